namespace MelriZa
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ForeignIncome3
    {
        private ForeignIncomeForeignDepositAccount3[] foreignDepositAccountField;

        private ForeignIncomeForeignLifePolicy3[] foreignLifePolicyField;

        private ForeignIncomeOffshoreFund3[] offshoreFundField;

        private ForeignIncomeOtherOffshoreProduct3[] otherOffshoreProductField;

        private string foreigndividendincomebeforetaxField;

        private string otherforeigndividendincomebeforetaxField;

        private string otherforeignincomebeforetaxField;

        [System.Xml.Serialization.XmlElementAttribute("ForeignDepositAccount", Order=0)]
        public ForeignIncomeForeignDepositAccount3[] ForeignDepositAccount
        {
            get
            {
                return this.foreignDepositAccountField;
            }
            set
            {
                this.foreignDepositAccountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ForeignLifePolicy", Order=1)]
        public ForeignIncomeForeignLifePolicy3[] ForeignLifePolicy
        {
            get
            {
                return this.foreignLifePolicyField;
            }
            set
            {
                this.foreignLifePolicyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("OffshoreFund", Order=2)]
        public ForeignIncomeOffshoreFund3[] OffshoreFund
        {
            get
            {
                return this.offshoreFundField;
            }
            set
            {
                this.offshoreFundField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("OtherOffshoreProduct", Order=3)]
        public ForeignIncomeOtherOffshoreProduct3[] OtherOffshoreProduct
        {
            get
            {
                return this.otherOffshoreProductField;
            }
            set
            {
                this.otherOffshoreProductField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreigndividendincomebeforetax
        {
            get
            {
                return this.foreigndividendincomebeforetaxField;
            }
            set
            {
                this.foreigndividendincomebeforetaxField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherforeigndividendincomebeforetax
        {
            get
            {
                return this.otherforeigndividendincomebeforetaxField;
            }
            set
            {
                this.otherforeigndividendincomebeforetaxField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherforeignincomebeforetax
        {
            get
            {
                return this.otherforeignincomebeforetaxField;
            }
            set
            {
                this.otherforeignincomebeforetaxField = value;
            }
        }
    }
}
