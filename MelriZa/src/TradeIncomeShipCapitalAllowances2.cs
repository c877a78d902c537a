using System.Xml.Serialization;

namespace MelriZa
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v5/")]
    public class TradeIncomeShipCapitalAllowances2
    {
        private string oSAField;

        private string oSBField;

        private string oSCField;

        private string oSDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string OSA
        {
            get
            {
                return oSAField;
            }
            set
            {
                oSAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string OSB
        {
            get
            {
                return oSBField;
            }
            set
            {
                oSBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string OSC
        {
            get
            {
                return oSCField;
            }
            set
            {
                oSCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string OSD
        {
            get
            {
                return oSDField;
            }
            set
            {
                oSDField = value;
            }
        }
    }
}
