namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class AllowancesSharePurchase5 {
        
        private string amtshareselfField;
        
        private string amtsharespouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtshareself {
            get {
                return this.amtshareselfField;
            }
            set {
                this.amtshareselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtsharespouse {
            get {
                return this.amtsharespouseField;
            }
            set {
                this.amtsharespouseField = value;
            }
        }
    }
}
