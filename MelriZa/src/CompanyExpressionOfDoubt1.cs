namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public class CompanyExpressionOfDoubt1 {
        
        private boolean expofdoubtField;
        
        private string expofdoubtdetailsField;
        
        public CompanyExpressionOfDoubt1() {
            this.expofdoubtField = ((boolean)(System.Enum.Parse(typeof(boolean), "false")));
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean expofdoubt {
            get {
                return this.expofdoubtField;
            }
            set {
                this.expofdoubtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string expofdoubtdetails {
            get {
                return this.expofdoubtdetailsField;
            }
            set {
                this.expofdoubtdetailsField = value;
            }
        }
    }
}
