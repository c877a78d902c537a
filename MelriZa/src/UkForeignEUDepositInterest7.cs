namespace MelriZa
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class UkForeignEUDepositInterest7
    {
        
        private string eudirtamtselfField;
        
        private string eudirtamtspouseField;
        
        private decimal eudirtwhtaxselfField;
        
        private bool eudirtwhtaxselfFieldSpecified;
        
        private decimal eudirtwhtaxspouseField;
        
        private bool eudirtwhtaxspouseFieldSpecified;
        
        private decimal eudirttaxselfField;
        
        private bool eudirttaxselfFieldSpecified;
        
        private decimal eudirttaxspouseField;
        
        private bool eudirttaxspouseFieldSpecified;
        
        private string euotherinterestamtselfField;
        
        private string euotherinterestamtspouseField;
        
        private decimal euotherinterestwhtaxselfField;
        
        private bool euotherinterestwhtaxselfFieldSpecified;
        
        private decimal euotherinterestwhtaxspouseField;
        
        private bool euotherinterestwhtaxspouseFieldSpecified;
        
        private decimal euotherinteresttaxselfField;
        
        private bool euotherinteresttaxselfFieldSpecified;
        
        private decimal euotherinteresttaxspouseField;
        
        private bool euotherinteresttaxspouseFieldSpecified;
        
        private string noneudirtearlyamtselfField;
        
        private string noneudirtearlyamtspouseField;
        
        private decimal noneuearlyforeigntaxselfField;
        
        private bool noneuearlyforeigntaxselfFieldSpecified;
        
        private decimal noneuearlyforeigntaxspouseField;
        
        private bool noneuearlyforeigntaxspouseFieldSpecified;
        
        private string noneudirtlateamtselfField;
        
        private string noneudirtlateamtspouseField;
        
        private decimal noneulateforeigntaxselfField;
        
        private bool noneulateforeigntaxselfFieldSpecified;
        
        private decimal noneulateforeigntaxspouseField;
        
        private bool noneulateforeigntaxspouseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string eudirtamtself
        {
            get
            {
                return this.eudirtamtselfField;
            }
            set
            {
                this.eudirtamtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string eudirtamtspouse
        {
            get
            {
                return this.eudirtamtspouseField;
            }
            set
            {
                this.eudirtamtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal eudirtwhtaxself
        {
            get
            {
                return this.eudirtwhtaxselfField;
            }
            set
            {
                this.eudirtwhtaxselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eudirtwhtaxselfSpecified
        {
            get
            {
                return this.eudirtwhtaxselfFieldSpecified;
            }
            set
            {
                this.eudirtwhtaxselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal eudirtwhtaxspouse
        {
            get
            {
                return this.eudirtwhtaxspouseField;
            }
            set
            {
                this.eudirtwhtaxspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eudirtwhtaxspouseSpecified
        {
            get
            {
                return this.eudirtwhtaxspouseFieldSpecified;
            }
            set
            {
                this.eudirtwhtaxspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal eudirttaxself
        {
            get
            {
                return this.eudirttaxselfField;
            }
            set
            {
                this.eudirttaxselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eudirttaxselfSpecified
        {
            get
            {
                return this.eudirttaxselfFieldSpecified;
            }
            set
            {
                this.eudirttaxselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal eudirttaxspouse
        {
            get
            {
                return this.eudirttaxspouseField;
            }
            set
            {
                this.eudirttaxspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eudirttaxspouseSpecified
        {
            get
            {
                return this.eudirttaxspouseFieldSpecified;
            }
            set
            {
                this.eudirttaxspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string euotherinterestamtself
        {
            get
            {
                return this.euotherinterestamtselfField;
            }
            set
            {
                this.euotherinterestamtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string euotherinterestamtspouse
        {
            get
            {
                return this.euotherinterestamtspouseField;
            }
            set
            {
                this.euotherinterestamtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal euotherinterestwhtaxself
        {
            get
            {
                return this.euotherinterestwhtaxselfField;
            }
            set
            {
                this.euotherinterestwhtaxselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool euotherinterestwhtaxselfSpecified
        {
            get
            {
                return this.euotherinterestwhtaxselfFieldSpecified;
            }
            set
            {
                this.euotherinterestwhtaxselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal euotherinterestwhtaxspouse
        {
            get
            {
                return this.euotherinterestwhtaxspouseField;
            }
            set
            {
                this.euotherinterestwhtaxspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool euotherinterestwhtaxspouseSpecified
        {
            get
            {
                return this.euotherinterestwhtaxspouseFieldSpecified;
            }
            set
            {
                this.euotherinterestwhtaxspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal euotherinteresttaxself
        {
            get
            {
                return this.euotherinteresttaxselfField;
            }
            set
            {
                this.euotherinteresttaxselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool euotherinteresttaxselfSpecified
        {
            get
            {
                return this.euotherinteresttaxselfFieldSpecified;
            }
            set
            {
                this.euotherinteresttaxselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal euotherinteresttaxspouse
        {
            get
            {
                return this.euotherinteresttaxspouseField;
            }
            set
            {
                this.euotherinteresttaxspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool euotherinteresttaxspouseSpecified
        {
            get
            {
                return this.euotherinteresttaxspouseFieldSpecified;
            }
            set
            {
                this.euotherinteresttaxspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string noneudirtearlyamtself
        {
            get
            {
                return this.noneudirtearlyamtselfField;
            }
            set
            {
                this.noneudirtearlyamtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string noneudirtearlyamtspouse
        {
            get
            {
                return this.noneudirtearlyamtspouseField;
            }
            set
            {
                this.noneudirtearlyamtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal noneuearlyforeigntaxself
        {
            get
            {
                return this.noneuearlyforeigntaxselfField;
            }
            set
            {
                this.noneuearlyforeigntaxselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noneuearlyforeigntaxselfSpecified
        {
            get
            {
                return this.noneuearlyforeigntaxselfFieldSpecified;
            }
            set
            {
                this.noneuearlyforeigntaxselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal noneuearlyforeigntaxspouse
        {
            get
            {
                return this.noneuearlyforeigntaxspouseField;
            }
            set
            {
                this.noneuearlyforeigntaxspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noneuearlyforeigntaxspouseSpecified
        {
            get
            {
                return this.noneuearlyforeigntaxspouseFieldSpecified;
            }
            set
            {
                this.noneuearlyforeigntaxspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string noneudirtlateamtself
        {
            get
            {
                return this.noneudirtlateamtselfField;
            }
            set
            {
                this.noneudirtlateamtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string noneudirtlateamtspouse
        {
            get
            {
                return this.noneudirtlateamtspouseField;
            }
            set
            {
                this.noneudirtlateamtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal noneulateforeigntaxself
        {
            get
            {
                return this.noneulateforeigntaxselfField;
            }
            set
            {
                this.noneulateforeigntaxselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noneulateforeigntaxselfSpecified
        {
            get
            {
                return this.noneulateforeigntaxselfFieldSpecified;
            }
            set
            {
                this.noneulateforeigntaxselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal noneulateforeigntaxspouse
        {
            get
            {
                return this.noneulateforeigntaxspouseField;
            }
            set
            {
                this.noneulateforeigntaxspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noneulateforeigntaxspouseSpecified
        {
            get
            {
                return this.noneulateforeigntaxspouseFieldSpecified;
            }
            set
            {
                this.noneulateforeigntaxspouseFieldSpecified = value;
            }
        }
    }
}
