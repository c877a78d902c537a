namespace MelriZa {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class TradeAccScrnNotesChangeNatureActivity1 {
        
        private boolean changebusactivityField;
        
        public TradeAccScrnNotesChangeNatureActivity1() {
            this.changebusactivityField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean changebusactivity {
            get {
                return this.changebusactivityField;
            }
            set {
                this.changebusactivityField = value;
            }
        }
    }
}
