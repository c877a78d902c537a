#pragma warning disable 1591

namespace MelriZa {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class CapitalGainsAssetDescription9 {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string agricultural {
            get {
                return this.agriculturalField;
            }
            set {
                this.agriculturalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string agriaggconsid {
            get {
                return this.agriaggconsidField;
            }
            set {
                this.agriaggconsidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal agriculturalacreage {
            get {
                return this.agriculturalacreageField;
            }
            set {
                this.agriculturalacreageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agriculturalacreageSpecified {
            get {
                return this.agriculturalacreageFieldSpecified;
            }
            set {
                this.agriculturalacreageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string developmentland {
            get {
                return this.developmentlandField;
            }
            set {
                this.developmentlandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string devaggconsid {
            get {
                return this.devaggconsidField;
            }
            set {
                this.devaggconsidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal developmentlandacreage {
            get {
                return this.developmentlandacreageField;
            }
            set {
                this.developmentlandacreageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool developmentlandacreageSpecified {
            get {
                return this.developmentlandacreageFieldSpecified;
            }
            set {
                this.developmentlandacreageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sharesquotedaggconsid {
            get {
                return this.sharesquotedaggconsidField;
            }
            set {
                this.sharesquotedaggconsidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sharesunquotedaggconsid {
            get {
                return this.sharesunquotedaggconsidField;
            }
            set {
                this.sharesunquotedaggconsidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string commercial {
            get {
                return this.commercialField;
            }
            set {
                this.commercialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string commercialaggconsid {
            get {
                return this.commercialaggconsidField;
            }
            set {
                this.commercialaggconsidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string residential {
            get {
                return this.residentialField;
            }
            set {
                this.residentialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string residentialaggconsid {
            get {
                return this.residentialaggconsidField;
            }
            set {
                this.residentialaggconsidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sharesexchanged {
            get {
                return this.sharesexchangedField;
            }
            set {
                this.sharesexchangedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sharesexchangedaggconsid {
            get {
                return this.sharesexchangedaggconsidField;
            }
            set {
                this.sharesexchangedaggconsidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlife {
            get {
                return this.foreignlifeField;
            }
            set {
                this.foreignlifeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifeaggconsid {
            get {
                return this.foreignlifeaggconsidField;
            }
            set {
                this.foreignlifeaggconsidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string offshorefundshighrt {
            get {
                return this.offshorefundshighrtField;
            }
            set {
                this.offshorefundshighrtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string offshorefundshighrtaggconsid {
            get {
                return this.offshorefundshighrtaggconsidField;
            }
            set {
                this.offshorefundshighrtaggconsidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherassets {
            get {
                return this.otherassetsField;
            }
            set {
                this.otherassetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherassetsaggconsid {
            get {
                return this.otherassetsaggconsidField;
            }
            set {
                this.otherassetsaggconsidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalconsid {
            get {
                return this.totalconsidField;
            }
            set {
                this.totalconsidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string venturefuncapaggconsid {
            get {
                return this.venturefuncapaggconsidField;
            }
            set {
                this.venturefuncapaggconsidField = value;
            }
        }
    }
}

#pragma warning restore 1591
