#pragma warning disable 1591

namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class AllowancesHealthInsurance {
        
        private string healthinsurerField;
        
        private string amthealthselfField;
        
        private string amthealthspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string healthinsurer {
            get {
                return this.healthinsurerField;
            }
            set {
                this.healthinsurerField = value;
            }
        }
        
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

#pragma warning restore 1591
