namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class AllowancesTradeUnion5 {
        
        private boolean tradeunionsubselfField;
        
        private boolean tradeunionsubspouseField;
        
        public AllowancesTradeUnion5() {
            this.tradeunionsubselfField = boolean.@false;
            this.tradeunionsubspouseField = boolean.@false;
        }
        
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean tradeunionsubself {
            get {
                return this.tradeunionsubselfField;
            }
            set {
                this.tradeunionsubselfField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean tradeunionsubspouse {
            get {
                return this.tradeunionsubspouseField;
            }
            set {
                this.tradeunionsubspouseField = value;
            }
        }
    }
}
