using System.Xml.Serialization;

namespace MelriZa {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class TradeAccScrnLess25010 {
        
        private TradeAccScrnLess250AccScrnLess250Info10 accScrnLess250InfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeAccScrnLess250AccScrnLess250Info10 AccScrnLess250Info {
            get {
                return this.accScrnLess250InfoField;
            }
            set {
                this.accScrnLess250InfoField = value;
            }
        }
    }
}
