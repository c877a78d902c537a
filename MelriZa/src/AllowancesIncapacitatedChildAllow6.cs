namespace MelriZa {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public partial class AllowancesIncapacitatedChildAllow6 {
        
        private string incapchildallowamtField;
        
        private string numincapchildField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incapchildallowamt {
            get {
                return this.incapchildallowamtField;
            }
            set {
                this.incapchildallowamtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numincapchild {
            get {
                return this.numincapchildField;
            }
            set {
                this.numincapchildField = value;
            }
        }
    }
}
