using System.Xml.Serialization;

namespace MelriZa
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v5/")]
    public class RentalIncomeCapitalAllowances2
    {
        private boolean capallowpropertyincentiveField;

        private string prioryearField;

        private string ringfencedField;

        private string oJ4Field;

        private boolean offsetexcesscapallowField;

        private string offsetexcesscapitalallowamountField;

        private string groupexcesscapitalallowField;

        private string oH3Field;

        public RentalIncomeCapitalAllowances2()
        {
            capallowpropertyincentiveField = boolean.@false;
            offsetexcesscapallowField = boolean.@false;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean capallowpropertyincentive
        {
            get
            {
                return capallowpropertyincentiveField;
            }
            set
            {
                capallowpropertyincentiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string prioryear
        {
            get
            {
                return prioryearField;
            }
            set
            {
                prioryearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string ringfenced
        {
            get
            {
                return ringfencedField;
            }
            set
            {
                ringfencedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string OJ4
        {
            get
            {
                return oJ4Field;
            }
            set
            {
                oJ4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean offsetexcesscapallow
        {
            get
            {
                return offsetexcesscapallowField;
            }
            set
            {
                offsetexcesscapallowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string offsetexcesscapitalallowamount
        {
            get
            {
                return offsetexcesscapitalallowamountField;
            }
            set
            {
                offsetexcesscapitalallowamountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string groupexcesscapitalallow
        {
            get
            {
                return groupexcesscapitalallowField;
            }
            set
            {
                groupexcesscapitalallowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string OH3
        {
            get
            {
                return oH3Field;
            }
            set
            {
                oH3Field = value;
            }
        }
    }
}
