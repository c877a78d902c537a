namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class AllowancesServiceCharges5 {
        
        private string scannualselfField;
        
        private string scannualspouseField;
        
        private string sctagsystemselfField;
        
        private string sctagsystemspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string scannualself {
            get {
                return this.scannualselfField;
            }
            set {
                this.scannualselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string scannualspouse {
            get {
                return this.scannualspouseField;
            }
            set {
                this.scannualspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sctagsystemself {
            get {
                return this.sctagsystemselfField;
            }
            set {
                this.sctagsystemselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sctagsystemspouse {
            get {
                return this.sctagsystemspouseField;
            }
            set {
                this.sctagsystemspouseField = value;
            }
        }
    }
}
