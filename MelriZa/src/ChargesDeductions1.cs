using System.Diagnostics;

namespace MelriZa
{
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public class ChargesDeductions1
    {

        private ChargesDeductionsMaintPayments1 maintPaymentsField;

        private ChargesDeductionsDeedCovenant1 deedCovenantField;

        private ChargesDeductionsAnnuity1 annuityField;

        private ChargesDeductionsRentsPayable1 rentsPayableField;

        private ChargesDeductionsTaxRelief1 taxReliefField;

        private ChargesDeductionsRetirementRelief1 retirementReliefField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ChargesDeductionsMaintPayments1 MaintPayments
        {
            get
            {
                return this.maintPaymentsField;
            }
            set
            {
                this.maintPaymentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ChargesDeductionsDeedCovenant1 DeedCovenant
        {
            get
            {
                return this.deedCovenantField;
            }
            set
            {
                this.deedCovenantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ChargesDeductionsAnnuity1 Annuity
        {
            get
            {
                return this.annuityField;
            }
            set
            {
                this.annuityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ChargesDeductionsRentsPayable1 RentsPayable
        {
            get
            {
                return this.rentsPayableField;
            }
            set
            {
                this.rentsPayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ChargesDeductionsTaxRelief1 TaxRelief
        {
            get
            {
                return this.taxReliefField;
            }
            set
            {
                this.taxReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ChargesDeductionsRetirementRelief1 RetirementRelief
        {
            get
            {
                return this.retirementReliefField;
            }
            set
            {
                this.retirementReliefField = value;
            }
        }
    }

    #pragma warning restore 1591
}
