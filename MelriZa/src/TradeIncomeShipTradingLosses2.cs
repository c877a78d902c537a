using System.Xml.Serialization;

namespace MelriZa
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v5/")]
    public class TradeIncomeShipTradingLosses2
    {
        private string oSEField;

        private string oHBField;

        private string oHCField;

        private boolean unallowedExpenditureField;

        public TradeIncomeShipTradingLosses2()
        {
            unallowedExpenditureField = boolean.@false;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string OSE
        {
            get
            {
                return oSEField;
            }
            set
            {
                oSEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string OHB
        {
            get
            {
                return oHBField;
            }
            set
            {
                oHBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string OHC
        {
            get
            {
                return oHCField;
            }
            set
            {
                oHCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean UnallowedExpenditure
        {
            get
            {
                return unallowedExpenditureField;
            }
            set
            {
                unallowedExpenditureField = value;
            }
        }
    }
}
