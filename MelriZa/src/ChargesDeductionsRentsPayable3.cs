namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public class ChargesDeductionsRentsPayable3 {
        
        private string rentpayselfField;
        
        private string rentpayspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentpayself {
            get {
                return this.rentpayselfField;
            }
            set {
                this.rentpayselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentpayspouse {
            get {
                return this.rentpayspouseField;
            }
            set {
                this.rentpayspouseField = value;
            }
        }
    }
}
