namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public class TradeIncomeTradingResults1 {
        
        private string oD1Field;
        
        private string oB1Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OD1 {
            get {
                return this.oD1Field;
            }
            set {
                this.oD1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OB1 {
            get {
                return this.oB1Field;
            }
            set {
                this.oB1Field = value;
            }
        }
    }
}
