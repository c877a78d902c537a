namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesRentAllowance10 {
        private boolean rentconfirmationselfField;

        private bool rentconfirmationselfFieldSpecified;

        private boolean rentconfirmationspouseField;

        private bool rentconfirmationspouseFieldSpecified;

        private string rentpaidField;

        private string rentpaidspouseField;

        private string rentpaids55Field;

        private string rentpaid55spouseField;

        private string rentaddress1Field;

        private string rentaddress2Field;

        private string rentaddress3Field;

        private string landlordField;

        private string lordaddress1Field;

        private string lordaddress2Field;

        private string landlordppsnField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean rentconfirmationself {
            get {
                return this.rentconfirmationselfField;
            }
            set {
                this.rentconfirmationselfField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rentconfirmationselfSpecified {
            get {
                return this.rentconfirmationselfFieldSpecified;
            }
            set {
                this.rentconfirmationselfFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean rentconfirmationspouse {
            get {
                return this.rentconfirmationspouseField;
            }
            set {
                this.rentconfirmationspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rentconfirmationspouseSpecified {
            get {
                return this.rentconfirmationspouseFieldSpecified;
            }
            set {
                this.rentconfirmationspouseFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentpaid {
            get {
                return this.rentpaidField;
            }
            set {
                this.rentpaidField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentpaidspouse {
            get {
                return this.rentpaidspouseField;
            }
            set {
                this.rentpaidspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentpaids55 {
            get {
                return this.rentpaids55Field;
            }
            set {
                this.rentpaids55Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentpaid55spouse {
            get {
                return this.rentpaid55spouseField;
            }
            set {
                this.rentpaid55spouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rentaddress1 {
            get {
                return this.rentaddress1Field;
            }
            set {
                this.rentaddress1Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rentaddress2 {
            get {
                return this.rentaddress2Field;
            }
            set {
                this.rentaddress2Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rentaddress3 {
            get {
                return this.rentaddress3Field;
            }
            set {
                this.rentaddress3Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string landlord {
            get {
                return this.landlordField;
            }
            set {
                this.landlordField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lordaddress1 {
            get {
                return this.lordaddress1Field;
            }
            set {
                this.lordaddress1Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lordaddress2 {
            get {
                return this.lordaddress2Field;
            }
            set {
                this.lordaddress2Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string landlordppsn {
            get {
                return this.landlordppsnField;
            }
            set {
                this.landlordppsnField = value;
            }
        }
    }
}
