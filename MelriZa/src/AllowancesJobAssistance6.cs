namespace MelriZa {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public partial class AllowancesJobAssistance6 {
        
        private string amtjobclaimselfField;
        
        private string amtjobclaimspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtjobclaimself {
            get {
                return this.amtjobclaimselfField;
            }
            set {
                this.amtjobclaimselfField = value;
            }
        }
        
        /// <remarks/>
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
