using System.Xml.Serialization;

namespace MelriZa
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v13/")]
    public class TradeAccScrnNotes10
    {

        private TradeAccScrnNotesAdditionalNote10 additionalNoteField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public TradeAccScrnNotesAdditionalNote10 AdditionalNote
        {
            get
            {
                return this.additionalNoteField;
            }
            set
            {
                this.additionalNoteField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v13/")]
    public class TradeAccScrnNotesAdditionalNote10
    {

        private string additionalnotetextField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string additionalnotetext
        {
            get
            {
                return this.additionalnotetextField;
            }
            set
            {
                this.additionalnotetextField = value;
            }
        }
    }
}
