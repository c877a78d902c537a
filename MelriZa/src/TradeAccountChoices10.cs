using System.Xml.Serialization;

namespace MelriZa
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v13/")]
    public class TradeAccountChoices10
    {

        private TradeAccountChoicesAccountChoice10 accountChoiceField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public TradeAccountChoicesAccountChoice10 AccountChoice
        {
            get
            {
                return this.accountChoiceField;
            }
            set
            {
                this.accountChoiceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v13/")]
    public class TradeAccountChoicesAccountChoice10
    {

        private string partnershipppsnField;

        private boolean nonactivepartnerField;

        private string accountsfromField;

        private string accountstoField;

        private string accountsyearField;

        private boolean regfarmpartnerField;

        private boolean wholeorpartsharefarmField;

        private boolean submitixblviarosField;

        public TradeAccountChoicesAccountChoice10()
        {
            this.nonactivepartnerField = boolean.@false;
            this.regfarmpartnerField = boolean.@false;
            this.wholeorpartsharefarmField = boolean.@false;
            this.submitixblviarosField = boolean.@false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string partnershipppsn
        {
            get
            {
                return this.partnershipppsnField;
            }
            set
            {
                this.partnershipppsnField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean nonactivepartner
        {
            get
            {
                return this.nonactivepartnerField;
            }
            set
            {
                this.nonactivepartnerField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountsfrom
        {
            get
            {
                return this.accountsfromField;
            }
            set
            {
                this.accountsfromField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountsto
        {
            get
            {
                return this.accountstoField;
            }
            set
            {
                this.accountstoField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string accountsyear
        {
            get
            {
                return this.accountsyearField;
            }
            set
            {
                this.accountsyearField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean regfarmpartner
        {
            get
            {
                return this.regfarmpartnerField;
            }
            set
            {
                this.regfarmpartnerField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean wholeorpartsharefarm
        {
            get
            {
                return this.wholeorpartsharefarmField;
            }
            set
            {
                this.wholeorpartsharefarmField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean submitixblviaros
        {
            get
            {
                return this.submitixblviarosField;
            }
            set
            {
                this.submitixblviarosField = value;
            }
        }
    }
}
