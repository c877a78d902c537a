namespace MelriZa {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public class TradeIncomeManufacturingTradingLosses1 {
        
        private string oM3Field;
        
        private string oM4Field;
        
        private string oM5Field;
        
        private string oM6Field;
        
        private string surrendermanucomprefNo1Field;
        
        private string surrendermanucomprefNo2Field;
        
        private string surrendermanucomprefNo3Field;
        
        private string surrendermanucomprefNo4Field;
        
        private string surrendermanucomprefNo5Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OM3 {
            get {
                return this.oM3Field;
            }
            set {
                this.oM3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OM4 {
            get {
                return this.oM4Field;
            }
            set {
                this.oM4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OM5 {
            get {
                return this.oM5Field;
            }
            set {
                this.oM5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OM6 {
            get {
                return this.oM6Field;
            }
            set {
                this.oM6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string surrendermanucomprefNo1 {
            get {
                return this.surrendermanucomprefNo1Field;
            }
            set {
                this.surrendermanucomprefNo1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string surrendermanucomprefNo2 {
            get {
                return this.surrendermanucomprefNo2Field;
            }
            set {
                this.surrendermanucomprefNo2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string surrendermanucomprefNo3 {
            get {
                return this.surrendermanucomprefNo3Field;
            }
            set {
                this.surrendermanucomprefNo3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string surrendermanucomprefNo4 {
            get {
                return this.surrendermanucomprefNo4Field;
            }
            set {
                this.surrendermanucomprefNo4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string surrendermanucomprefNo5 {
            get {
                return this.surrendermanucomprefNo5Field;
            }
            set {
                this.surrendermanucomprefNo5Field = value;
            }
        }
    }
}
