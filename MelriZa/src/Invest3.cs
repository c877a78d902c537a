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
    public class Invest3
    {

        private InvestRetentionTax3 retentionTaxField;

        private InvestSavingAccounts3 savingAccountsField;

        private InvestGrossDistributions3 grossDistributionsField;

        /// <remarks />
        [XmlElementAttribute(Order = 0)]
        public InvestRetentionTax3 RetentionTax
        {
            get
            {
                return this.retentionTaxField;
            }
            set
            {
                this.retentionTaxField = value;
            }
        }

        /// <remarks />
        [XmlElementAttribute(Order = 1)]
        public InvestSavingAccounts3 SavingAccounts
        {
            get
            {
                return this.savingAccountsField;
            }
            set
            {
                this.savingAccountsField = value;
            }
        }

        /// <remarks />
        [XmlElementAttribute(Order = 2)]
        public InvestGrossDistributions3 GrossDistributions
        {
            get
            {
                return this.grossDistributionsField;
            }
            set
            {
                this.grossDistributionsField = value;
            }
        }
    }
}
