using System.Xml.Serialization;

namespace MelriZa
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v5/")]
    public class TradeIncomeTonnageTax2
    {
        private boolean tonnagetaxelectedField;

        private string oE7Field;

        public TradeIncomeTonnageTax2()
        {
            tonnagetaxelectedField = boolean.@false;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean tonnagetaxelected
        {
            get
            {
                return tonnagetaxelectedField;
            }
            set
            {
                tonnagetaxelectedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string OE7
        {
            get
            {
                return oE7Field;
            }
            set
            {
                oE7Field = value;
            }
        }
    }
}
