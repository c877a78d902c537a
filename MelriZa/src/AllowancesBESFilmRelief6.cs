namespace MelriZa {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public partial class AllowancesBESFilmRelief6 {
        
        private AllowancesBESFilmReliefBESCert[] bESCertField;
        
        private AllowancesBESFilmReliefFilmCert[] filmCertField;
        
        private string amtbesselfField;
        
        private string amtbesspouseField;
        
        private string amtfilmselfField;
        
        private string amtfilmspouseField;
        
        private string seedcapitalselfField;
        
        private string seedcapitalspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BESCert", Order=0)]
        public AllowancesBESFilmReliefBESCert[] BESCert {
            get {
                return this.bESCertField;
            }
            set {
                this.bESCertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FilmCert", Order=1)]
        public AllowancesBESFilmReliefFilmCert[] FilmCert {
            get {
                return this.filmCertField;
            }
            set {
                this.filmCertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtbesself {
            get {
                return this.amtbesselfField;
            }
            set {
                this.amtbesselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtbesspouse {
            get {
                return this.amtbesspouseField;
            }
            set {
                this.amtbesspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtfilmself {
            get {
                return this.amtfilmselfField;
            }
            set {
                this.amtfilmselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtfilmspouse {
            get {
                return this.amtfilmspouseField;
            }
            set {
                this.amtfilmspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string seedcapitalself {
            get {
                return this.seedcapitalselfField;
            }
            set {
                this.seedcapitalselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string seedcapitalspouse {
            get {
                return this.seedcapitalspouseField;
            }
            set {
                this.seedcapitalspouseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public partial class AllowancesBESFilmReliefBESCert {
        
        private string amountField;
        
        private string spouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public partial class AllowancesBESFilmReliefFilmCert {
        
        private string amountField;
        
        private string spouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
    }
}
