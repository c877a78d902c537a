namespace MelriZa {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public partial class AllowancesTuitionFees6 {
        
        private string approvedcollegesselfField;
        
        private string approvedcollegesspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedcollegesself {
            get {
                return this.approvedcollegesselfField;
            }
            set {
                this.approvedcollegesselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedcollegesspouse {
            get {
                return this.approvedcollegesspouseField;
            }
            set {
                this.approvedcollegesspouseField = value;
            }
        }
    }
}
