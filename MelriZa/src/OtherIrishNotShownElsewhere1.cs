namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OtherIrishNotShownElsewhere1 {
        
        private string descriptionselfField;
        
        private string descriptionspouseField;
        
        private string amountselfField;
        
        private string amountspouseField;
        
        private decimal taxdedselfField;
        
        private bool taxdedselfFieldSpecified;
        
        private decimal taxdedspouseField;
        
        private bool taxdedspouseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string descriptionself {
            get {
                return this.descriptionselfField;
            }
            set {
                this.descriptionselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string descriptionspouse {
            get {
                return this.descriptionspouseField;
            }
            set {
                this.descriptionspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountself {
            get {
                return this.amountselfField;
            }
            set {
                this.amountselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountspouse {
            get {
                return this.amountspouseField;
            }
            set {
                this.amountspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal taxdedself {
            get {
                return this.taxdedselfField;
            }
            set {
                this.taxdedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool taxdedselfSpecified {
            get {
                return this.taxdedselfFieldSpecified;
            }
            set {
                this.taxdedselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal taxdedspouse {
            get {
                return this.taxdedspouseField;
            }
            set {
                this.taxdedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool taxdedspouseSpecified {
            get {
                return this.taxdedspouseFieldSpecified;
            }
            set {
                this.taxdedspouseFieldSpecified = value;
            }
        }
    }
}
