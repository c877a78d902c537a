namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesBESFilmRelief10 {
        private AllowancesBESFilmReliefBESCert4[] bESCertField;

        private AllowancesBESFilmReliefEiiCert1[] eiiCertField;

        private AllowancesBESFilmReliefFilmCert4[] filmCertField;

        private string amtbesselfField;

        private string amtbesspouseField;

        private string amtfilmselfField;

        private string amtfilmspouseField;

        private string seedcapitalselfField;

        private string seedcapitalspouseField;

        private string eiiamtselfField;

        private string eiiamtspouseField;

        [System.Xml.Serialization.XmlElementAttribute("BESCert", Order=0)]
        public AllowancesBESFilmReliefBESCert4[] BESCert {
            get {
                return this.bESCertField;
            }
            set {
                this.bESCertField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("EiiCert", Order=1)]
        public AllowancesBESFilmReliefEiiCert1[] EiiCert {
            get {
                return this.eiiCertField;
            }
            set {
                this.eiiCertField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FilmCert", Order=2)]
        public AllowancesBESFilmReliefFilmCert4[] FilmCert {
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string eiiamtself {
            get {
                return this.eiiamtselfField;
            }
            set {
                this.eiiamtselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string eiiamtspouse {
            get {
                return this.eiiamtspouseField;
            }
            set {
                this.eiiamtspouseField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesBESFilmReliefBESCert4 {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesBESFilmReliefEiiCert1 {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesBESFilmReliefFilmCert4 {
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
