namespace MelriZa
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TradingResultsShip3
    {
        private string nameField;

        private string imonumberField;

        private typeofinterest3 typeofinterestField;

        private bool typeofinterestFieldSpecified;

        private string nettonnageField;

        private string daysoperatedField;

        private string tonnageprofitsField;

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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string imonumber
        {
            get
            {
                return this.imonumberField;
            }
            set
            {
                this.imonumberField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public typeofinterest3 typeofinterest
        {
            get
            {
                return this.typeofinterestField;
            }
            set
            {
                this.typeofinterestField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeofinterestSpecified
        {
            get
            {
                return this.typeofinterestFieldSpecified;
            }
            set
            {
                this.typeofinterestFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nettonnage
        {
            get
            {
                return this.nettonnageField;
            }
            set
            {
                this.nettonnageField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string daysoperated
        {
            get
            {
                return this.daysoperatedField;
            }
            set
            {
                this.daysoperatedField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tonnageprofits
        {
            get
            {
                return this.tonnageprofitsField;
            }
            set
            {
                this.tonnageprofitsField = value;
            }
        }
    }
}
