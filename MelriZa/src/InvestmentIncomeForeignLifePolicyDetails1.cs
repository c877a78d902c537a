using System.Xml.Serialization;

namespace MelriZa
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v5/")]
    public class InvestmentIncomeForeignLifePolicyDetails1
    {
        private string commencenameField;

        private string commenceaddress1Field;

        private string commenceaddress2Field;

        private string commenceaddress3Field;

        private string policytermsField;

        private string annualpremiumsField;

        private string acquirednameField;

        private string acquiredaddress1Field;

        private string acquiredaddress2Field;

        private string acquiredaddress3Field;

        private string oF3Field;

        private string oF4Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commencename
        {
            get
            {
                return commencenameField;
            }
            set
            {
                commencenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commenceaddress1
        {
            get
            {
                return commenceaddress1Field;
            }
            set
            {
                commenceaddress1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commenceaddress2
        {
            get
            {
                return commenceaddress2Field;
            }
            set
            {
                commenceaddress2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commenceaddress3
        {
            get
            {
                return commenceaddress3Field;
            }
            set
            {
                commenceaddress3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string policyterms
        {
            get
            {
                return policytermsField;
            }
            set
            {
                policytermsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string annualpremiums
        {
            get
            {
                return annualpremiumsField;
            }
            set
            {
                annualpremiumsField = value;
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
        public string OF3
        {
            get
            {
                return oF3Field;
            }
            set
            {
                oF3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string OF4
        {
            get
            {
                return oF4Field;
            }
            set
            {
                oF4Field = value;
            }
        }
    }
}
