namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public class TradeIncomeManufacturingCapitalAllowances1 {
        
        private string oM7Field;
        
        private string oM8Field;
        
        private string oM9Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OM7 {
            get {
                return this.oM7Field;
            }
            set {
                this.oM7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OM8 {
            get {
                return this.oM8Field;
            }
            set {
                this.oM8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OM9 {
            get {
                return this.oM9Field;
            }
            set {
                this.oM9Field = value;
            }
        }
    }
}
