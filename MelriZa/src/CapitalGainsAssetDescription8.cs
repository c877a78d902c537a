namespace MelriZa
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public class CapitalGainsAssetDescription8
    {
        
        private string agriculturalField;
        
        private string agriaggconsidField;
        
        private decimal agriculturalacreageField;
        
        private bool agriculturalacreageFieldSpecified;
        
        private string developmentlandField;
        
        private string devaggconsidField;
        
        private decimal developmentlandacreageField;
        
        private bool developmentlandacreageFieldSpecified;
        
        private string sharesquotedaggconsidField;
        
        private string sharesunquotedaggconsidField;
        
        private string commercialField;
        
        private string commercialaggconsidField;
        
        private string residentialField;
        
        private string residentialaggconsidField;
        
        private string sharesexchangedField;
        
        private string sharesexchangedaggconsidField;
        
        private string foreignlifeField;
        
        private string foreignlifeaggconsidField;
        
        private string offshorefundshighrtField;
        
        private string offshorefundshighrtaggconsidField;
        
        private string otherassetsField;
        
        private string otherassetsaggconsidField;
        
        private string totalconsidField;
        
        private string venturefuncapaggconsidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string agricultural
        {
            get
            {
                return this.agriculturalField;
            }
            set
            {
                this.agriculturalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string agriaggconsid
        {
            get
            {
                return this.agriaggconsidField;
            }
            set
            {
                this.agriaggconsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal agriculturalacreage
        {
            get
            {
                return this.agriculturalacreageField;
            }
            set
            {
                this.agriculturalacreageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agriculturalacreageSpecified
        {
            get
            {
                return this.agriculturalacreageFieldSpecified;
            }
            set
            {
                this.agriculturalacreageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string developmentland
        {
            get
            {
                return this.developmentlandField;
            }
            set
            {
                this.developmentlandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string devaggconsid
        {
            get
            {
                return this.devaggconsidField;
            }
            set
            {
                this.devaggconsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal developmentlandacreage
        {
            get
            {
                return this.developmentlandacreageField;
            }
            set
            {
                this.developmentlandacreageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool developmentlandacreageSpecified
        {
            get
            {
                return this.developmentlandacreageFieldSpecified;
            }
            set
            {
                this.developmentlandacreageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sharesquotedaggconsid
        {
            get
            {
                return this.sharesquotedaggconsidField;
            }
            set
            {
                this.sharesquotedaggconsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sharesunquotedaggconsid
        {
            get
            {
                return this.sharesunquotedaggconsidField;
            }
            set
            {
                this.sharesunquotedaggconsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string commercial
        {
            get
            {
                return this.commercialField;
            }
            set
            {
                this.commercialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string commercialaggconsid
        {
            get
            {
                return this.commercialaggconsidField;
            }
            set
            {
                this.commercialaggconsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string residential
        {
            get
            {
                return this.residentialField;
            }
            set
            {
                this.residentialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string residentialaggconsid
        {
            get
            {
                return this.residentialaggconsidField;
            }
            set
            {
                this.residentialaggconsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sharesexchanged
        {
            get
            {
                return this.sharesexchangedField;
            }
            set
            {
                this.sharesexchangedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sharesexchangedaggconsid
        {
            get
            {
                return this.sharesexchangedaggconsidField;
            }
            set
            {
                this.sharesexchangedaggconsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlife
        {
            get
            {
                return this.foreignlifeField;
            }
            set
            {
                this.foreignlifeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifeaggconsid
        {
            get
            {
                return this.foreignlifeaggconsidField;
            }
            set
            {
                this.foreignlifeaggconsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string offshorefundshighrt
        {
            get
            {
                return this.offshorefundshighrtField;
            }
            set
            {
                this.offshorefundshighrtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string offshorefundshighrtaggconsid
        {
            get
            {
                return this.offshorefundshighrtaggconsidField;
            }
            set
            {
                this.offshorefundshighrtaggconsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherassets
        {
            get
            {
                return this.otherassetsField;
            }
            set
            {
                this.otherassetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherassetsaggconsid
        {
            get
            {
                return this.otherassetsaggconsidField;
            }
            set
            {
                this.otherassetsaggconsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalconsid
        {
            get
            {
                return this.totalconsidField;
            }
            set
            {
                this.totalconsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string venturefuncapaggconsid
        {
            get
            {
                return this.venturefuncapaggconsidField;
            }
            set
            {
                this.venturefuncapaggconsidField = value;
            }
        }
    }
}
