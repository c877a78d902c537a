namespace MelriZa {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    public class Invest4 {
        
        private InvestRetentionTax4 retentionTaxField;
        
        private InvestSavingAccounts4 savingAccountsField;
        
        private InvestGrossDistributions4 grossDistributionsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public InvestRetentionTax4 RetentionTax {
            get {
                return this.retentionTaxField;
            }
            set {
                this.retentionTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InvestSavingAccounts4 SavingAccounts {
            get {
                return this.savingAccountsField;
            }
            set {
                this.savingAccountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public InvestGrossDistributions4 GrossDistributions {
            get {
                return this.grossDistributionsField;
            }
            set {
                this.grossDistributionsField = value;
            }
        }
    }
}
