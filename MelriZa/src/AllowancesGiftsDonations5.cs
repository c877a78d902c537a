namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class AllowancesGiftsDonations5 {
        
        private string approvedbodiesField;
        
        private string approvedbodiesspouseField;
        
        private string approvedsportbodiesField;
        
        private string approvedsportbodiesspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedbodies {
            get {
                return this.approvedbodiesField;
            }
            set {
                this.approvedbodiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedbodiesspouse {
            get {
                return this.approvedbodiesspouseField;
            }
            set {
                this.approvedbodiesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedsportbodies {
            get {
                return this.approvedsportbodiesField;
            }
            set {
                this.approvedsportbodiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedsportbodiesspouse {
            get {
                return this.approvedsportbodiesspouseField;
            }
            set {
                this.approvedsportbodiesspouseField = value;
            }
        }
    }
}
