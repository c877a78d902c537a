namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class ChargesDeductionsAnnuity5 {
        
        private string annuitypayselfField;
        
        private string annuitypayspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string annuitypayself {
            get {
                return this.annuitypayselfField;
            }
            set {
                this.annuitypayselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string annuitypayspouse {
            get {
                return this.annuitypayspouseField;
            }
            set {
                this.annuitypayspouseField = value;
            }
        }
    }
}
