namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public class TradeIncomeTonnageTax1 {
        
        private boolean tonnagetaxelectedField;
        
        private string oE7Field;
        
        public TradeIncomeTonnageTax1() {
            this.tonnagetaxelectedField = ((boolean)(System.Enum.Parse(typeof(boolean), "false")));
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean tonnagetaxelected {
            get {
                return this.tonnagetaxelectedField;
            }
            set {
                this.tonnagetaxelectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OE7 {
            get {
                return this.oE7Field;
            }
            set {
                this.oE7Field = value;
            }
        }
    }
}
