namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public class CompanyParticipators {
        
        private string participatornameField;
        
        private string participatoraddressField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string participatorname {
            get {
                return this.participatornameField;
            }
            set {
                this.participatornameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string participatoraddress {
            get {
                return this.participatoraddressField;
            }
            set {
                this.participatoraddressField = value;
            }
        }
    }
}
