namespace MelriZa {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UkForeignAdditionalDTR2 {
        
        private decimal additionaldtrselfField;
        
        private bool additionaldtrselfFieldSpecified;
        
        private decimal additionaldtrspouseField;
        
        private bool additionaldtrspouseFieldSpecified;
        
        private string detailsourcedtrselfField;
        
        private string detailsourcedtrspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal additionaldtrself {
            get {
                return this.additionaldtrselfField;
            }
            set {
                this.additionaldtrselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additionaldtrselfSpecified {
            get {
                return this.additionaldtrselfFieldSpecified;
            }
            set {
                this.additionaldtrselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal additionaldtrspouse {
            get {
                return this.additionaldtrspouseField;
            }
            set {
                this.additionaldtrspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additionaldtrspouseSpecified {
            get {
                return this.additionaldtrspouseFieldSpecified;
            }
            set {
                this.additionaldtrspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string detailsourcedtrself {
            get {
                return this.detailsourcedtrselfField;
            }
            set {
                this.detailsourcedtrselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string detailsourcedtrspouse {
            get {
                return this.detailsourcedtrspouseField;
            }
            set {
                this.detailsourcedtrspouseField = value;
            }
        }
    }
}
