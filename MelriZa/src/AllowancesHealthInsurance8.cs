namespace MelriZa
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public class AllowancesHealthInsurance8 {
        
        private string amthealthselfField;
        
        private string amthealthspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amthealthself {
            get {
                return this.amthealthselfField;
            }
            set {
                this.amthealthselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amthealthspouse {
            get {
                return this.amthealthspouseField;
            }
            set {
                this.amthealthspouseField = value;
            }
        }
    }
}
