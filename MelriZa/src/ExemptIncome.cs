namespace MelriZa {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    public partial class ExemptIncome {
        
        private string stallionprofitsprioraugField;
        
        private string stallionlossesprioraugField;
        
        private string distributionsfromstallionfeesprioraugField;
        
        private string profitfromwoodlandsField;
        
        private string lossfromwoodlandsField;
        
        private string distributionsfromwoodlandsField;
        
        private string profitfromgreyhoundField;
        
        private string lossfromgreyhoundField;
        
        private string distributionfromgreyhoundField;
        
        private string exemptpatentincomeField;
        
        private string distributionspatentincomeField;
        
        private string otherexemptincomeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string stallionprofitsprioraug {
            get {
                return this.stallionprofitsprioraugField;
            }
            set {
                this.stallionprofitsprioraugField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string stallionlossesprioraug {
            get {
                return this.stallionlossesprioraugField;
            }
            set {
                this.stallionlossesprioraugField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distributionsfromstallionfeesprioraug {
            get {
                return this.distributionsfromstallionfeesprioraugField;
            }
            set {
                this.distributionsfromstallionfeesprioraugField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string profitfromwoodlands {
            get {
                return this.profitfromwoodlandsField;
            }
            set {
                this.profitfromwoodlandsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossfromwoodlands {
            get {
                return this.lossfromwoodlandsField;
            }
            set {
                this.lossfromwoodlandsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distributionsfromwoodlands {
            get {
                return this.distributionsfromwoodlandsField;
            }
            set {
                this.distributionsfromwoodlandsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string profitfromgreyhound {
            get {
                return this.profitfromgreyhoundField;
            }
            set {
                this.profitfromgreyhoundField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossfromgreyhound {
            get {
                return this.lossfromgreyhoundField;
            }
            set {
                this.lossfromgreyhoundField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distributionfromgreyhound {
            get {
                return this.distributionfromgreyhoundField;
            }
            set {
                this.distributionfromgreyhoundField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exemptpatentincome {
            get {
                return this.exemptpatentincomeField;
            }
            set {
                this.exemptpatentincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distributionspatentincome {
            get {
                return this.distributionspatentincomeField;
            }
            set {
                this.distributionspatentincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherexemptincome {
            get {
                return this.otherexemptincomeField;
            }
            set {
                this.otherexemptincomeField = value;
            }
        }
    }
}
