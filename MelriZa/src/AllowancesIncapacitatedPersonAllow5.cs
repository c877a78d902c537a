namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class AllowancesIncapacitatedPersonAllow5 {
        
        private string incappersonallowField;
        
        private string incappersonallowspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incappersonallow {
            get {
                return this.incappersonallowField;
            }
            set {
                this.incappersonallowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incappersonallowspouse {
            get {
                return this.incappersonallowspouseField;
            }
            set {
                this.incappersonallowspouseField = value;
            }
        }
    }
}
