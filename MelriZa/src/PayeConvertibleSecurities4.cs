namespace MelriZa {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PayeConvertibleSecurities4 {
        
        private string amtchargedselfField;
        
        private string amtchargedspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtchargedself {
            get {
                return this.amtchargedselfField;
            }
            set {
                this.amtchargedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtchargedspouse {
            get {
                return this.amtchargedspouseField;
            }
            set {
                this.amtchargedspouseField = value;
            }
        }
    }
}
