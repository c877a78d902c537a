namespace MelriZa
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ForeignIncomeForeignDepositAccount3
    {
        private string nameField;

        private string address1Field;

        private string address2Field;

        private string address3Field;

        private string dateField;

        private string amountdepositedonopeningField;

        private string nameintermediaryField;

        private string address1intermediaryField;

        private string address2intermediaryField;

        private string address3intermediaryField;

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
        public string date
        {
            get
            {
                return this.dateField;
            }
            set
            {
                this.dateField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountdepositedonopening
        {
            get
            {
                return this.amountdepositedonopeningField;
            }
            set
            {
                this.amountdepositedonopeningField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameintermediary
        {
            get
            {
                return this.nameintermediaryField;
            }
            set
            {
                this.nameintermediaryField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address1intermediary
        {
            get
            {
                return this.address1intermediaryField;
            }
            set
            {
                this.address1intermediaryField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address2intermediary
        {
            get
            {
                return this.address2intermediaryField;
            }
            set
            {
                this.address2intermediaryField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address3intermediary
        {
            get
            {
                return this.address3intermediaryField;
            }
            set
            {
                this.address3intermediaryField = value;
            }
        }
    }
}
