namespace MelriZa
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ForeignIncomeForeignLifePolicy3
    {
        private string paymenttaxableField;

        private string gaintaxableField;

        private string nameField;

        private string address1Field;

        private string address2Field;

        private string address3Field;

        private string termsofpolicyField;

        private string annualpremiumspayableField;

        private string policyacquirernameField;

        private string policyacquireraddress1Field;

        private string policyacquireraddress2Field;

        private string policyacquireraddress3Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string paymenttaxable
        {
            get
            {
                return this.paymenttaxableField;
            }
            set
            {
                this.paymenttaxableField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaintaxable
        {
            get
            {
                return this.gaintaxableField;
            }
            set
            {
                this.gaintaxableField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address1
        {
            get
            {
                return this.address1Field;
            }
            set
            {
                this.address1Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address2
        {
            get
            {
                return this.address2Field;
            }
            set
            {
                this.address2Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address3
        {
            get
            {
                return this.address3Field;
            }
            set
            {
                this.address3Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string termsofpolicy
        {
            get
            {
                return this.termsofpolicyField;
            }
            set
            {
                this.termsofpolicyField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string annualpremiumspayable
        {
            get
            {
                return this.annualpremiumspayableField;
            }
            set
            {
                this.annualpremiumspayableField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string policyacquirername
        {
            get
            {
                return this.policyacquirernameField;
            }
            set
            {
                this.policyacquirernameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string policyacquireraddress1
        {
            get
            {
                return this.policyacquireraddress1Field;
            }
            set
            {
                this.policyacquireraddress1Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string policyacquireraddress2
        {
            get
            {
                return this.policyacquireraddress2Field;
            }
            set
            {
                this.policyacquireraddress2Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string policyacquireraddress3
        {
            get
            {
                return this.policyacquireraddress3Field;
            }
            set
            {
                this.policyacquireraddress3Field = value;
            }
        }
    }
}
