namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesJobAssistance10 {
        
        private string amtjobclaimselfField;

        private string amtjobclaimspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtjobclaimself {
            get {
                return this.amtjobclaimselfField;
            }
            set {
                this.amtjobclaimselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtjobclaimspouse {
            get {
                return this.amtjobclaimspouseField;
            }
            set {
                this.amtjobclaimspouseField = value;
            }
        }
    }
}
