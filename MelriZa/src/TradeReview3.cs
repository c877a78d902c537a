using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace MelriZa
{
    /// <remarks />
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v6/")]
    public class TradeReview3
    {

        private boolean havechangedperiodField;

        private string adjustedprofitsField;

        private string profitsassessedField;

        private string additionalincomeField;

        private decimal additionalincometaxField;

        private bool additionalincometaxFieldSpecified;

        /// <remarks />
        public TradeReview3()
        {
            this.havechangedperiodField = boolean.@false;
        }

        /// <remarks />
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean havechangedperiod
        {
            get
            {
                return this.havechangedperiodField;
            }
            set
            {
                this.havechangedperiodField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string adjustedprofits
        {
            get
            {
                return this.adjustedprofitsField;
            }
            set
            {
                this.adjustedprofitsField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string profitsassessed
        {
            get
            {
                return this.profitsassessedField;
            }
            set
            {
                this.profitsassessedField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string additionalincome
        {
            get
            {
                return this.additionalincomeField;
            }
            set
            {
                this.additionalincomeField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute()]
        public decimal additionalincometax
        {
            get
            {
                return this.additionalincometaxField;
            }
            set
            {
                this.additionalincometaxField = value;
            }
        }

        /// <remarks />
        [XmlIgnoreAttribute()]
        public bool additionalincometaxSpecified
        {
            get
            {
                return this.additionalincometaxFieldSpecified;
            }
            set
            {
                this.additionalincometaxFieldSpecified = value;
            }
        }
    }


    /// <remarks />
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v6/")]
    public class TradeAccountChoices3
    {

        private TradeAccountChoicesAccountChoice3 accountChoiceField;

        /// <remarks />
        [XmlElementAttribute(Order = 0)]
        public TradeAccountChoicesAccountChoice3 AccountChoice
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


    /// <remarks />
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v6/")]
    public class TradeAccountChoicesAccountChoice3
    {

        private TradeAccountChoicesAccountChoiceAccounts3 accountsField;

        private string partnershipppsnField;

        private string accountssubmittedfromField;

        private string accountssubmittedtoField;

        private string accountsfromField;

        private string accountstoField;

        private TradeAccountChoicesAccountChoiceAccountsyear3 accountsyearField;

        /// <remarks />
        public TradeAccountChoicesAccountChoice3()
        {
            this.accountsyearField = TradeAccountChoicesAccountChoiceAccountsyear3.Item0;
        }

        /// <remarks />
        [XmlAttributeAttribute()]
        public TradeAccountChoicesAccountChoiceAccounts3 accounts
        {
            get
            {
                return this.accountsField;
            }
            set
            {
                this.accountsField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute()]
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

        /// <remarks />
        [XmlAttributeAttribute()]
        public string accountssubmittedfrom
        {
            get
            {
                return this.accountssubmittedfromField;
            }
            set
            {
                this.accountssubmittedfromField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute()]
        public string accountssubmittedto
        {
            get
            {
                return this.accountssubmittedtoField;
            }
            set
            {
                this.accountssubmittedtoField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute()]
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

        /// <remarks />
        [XmlAttributeAttribute()]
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

        /// <remarks />
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(TradeAccountChoicesAccountChoiceAccountsyear3.Item0)]
        public TradeAccountChoicesAccountChoiceAccountsyear3 accountsyear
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
    }

}
