namespace MelriZa {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExemptArtists8 {
        
        private string artincomeselfField;
        
        private string artincomespouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string artincomeself {
            get {
                return this.artincomeselfField;
            }
            set {
                this.artincomeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string artincomespouse {
            get {
                return this.artincomespouseField;
            }
            set {
                this.artincomespouseField = value;
            }
        }
    }
}
