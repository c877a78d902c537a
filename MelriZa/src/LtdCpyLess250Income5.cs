namespace MelriZa {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public class LtdCpyLess250Income5 {
        
        private string accperiodfromField;
        
        private string accperiodtoField;
        
        private string salesandrecipField;
        
        private string govrecipsField;
        
        private string otherincField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accperiodfrom {
            get {
                return this.accperiodfromField;
            }
            set {
                this.accperiodfromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accperiodto {
            get {
                return this.accperiodtoField;
            }
            set {
                this.accperiodtoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string salesandrecip {
            get {
                return this.salesandrecipField;
            }
            set {
                this.salesandrecipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string govrecips {
            get {
                return this.govrecipsField;
            }
            set {
                this.govrecipsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherinc {
            get {
                return this.otherincField;
            }
            set {
                this.otherincField = value;
            }
        }
    }
}
