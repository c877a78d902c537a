namespace MelriZa
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public class AllowancesBESFilmRelief8 {
        
        private AllowancesBESFilmReliefBESCert2[] bESCertField;
        
        private AllowancesBESFilmReliefFilmCert2[] filmCertField;
        
        private string amtbesselfField;
        
        private string amtbesspouseField;
        
        private string amtfilmselfField;
        
        private string amtfilmspouseField;
        
        private string seedcapitalselfField;
        
        private string seedcapitalspouseField;
        
        [System.Xml.Serialization.XmlElementAttribute("BESCert", Order=0)]
        public AllowancesBESFilmReliefBESCert2[] BESCert {
            get {
                return this.bESCertField;
            }
            set {
                this.bESCertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FilmCert", Order=1)]
        public AllowancesBESFilmReliefFilmCert2[] FilmCert {
            get {
                return this.filmCertField;
            }
            set {
                this.filmCertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtbesself {
            get {
                return this.amtbesselfField;
            }
            set {
                this.amtbesselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtbesspouse {
            get {
                return this.amtbesspouseField;
            }
            set {
                this.amtbesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtfilmself {
            get {
                return this.amtfilmselfField;
            }
            set {
                this.amtfilmselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtfilmspouse {
            get {
                return this.amtfilmspouseField;
            }
            set {
                this.amtfilmspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string seedcapitalself {
            get {
                return this.seedcapitalselfField;
            }
            set {
                this.seedcapitalselfField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public class AllowancesBESFilmReliefBESCert2 {
        
        private string amountField;
        
        private string spouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public class AllowancesBESFilmReliefFilmCert2 {
        
        private string amountField;
        
        private string spouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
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
