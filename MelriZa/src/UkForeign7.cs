namespace MelriZa
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class UkForeign7
    {
        
        private UkForeignDividends7 dividendsField;
        
        private UkForeignPension7 pensionField;
        
        private UkForeignEUDepositInterest7 eUDepositInterestField;
        
        private UkForeignForeignEmployment7 foreignEmploymentField;
        
        private UkForeignUSDividends7 uSDividendsField;
        
        private UkForeignCanadianDividends7 canadianDividendsField;
        
        private UkForeignIncomeForeignTrade7 incomeForeignTradeField;
        
        private UkForeignForeignRents7 foreignRentsField;
        
        private UkForeignIntRoyaltiesAnnuities7 intRoyaltiesAnnuitiesField;
        
        private UkForeignIrishTaxDedEncashment7 irishTaxDedEncashmentField;
        
        private UkForeignForeignAccountDetails7 foreignAccountDetailsField;
        
        private UkForeignAdditionalDTR4 additionalDTRField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UkForeignDividends7 Dividends
        {
            get
            {
                return this.dividendsField;
            }
            set
            {
                this.dividendsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UkForeignPension7 Pension
        {
            get
            {
                return this.pensionField;
            }
            set
            {
                this.pensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public UkForeignEUDepositInterest7 EUDepositInterest
        {
            get
            {
                return this.eUDepositInterestField;
            }
            set
            {
                this.eUDepositInterestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public UkForeignForeignEmployment7 ForeignEmployment
        {
            get
            {
                return this.foreignEmploymentField;
            }
            set
            {
                this.foreignEmploymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public UkForeignUSDividends7 USDividends
        {
            get
            {
                return this.uSDividendsField;
            }
            set
            {
                this.uSDividendsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public UkForeignCanadianDividends7 CanadianDividends
        {
            get
            {
                return this.canadianDividendsField;
            }
            set
            {
                this.canadianDividendsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public UkForeignIncomeForeignTrade7 IncomeForeignTrade
        {
            get
            {
                return this.incomeForeignTradeField;
            }
            set
            {
                this.incomeForeignTradeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public UkForeignForeignRents7 ForeignRents
        {
            get
            {
                return this.foreignRentsField;
            }
            set
            {
                this.foreignRentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public UkForeignIntRoyaltiesAnnuities7 IntRoyaltiesAnnuities
        {
            get
            {
                return this.intRoyaltiesAnnuitiesField;
            }
            set
            {
                this.intRoyaltiesAnnuitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public UkForeignIrishTaxDedEncashment7 IrishTaxDedEncashment
        {
            get
            {
                return this.irishTaxDedEncashmentField;
            }
            set
            {
                this.irishTaxDedEncashmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public UkForeignForeignAccountDetails7 ForeignAccountDetails
        {
            get
            {
                return this.foreignAccountDetailsField;
            }
            set
            {
                this.foreignAccountDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public UkForeignAdditionalDTR4 AdditionalDTR
        {
            get
            {
                return this.additionalDTRField;
            }
            set
            {
                this.additionalDTRField = value;
            }
        }
    }
}
