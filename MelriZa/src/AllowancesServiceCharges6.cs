namespace MelriZa {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public partial class AllowancesServiceCharges6 {
        
        private string sctagsystemselfField;
        
        private string sctagsystemspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sctagsystemself {
            get {
                return this.sctagsystemselfField;
            }
            set {
                this.sctagsystemselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sctagsystemspouse {
            get {
                return this.sctagsystemspouseField;
            }
            set {
                this.sctagsystemspouseField = value;
            }
        }
    }
}
