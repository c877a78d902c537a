namespace MelriZa {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class CompanyAgentInfo1 {
        
        private string agenttainField;
        
        private string agentreferencenoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string agenttain {
            get {
                return this.agenttainField;
            }
            set {
                this.agenttainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string agentreferenceno {
            get {
                return this.agentreferencenoField;
            }
            set {
                this.agentreferencenoField = value;
            }
        }
    }
}
