using System.Diagnostics;
using System.Xml.Serialization;

namespace MelriZa {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public partial class AdjustLess250Adjustments2 {
        
        private string mtrrestrictField;
        
        private string subsanddonField;
        
        private string entertexpField;
        
        private string legalexpenField;
        
        private string sect130Field;
        
        private string lighthpField;
        
        private string netgainField;
        
        private string netlossField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string mtrrestrict {
            get {
                return this.mtrrestrictField;
            }
            set {
                this.mtrrestrictField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string subsanddon {
            get {
                return this.subsanddonField;
            }
            set {
                this.subsanddonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entertexp {
            get {
                return this.entertexpField;
            }
            set {
                this.entertexpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string legalexpen {
            get {
                return this.legalexpenField;
            }
            set {
                this.legalexpenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sect130 {
            get {
                return this.sect130Field;
            }
            set {
                this.sect130Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lighthp {
            get {
                return this.lighthpField;
            }
            set {
                this.lighthpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netgain {
            get {
                return this.netgainField;
            }
            set {
                this.netgainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netloss {
            get {
                return this.netlossField;
            }
            set {
                this.netlossField = value;
            }
        }
    }
}
