namespace MelriZa {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class UkForeignIntRoyaltiesAnnuities2 {
        
        private string intgrossnotaxdedselfField;
        
        private string intgrossnotaxdedspouseField;
        
        private string intgrosstaxdedselfField;
        
        private string intgrosstaxdedspouseField;
        
        private decimal intaxdedselfField;
        
        private bool intaxdedselfFieldSpecified;
        
        private decimal intaxdedspouseField;
        
        private bool intaxdedspouseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intgrossnotaxdedself {
            get {
                return this.intgrossnotaxdedselfField;
            }
            set {
                this.intgrossnotaxdedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intgrossnotaxdedspouse {
            get {
                return this.intgrossnotaxdedspouseField;
            }
            set {
                this.intgrossnotaxdedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intgrosstaxdedself {
            get {
                return this.intgrosstaxdedselfField;
            }
            set {
                this.intgrosstaxdedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intgrosstaxdedspouse {
            get {
                return this.intgrosstaxdedspouseField;
            }
            set {
                this.intgrosstaxdedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal intaxdedself {
            get {
                return this.intaxdedselfField;
            }
            set {
                this.intaxdedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intaxdedselfSpecified {
            get {
                return this.intaxdedselfFieldSpecified;
            }
            set {
                this.intaxdedselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal intaxdedspouse {
            get {
                return this.intaxdedspouseField;
            }
            set {
                this.intaxdedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intaxdedspouseSpecified {
            get {
                return this.intaxdedspouseFieldSpecified;
            }
            set {
                this.intaxdedspouseFieldSpecified = value;
            }
        }
    }
}
