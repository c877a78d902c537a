using System.Diagnostics;
using System.Xml.Serialization;

namespace MelriZa {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public partial class LtdCpyLess250Expdeductless2502 {
        
        private string swscostsField;
        
        private string directorsField;
        
        private string cntrctrsField;
        
        private string cpfeesField;
        
        private string mtsField;
        
        private string rprsrenewField;
        
        private string intpayField;
        
        private string depwriteoffField;
        
        private string provdbField;
        
        private string totexpField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string swscosts {
            get {
                return this.swscostsField;
            }
            set {
                this.swscostsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string directors {
            get {
                return this.directorsField;
            }
            set {
                this.directorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cntrctrs {
            get {
                return this.cntrctrsField;
            }
            set {
                this.cntrctrsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cpfees {
            get {
                return this.cpfeesField;
            }
            set {
                this.cpfeesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string mts {
            get {
                return this.mtsField;
            }
            set {
                this.mtsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rprsrenew {
            get {
                return this.rprsrenewField;
            }
            set {
                this.rprsrenewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intpay {
            get {
                return this.intpayField;
            }
            set {
                this.intpayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string depwriteoff {
            get {
                return this.depwriteoffField;
            }
            set {
                this.depwriteoffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string provdb {
            get {
                return this.provdbField;
            }
            set {
                this.provdbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totexp {
            get {
                return this.totexpField;
            }
            set {
                this.totexpField = value;
            }
        }
    }
}
