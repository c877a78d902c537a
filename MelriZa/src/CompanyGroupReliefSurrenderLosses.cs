namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public class CompanyGroupReliefSurrenderLosses {
        
        private string companynameField;
        
        private string referencenumberField;
        
        private string natureofreliefField;
        
        private string surrenderamtField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string companyname {
            get {
                return this.companynameField;
            }
            set {
                this.companynameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string referencenumber {
            get {
                return this.referencenumberField;
            }
            set {
                this.referencenumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string natureofrelief {
            get {
                return this.natureofreliefField;
            }
            set {
                this.natureofreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string surrenderamt {
            get {
                return this.surrenderamtField;
            }
            set {
                this.surrenderamtField = value;
            }
        }
    }
}
