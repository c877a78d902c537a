using System.Xml.Serialization;

namespace MelriZa
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public class ChargesDeductions8
    {
        private ChargesDeductionsMaintPayments8 maintPaymentsField;

        private ChargesDeductionsDeedCovenant8 deedCovenantField;

        private ChargesDeductionsAnnuity8 annuityField;

        private ChargesDeductionsRentsPayable8 rentsPayableField;

        private ChargesDeductionsTaxRelief8 taxReliefField;

        private ChargesDeductionsRetirementRelief8 retirementReliefField;

        private ChargesDeductionsSignificantBuildings4 significantBuildingsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ChargesDeductionsMaintPayments8 MaintPayments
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ChargesDeductionsDeedCovenant8 DeedCovenant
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ChargesDeductionsAnnuity8 Annuity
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ChargesDeductionsRentsPayable8 RentsPayable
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ChargesDeductionsTaxRelief8 TaxRelief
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ChargesDeductionsRetirementRelief8 RetirementRelief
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ChargesDeductionsSignificantBuildings4 SignificantBuildings
        {
            get
            {
                return this.significantBuildingsField;
            }
            set
            {
                this.significantBuildingsField = value;
            }
        }
    }
}
