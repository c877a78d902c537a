namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public class TradeIncomeShippingIncome1 {
        
        private boolean qualactivitiesField;
        
        private string oD7Field;
        
        private string oBOField;
        
        public TradeIncomeShippingIncome1() {
            this.qualactivitiesField = ((boolean)(System.Enum.Parse(typeof(boolean), "false")));
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean qualactivities {
            get {
                return this.qualactivitiesField;
            }
            set {
                this.qualactivitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OD7 {
            get {
                return this.oD7Field;
            }
            set {
                this.oD7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OBO {
            get {
                return this.oBOField;
            }
            set {
                this.oBOField = value;
            }
        }
    }
}
