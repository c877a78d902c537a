namespace MelriZa {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UkForeignIrishTaxDedEncashment5 {
        
        private decimal irishtaxdedencashselfField;
        
        private bool irishtaxdedencashselfFieldSpecified;
        
        private decimal irishtaxdedencashspouseField;
        
        private bool irishtaxdedencashspouseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal irishtaxdedencashself {
            get {
                return this.irishtaxdedencashselfField;
            }
            set {
                this.irishtaxdedencashselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool irishtaxdedencashselfSpecified {
            get {
                return this.irishtaxdedencashselfFieldSpecified;
            }
            set {
                this.irishtaxdedencashselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal irishtaxdedencashspouse {
            get {
                return this.irishtaxdedencashspouseField;
            }
            set {
                this.irishtaxdedencashspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool irishtaxdedencashspouseSpecified {
            get {
                return this.irishtaxdedencashspouseFieldSpecified;
            }
            set {
                this.irishtaxdedencashspouseFieldSpecified = value;
            }
        }
    }
}
