namespace MelriZa
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IrishInvestmentIncome3
    {
        private IrishInvestmentIncomeInvestmentUndertaking3[] investmentUndertakingField;

        private string grossinterestreceivedwithtaxField;

        private string grossinterestreceivedwithouttaxField;

        private string patentroyaltyincomereceivedwithtaxField;

        private string otherincomereceivedwithtaxField;

        private string otherincomereceivedwithouttaxField;

        private string stallionprofitsField;

        private string greyhoundstudfeesField;

        private string amountofstallionlossesforcarryforwardField;

        private string amountofgreyhoundlossesforcarryforwardField;

        private string distributionsField;

        private string amounttaxablesec766Field;

        private string amounttaxablesec766aField;

        [System.Xml.Serialization.XmlElementAttribute("InvestmentUndertaking", Order=0)]
        public IrishInvestmentIncomeInvestmentUndertaking3[] InvestmentUndertaking
        {
            get
            {
                return this.investmentUndertakingField;
            }
            set
            {
                this.investmentUndertakingField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grossinterestreceivedwithtax
        {
            get
            {
                return this.grossinterestreceivedwithtaxField;
            }
            set
            {
                this.grossinterestreceivedwithtaxField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grossinterestreceivedwithouttax
        {
            get
            {
                return this.grossinterestreceivedwithouttaxField;
            }
            set
            {
                this.grossinterestreceivedwithouttaxField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string patentroyaltyincomereceivedwithtax
        {
            get
            {
                return this.patentroyaltyincomereceivedwithtaxField;
            }
            set
            {
                this.patentroyaltyincomereceivedwithtaxField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherincomereceivedwithtax
        {
            get
            {
                return this.otherincomereceivedwithtaxField;
            }
            set
            {
                this.otherincomereceivedwithtaxField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherincomereceivedwithouttax
        {
            get
            {
                return this.otherincomereceivedwithouttaxField;
            }
            set
            {
                this.otherincomereceivedwithouttaxField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string stallionprofits
        {
            get
            {
                return this.stallionprofitsField;
            }
            set
            {
                this.stallionprofitsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string greyhoundstudfees
        {
            get
            {
                return this.greyhoundstudfeesField;
            }
            set
            {
                this.greyhoundstudfeesField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofstallionlossesforcarryforward
        {
            get
            {
                return this.amountofstallionlossesforcarryforwardField;
            }
            set
            {
                this.amountofstallionlossesforcarryforwardField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofgreyhoundlossesforcarryforward
        {
            get
            {
                return this.amountofgreyhoundlossesforcarryforwardField;
            }
            set
            {
                this.amountofgreyhoundlossesforcarryforwardField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distributions
        {
            get
            {
                return this.distributionsField;
            }
            set
            {
                this.distributionsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amounttaxablesec766
        {
            get
            {
                return this.amounttaxablesec766Field;
            }
            set
            {
                this.amounttaxablesec766Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amounttaxablesec766a
        {
            get
            {
                return this.amounttaxablesec766aField;
            }
            set
            {
                this.amounttaxablesec766aField = value;
            }
        }
    }
}
