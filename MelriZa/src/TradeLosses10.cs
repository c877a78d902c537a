using System.Xml.Serialization;

namespace MelriZa {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class TradeLosses10 {
        
        private string totallossField;
        
        private string currentlossField;
        
        private string priorlossField;
        
        private string taxcredlossField;
        
        private string taxpaylossField;
        
        private string specreliefcapField;
        
        private string otherspecreliefcapField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalloss {
            get {
                return this.totallossField;
            }
            set {
                this.totallossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string currentloss {
            get {
                return this.currentlossField;
            }
            set {
                this.currentlossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string priorloss {
            get {
                return this.priorlossField;
            }
            set {
                this.priorlossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxcredloss {
            get {
                return this.taxcredlossField;
            }
            set {
                this.taxcredlossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxpayloss {
            get {
                return this.taxpaylossField;
            }
            set {
                this.taxpaylossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string specreliefcap {
            get {
                return this.specreliefcapField;
            }
            set {
                this.specreliefcapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherspecreliefcap {
            get {
                return this.otherspecreliefcapField;
            }
            set {
                this.otherspecreliefcapField = value;
            }
        }
    }
}
