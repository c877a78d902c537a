namespace MelriZa
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ForeignIncomeOffshoreFund3
    {
        private string incometaxableField;

        private string gaintaxablelowrateField;

        private string gaintaxablehighrateField;

        private string nameField;

        private string address1Field;

        private string address2Field;

        private string address3Field;

        private string datematerialinterestwasacquiredField;

        private string amountinvestedField;

        private string intermediarynameField;

        private string intermediaryaddress1Field;

        private string intermediaryaddress2Field;

        private string intermediaryaddress3Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incometaxable
        {
            get
            {
                return this.incometaxableField;
            }
            set
            {
                this.incometaxableField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaintaxablelowrate
        {
            get
            {
                return this.gaintaxablelowrateField;
            }
            set
            {
                this.gaintaxablelowrateField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaintaxablehighrate
        {
            get
            {
                return this.gaintaxablehighrateField;
            }
            set
            {
                this.gaintaxablehighrateField = value;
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
        public string datematerialinterestwasacquired
        {
            get
            {
                return this.datematerialinterestwasacquiredField;
            }
            set
            {
                this.datematerialinterestwasacquiredField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountinvested
        {
            get
            {
                return this.amountinvestedField;
            }
            set
            {
                this.amountinvestedField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intermediaryname
        {
            get
            {
                return this.intermediarynameField;
            }
            set
            {
                this.intermediarynameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intermediaryaddress1
        {
            get
            {
                return this.intermediaryaddress1Field;
            }
            set
            {
                this.intermediaryaddress1Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intermediaryaddress2
        {
            get
            {
                return this.intermediaryaddress2Field;
            }
            set
            {
                this.intermediaryaddress2Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intermediaryaddress3
        {
            get
            {
                return this.intermediaryaddress3Field;
            }
            set
            {
                this.intermediaryaddress3Field = value;
            }
        }
    }
}
