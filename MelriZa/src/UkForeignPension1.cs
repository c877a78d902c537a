namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public partial class UkForeignPension1 {
        
        private string pensiongrossselfField;
        
        private string pensiongrossspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string pensiongrossself {
            get {
                return this.pensiongrossselfField;
            }
            set {
                this.pensiongrossselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string pensiongrossspouse {
            get {
                return this.pensiongrossspouseField;
            }
            set {
                this.pensiongrossspouseField = value;
            }
        }
    }
}
