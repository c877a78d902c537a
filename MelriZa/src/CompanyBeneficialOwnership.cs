namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public class CompanyBeneficialOwnership {
        
        private string subsidiarynameField;
        
        private string addressField;
        
        private string holdingsharesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subsidiaryname {
            get {
                return this.subsidiarynameField;
            }
            set {
                this.subsidiarynameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string holdingshares {
            get {
                return this.holdingsharesField;
            }
            set {
                this.holdingsharesField = value;
            }
        }
    }
}
