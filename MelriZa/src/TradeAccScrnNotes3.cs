using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace MelriZa
{

    /// <remarks />
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v6/")]
    public class TradeAccScrnNotes3
    {

        private TradeAccScrnNotesAdditionalNote3 additionalNoteField;

        /// <remarks />
        [XmlElementAttribute(Order = 0)]
        public TradeAccScrnNotesAdditionalNote3 AdditionalNote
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



    /// <remarks />
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v6/")]
    public class TradeAccScrnNotesAdditionalNote3
    {

        private string additionalnotetextField;

        /// <remarks />
        [XmlAttributeAttribute()]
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
