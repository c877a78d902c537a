namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public class ChargesDeductions3 {
        
        private ChargesDeductionsMaintPayments3 maintPaymentsField;
        
        private ChargesDeductionsDeedCovenant3 deedCovenantField;
        
        private ChargesDeductionsAnnuity3 annuityField;
        
        private ChargesDeductionsRentsPayable3 rentsPayableField;
        
        private ChargesDeductionsTaxRelief3 taxReliefField;
        
        private ChargesDeductionsRetirementRelief3 retirementReliefField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ChargesDeductionsMaintPayments3 MaintPayments {
            get {
                return this.maintPaymentsField;
            }
            set {
                this.maintPaymentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ChargesDeductionsDeedCovenant3 DeedCovenant {
            get {
                return this.deedCovenantField;
            }
            set {
                this.deedCovenantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ChargesDeductionsAnnuity3 Annuity {
            get {
                return this.annuityField;
            }
            set {
                this.annuityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ChargesDeductionsRentsPayable3 RentsPayable {
            get {
                return this.rentsPayableField;
            }
            set {
                this.rentsPayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ChargesDeductionsTaxRelief3 TaxRelief {
            get {
                return this.taxReliefField;
            }
            set {
                this.taxReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ChargesDeductionsRetirementRelief3 RetirementRelief {
            get {
                return this.retirementReliefField;
            }
            set {
                this.retirementReliefField = value;
            }
        }
    }
}
