namespace MelriZa {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public partial class AllowancesNonResidentLandlord2 {
        
        private string tenantppsnselfField;
        
        private string tenantppsnspouseField;
        
        private decimal amttaxwithheldselfField;
        
        private bool amttaxwithheldselfFieldSpecified;
        
        private decimal amttaxwithheldspouseField;
        
        private bool amttaxwithheldspouseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tenantppsnself {
            get {
                return this.tenantppsnselfField;
            }
            set {
                this.tenantppsnselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tenantppsnspouse {
            get {
                return this.tenantppsnspouseField;
            }
            set {
                this.tenantppsnspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal amttaxwithheldself {
            get {
                return this.amttaxwithheldselfField;
            }
            set {
                this.amttaxwithheldselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amttaxwithheldselfSpecified {
            get {
                return this.amttaxwithheldselfFieldSpecified;
            }
            set {
                this.amttaxwithheldselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal amttaxwithheldspouse {
            get {
                return this.amttaxwithheldspouseField;
            }
            set {
                this.amttaxwithheldspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amttaxwithheldspouseSpecified {
            get {
                return this.amttaxwithheldspouseFieldSpecified;
            }
            set {
                this.amttaxwithheldspouseFieldSpecified = value;
            }
        }
    }
}
