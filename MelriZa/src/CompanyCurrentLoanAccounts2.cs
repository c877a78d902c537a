namespace MelriZa {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class CompanyCurrentLoanAccounts2 {
        
        private string nameField;
        
        private string ppsnumberField;
        
        private string debitopeningbalField;
        
        private string credittopeningbalField;
        
        private string debitsadvancesField;
        
        private string creditsrepayField;
        
        private string debitclosingbalField;
        
        private string creditclosingbalField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ppsnumber {
            get {
                return this.ppsnumberField;
            }
            set {
                this.ppsnumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string debitopeningbal {
            get {
                return this.debitopeningbalField;
            }
            set {
                this.debitopeningbalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string credittopeningbal {
            get {
                return this.credittopeningbalField;
            }
            set {
                this.credittopeningbalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string debitsadvances {
            get {
                return this.debitsadvancesField;
            }
            set {
                this.debitsadvancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string creditsrepay {
            get {
                return this.creditsrepayField;
            }
            set {
                this.creditsrepayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string debitclosingbal {
            get {
                return this.debitclosingbalField;
            }
            set {
                this.debitclosingbalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string creditclosingbal {
            get {
                return this.creditclosingbalField;
            }
            set {
                this.creditclosingbalField = value;
            }
        }
    }
}
