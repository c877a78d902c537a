namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class ChargesDeductions5 {
        
        private ChargesDeductionsMaintPayments5 maintPaymentsField;
        
        private ChargesDeductionsDeedCovenant5 deedCovenantField;
        
        private ChargesDeductionsAnnuity5 annuityField;
        
        private ChargesDeductionsRentsPayable5 rentsPayableField;
        
        private ChargesDeductionsTaxRelief5 taxReliefField;
        
        private ChargesDeductionsRetirementRelief5 retirementReliefField;
        
        private ChargesDeductionsSignificantBuildings1 significantBuildingsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ChargesDeductionsMaintPayments5 MaintPayments {
            get {
                return this.maintPaymentsField;
            }
            set {
                this.maintPaymentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ChargesDeductionsDeedCovenant5 DeedCovenant {
            get {
                return this.deedCovenantField;
            }
            set {
                this.deedCovenantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ChargesDeductionsAnnuity5 Annuity {
            get {
                return this.annuityField;
            }
            set {
                this.annuityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ChargesDeductionsRentsPayable5 RentsPayable {
            get {
                return this.rentsPayableField;
            }
            set {
                this.rentsPayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ChargesDeductionsTaxRelief5 TaxRelief {
            get {
                return this.taxReliefField;
            }
            set {
                this.taxReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ChargesDeductionsRetirementRelief5 RetirementRelief {
            get {
                return this.retirementReliefField;
            }
            set {
                this.retirementReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ChargesDeductionsSignificantBuildings1 SignificantBuildings {
            get {
                return this.significantBuildingsField;
            }
            set {
                this.significantBuildingsField = value;
            }
        }
    }
}
