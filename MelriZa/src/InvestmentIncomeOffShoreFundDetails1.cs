using System.Xml.Serialization;
using System;

namespace MelriZa
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v5/")]
    public class InvestmentIncomeOffShoreFundDetails1
    {
        private string offshorenameField;

        private string offshoreaddress1Field;

        private string offshoreaddress2Field;

        private string offshoreaddress3Field;

        private string datematerialField;

        private string capitalinvestedamtField;

        private string acquirednameField;

        private string acquiredaddress1Field;

        private string acquiredaddress2Field;

        private string acquiredaddress3Field;

        private string oF6Field;

        private string oF7Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offshorename
        {
            get
            {
                return offshorenameField;
            }
            set
            {
                offshorenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offshoreaddress1
        {
            get
            {
                return offshoreaddress1Field;
            }
            set
            {
                offshoreaddress1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offshoreaddress2
        {
            get
            {
                return offshoreaddress2Field;
            }
            set
            {
                offshoreaddress2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offshoreaddress3
        {
            get
            {
                return offshoreaddress3Field;
            }
            set
            {
                offshoreaddress3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datematerial
        {
            get
            {
                return datematerialField;
            }
            set
            {
                datematerialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string capitalinvestedamt
        {
            get
            {
                return capitalinvestedamtField;
            }
            set
            {
                capitalinvestedamtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acquiredname
        {
            get
            {
                return acquirednameField;
            }
            set
            {
                acquirednameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acquiredaddress1
        {
            get
            {
                return acquiredaddress1Field;
            }
            set
            {
                acquiredaddress1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acquiredaddress2
        {
            get
            {
                return acquiredaddress2Field;
            }
            set
            {
                acquiredaddress2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acquiredaddress3
        {
            get
            {
                return acquiredaddress3Field;
            }
            set
            {
                acquiredaddress3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string OF6
        {
            get
            {
                return oF6Field;
            }
            set
            {
                oF6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string OF7
        {
            get
            {
                return oF7Field;
            }
            set
            {
                oF7Field = value;
            }
        }
    }
}
