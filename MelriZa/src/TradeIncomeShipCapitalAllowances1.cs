namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public class TradeIncomeShipCapitalAllowances1 {
        
        private string oSAField;
        
        private string oSBField;
        
        private string oSCField;
        
        private string oSDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OSA {
            get {
                return this.oSAField;
            }
            set {
                this.oSAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OSB {
            get {
                return this.oSBField;
            }
            set {
                this.oSBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OSC {
            get {
                return this.oSCField;
            }
            set {
                this.oSCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OSD {
            get {
                return this.oSDField;
            }
            set {
                this.oSDField = value;
            }
        }
    }
}
