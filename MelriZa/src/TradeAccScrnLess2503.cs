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
    public class TradeAccScrnLess2503
    {

        private TradeAccScrnLess250AccScrnLess250Info3 accScrnLess250InfoField;

        /// <remarks />
        [XmlElementAttribute(Order = 0)]
        public TradeAccScrnLess250AccScrnLess250Info3 AccScrnLess250Info
        {
            get
            {
                return this.accScrnLess250InfoField;
            }
            set
            {
                this.accScrnLess250InfoField = value;
            }
        }
    }

    /// <remarks />
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v6/")]
    public class TradeAccScrnLess250AccScrnLess250Info3
    {

        private string accperiodbfromField;

        private string accperiodbtoField;

        private string salesField;

        private string govnreceiptsField;

        private string otherincomeField;

        private string purchasesField;

        private string tradeprofitField;

        private string staffcostsField;

        private string subcontractorsField;

        private string consproffeesField;

        private string motortravelsubsistField;

        private string repairsrenewalsField;

        private string depreciationField;

        private string provisionbaddebtsField;

        private string expensesotherField;

        private string capitalintroducedField;

        private string drawingsField;

        private string closingbalanceField;

        private string stockField;

        private string debtorsField;

        private string bankdebitField;

        private string bankcreditField;

        private string clientaccbalancecreditField;

        private string clientaccbalancedebitField;

        private string creditorsaccrualsField;

        private string taxcreditorsField;

        private string assetsField;

        /// <remarks />
        [XmlAttributeAttribute()]
        public string accperiodbfrom
        {
            get
            {
                return this.accperiodbfromField;
            }
            set
            {
                this.accperiodbfromField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute()]
        public string accperiodbto
        {
            get
            {
                return this.accperiodbtoField;
            }
            set
            {
                this.accperiodbtoField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string sales
        {
            get
            {
                return this.salesField;
            }
            set
            {
                this.salesField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string govnreceipts
        {
            get
            {
                return this.govnreceiptsField;
            }
            set
            {
                this.govnreceiptsField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string otherincome
        {
            get
            {
                return this.otherincomeField;
            }
            set
            {
                this.otherincomeField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string purchases
        {
            get
            {
                return this.purchasesField;
            }
            set
            {
                this.purchasesField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string tradeprofit
        {
            get
            {
                return this.tradeprofitField;
            }
            set
            {
                this.tradeprofitField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string staffcosts
        {
            get
            {
                return this.staffcostsField;
            }
            set
            {
                this.staffcostsField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string subcontractors
        {
            get
            {
                return this.subcontractorsField;
            }
            set
            {
                this.subcontractorsField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string consproffees
        {
            get
            {
                return this.consproffeesField;
            }
            set
            {
                this.consproffeesField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string motortravelsubsist
        {
            get
            {
                return this.motortravelsubsistField;
            }
            set
            {
                this.motortravelsubsistField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string repairsrenewals
        {
            get
            {
                return this.repairsrenewalsField;
            }
            set
            {
                this.repairsrenewalsField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string depreciation
        {
            get
            {
                return this.depreciationField;
            }
            set
            {
                this.depreciationField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string provisionbaddebts
        {
            get
            {
                return this.provisionbaddebtsField;
            }
            set
            {
                this.provisionbaddebtsField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string expensesother
        {
            get
            {
                return this.expensesotherField;
            }
            set
            {
                this.expensesotherField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string capitalintroduced
        {
            get
            {
                return this.capitalintroducedField;
            }
            set
            {
                this.capitalintroducedField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string drawings
        {
            get
            {
                return this.drawingsField;
            }
            set
            {
                this.drawingsField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string closingbalance
        {
            get
            {
                return this.closingbalanceField;
            }
            set
            {
                this.closingbalanceField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string stock
        {
            get
            {
                return this.stockField;
            }
            set
            {
                this.stockField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string debtors
        {
            get
            {
                return this.debtorsField;
            }
            set
            {
                this.debtorsField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string bankdebit
        {
            get
            {
                return this.bankdebitField;
            }
            set
            {
                this.bankdebitField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string bankcredit
        {
            get
            {
                return this.bankcreditField;
            }
            set
            {
                this.bankcreditField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string clientaccbalancecredit
        {
            get
            {
                return this.clientaccbalancecreditField;
            }
            set
            {
                this.clientaccbalancecreditField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string clientaccbalancedebit
        {
            get
            {
                return this.clientaccbalancedebitField;
            }
            set
            {
                this.clientaccbalancedebitField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string creditorsaccruals
        {
            get
            {
                return this.creditorsaccrualsField;
            }
            set
            {
                this.creditorsaccrualsField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string taxcreditors
        {
            get
            {
                return this.taxcreditorsField;
            }
            set
            {
                this.taxcreditorsField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string assets
        {
            get
            {
                return this.assetsField;
            }
            set
            {
                this.assetsField = value;
            }
        }
    }


}
