namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public partial class UkForeignIncomeForeignTrade1 {
        
        private string foreigntradenotaxselfField;
        
        private string foreigntradenotaxspouseField;
        
        private string foreigntradetaxdedselfField;
        
        private string foreigntradetaxdedspouseField;
        
        private decimal foreigntaxdedselfField;
        
        private bool foreigntaxdedselfFieldSpecified;
        
        private decimal foreigntaxdedspouseField;
        
        private bool foreigntaxdedspouseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreigntradenotaxself {
            get {
                return this.foreigntradenotaxselfField;
            }
            set {
                this.foreigntradenotaxselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreigntradenotaxspouse {
            get {
                return this.foreigntradenotaxspouseField;
            }
            set {
                this.foreigntradenotaxspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreigntradetaxdedself {
            get {
                return this.foreigntradetaxdedselfField;
            }
            set {
                this.foreigntradetaxdedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreigntradetaxdedspouse {
            get {
                return this.foreigntradetaxdedspouseField;
            }
            set {
                this.foreigntradetaxdedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal foreigntaxdedself {
            get {
                return this.foreigntaxdedselfField;
            }
            set {
                this.foreigntaxdedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool foreigntaxdedselfSpecified {
            get {
                return this.foreigntaxdedselfFieldSpecified;
            }
            set {
                this.foreigntaxdedselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal foreigntaxdedspouse {
            get {
                return this.foreigntaxdedspouseField;
            }
            set {
                this.foreigntaxdedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool foreigntaxdedspouseSpecified {
            get {
                return this.foreigntaxdedspouseFieldSpecified;
            }
            set {
                this.foreigntaxdedspouseFieldSpecified = value;
            }
        }
    }
}
