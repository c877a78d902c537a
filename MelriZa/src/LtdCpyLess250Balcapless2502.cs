using System.Diagnostics;
using System.Xml.Serialization;

namespace MelriZa {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public partial class LtdCpyLess250Balcapless2502 {
        
        private string direcbalField;
        
        private string swfgoodsField;
        
        private string bdprepayField;
        
        private string cashbankField;
        
        private string blocreditField;
        
        private string accrualsField;
        
        private string cabalanField;
        
        private string cabalancreditField;
        
        private string taxcreditField;
        
        private string sharefundsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string direcbal {
            get {
                return this.direcbalField;
            }
            set {
                this.direcbalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string swfgoods {
            get {
                return this.swfgoodsField;
            }
            set {
                this.swfgoodsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string bdprepay {
            get {
                return this.bdprepayField;
            }
            set {
                this.bdprepayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cashbank {
            get {
                return this.cashbankField;
            }
            set {
                this.cashbankField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string blocredit {
            get {
                return this.blocreditField;
            }
            set {
                this.blocreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string accruals {
            get {
                return this.accrualsField;
            }
            set {
                this.accrualsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cabalan {
            get {
                return this.cabalanField;
            }
            set {
                this.cabalanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cabalancredit {
            get {
                return this.cabalancreditField;
            }
            set {
                this.cabalancreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxcredit {
            get {
                return this.taxcreditField;
            }
            set {
                this.taxcreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sharefunds {
            get {
                return this.sharefundsField;
            }
            set {
                this.sharefundsField = value;
            }
        }
    }
}
