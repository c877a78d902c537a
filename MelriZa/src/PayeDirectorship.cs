namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PayeDirectorship {
        
        private string directorshipregistrationField;
        
        private string directorshippercentField;
        
        private boolean directorshipspouseField;
        
        public PayeDirectorship() {
            this.directorshipspouseField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string directorshipregistration {
            get {
                return this.directorshipregistrationField;
            }
            set {
                this.directorshipregistrationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string directorshippercent {
            get {
                return this.directorshippercentField;
            }
            set {
                this.directorshippercentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean directorshipspouse {
            get {
                return this.directorshipspouseField;
            }
            set {
                this.directorshipspouseField = value;
            }
        }
    }
}
