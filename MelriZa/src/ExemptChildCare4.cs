namespace MelriZa {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExemptChildCare4 {
        
        private string incomereceivedselfField;
        
        private string incomereceivedspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incomereceivedself {
            get {
                return this.incomereceivedselfField;
            }
            set {
                this.incomereceivedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incomereceivedspouse {
            get {
                return this.incomereceivedspouseField;
            }
            set {
                this.incomereceivedspouseField = value;
            }
        }
    }
}
