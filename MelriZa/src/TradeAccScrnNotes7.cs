namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public class TradeAccScrnNotes7 {
        
        private TradeAccScrnNotesAdditionalNote7 additionalNoteField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeAccScrnNotesAdditionalNote7 AdditionalNote {
            get {
                return this.additionalNoteField;
            }
            set {
                this.additionalNoteField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public class TradeAccScrnNotesAdditionalNote7 {
        
        private string additionalnotetextField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string additionalnotetext {
            get {
                return this.additionalnotetextField;
            }
            set {
                this.additionalnotetextField = value;
            }
        }
    }
}
