namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public class ChargesDeductionsDeedCovenant2 {
        
        private string deedincapselfField;
        
        private string deedincapspouseField;
        
        private string deedelderlyselfField;
        
        private string deedelderlyspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deedincapself {
            get {
                return this.deedincapselfField;
            }
            set {
                this.deedincapselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deedincapspouse {
            get {
                return this.deedincapspouseField;
            }
            set {
                this.deedincapspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deedelderlyself {
            get {
                return this.deedelderlyselfField;
            }
            set {
                this.deedelderlyselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deedelderlyspouse {
            get {
                return this.deedelderlyspouseField;
            }
            set {
                this.deedelderlyspouseField = value;
            }
        }
    }
}
