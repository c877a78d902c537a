using System.Xml.Serialization;

namespace MelriZa
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v5/")]
    public class TradeIncomeShippingIncome2
    {
        private boolean qualactivitiesField;

        private string oD7Field;

        private string oBOField;

        public TradeIncomeShippingIncome2()
        {
            qualactivitiesField = boolean.@false;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean qualactivities
        {
            get
            {
                return qualactivitiesField;
            }
            set
            {
                qualactivitiesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string OD7
        {
            get
            {
                return oD7Field;
            }
            set
            {
                oD7Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string OBO
        {
            get
            {
                return oBOField;
            }
            set
            {
                oBOField = value;
            }
        }
    }
}
