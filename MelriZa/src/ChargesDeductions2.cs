namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public class ChargesDeductions2 {
        
        private ChargesDeductionsMaintPayments2 maintPaymentsField;
        
        private ChargesDeductionsDeedCovenant2 deedCovenantField;
        
        private ChargesDeductionsAnnuity2 annuityField;
        
        private ChargesDeductionsRentsPayable2 rentsPayableField;
        
        private ChargesDeductionsTaxRelief2 taxReliefField;
        
        private ChargesDeductionsRetirementRelief2 retirementReliefField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ChargesDeductionsMaintPayments2 MaintPayments {
            get {
                return this.maintPaymentsField;
            }
            set {
                this.maintPaymentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ChargesDeductionsDeedCovenant2 DeedCovenant {
            get {
                return this.deedCovenantField;
            }
            set {
                this.deedCovenantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ChargesDeductionsAnnuity2 Annuity {
            get {
                return this.annuityField;
            }
            set {
                this.annuityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ChargesDeductionsRentsPayable2 RentsPayable {
            get {
                return this.rentsPayableField;
            }
            set {
                this.rentsPayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ChargesDeductionsTaxRelief2 TaxRelief {
            get {
                return this.taxReliefField;
            }
            set {
                this.taxReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ChargesDeductionsRetirementRelief2 RetirementRelief {
            get {
                return this.retirementReliefField;
            }
            set {
                this.retirementReliefField = value;
            }
        }
    }
}
