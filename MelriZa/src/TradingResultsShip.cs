namespace MelriZa {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    public partial class TradingResultsShip {
        
        private string nameField;
        
        private string imonumberField;
        
        private typeofinterest typeofinterestField;
        
        private bool typeofinterestFieldSpecified;
        
        private string nettonnageField;
        
        private string daysoperatedField;
        
        private string tonnageprofitsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string imonumber {
            get {
                return this.imonumberField;
            }
            set {
                this.imonumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public typeofinterest typeofinterest {
            get {
                return this.typeofinterestField;
            }
            set {
                this.typeofinterestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeofinterestSpecified {
            get {
                return this.typeofinterestFieldSpecified;
            }
            set {
                this.typeofinterestFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nettonnage {
            get {
                return this.nettonnageField;
            }
            set {
                this.nettonnageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string daysoperated {
            get {
                return this.daysoperatedField;
            }
            set {
                this.daysoperatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tonnageprofits {
            get {
                return this.tonnageprofitsField;
            }
            set {
                this.tonnageprofitsField = value;
            }
        }
    }
}
