namespace MelriZa
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    public class SummaryCalculation6
    {
        
        private SummaryCalculationTaxableIncomeAtRate[] taxableIncomeAtRateField;
        
        private string manufacturingincomeField;
        
        private string tradingincomeField;
        
        private string shippingincomeField;
        
        private string tonnageincomeField;
        
        private string rentalincomeField;
        
        private string interestincomeField;
        
        private string foreignincomeField;
        
        private string foreignlifepolicypaymentField;
        
        private string foreignlifepolicygainField;
        
        private string offshorefundincomeField;
        
        private string offshorefundgainField;
        
        private string otherincomeField;
        
        private string capitalgainsField;
        
        private string totalincomeField;
        
        private string lossesField;
        
        private string chargesField;
        
        private string groupreliefField;
        
        private string managementexpensesField;
        
        private string otherdeductionsField;
        
        private string excesscapitalallowancesField;
        
        private string totaldeductionsField;
        
        private string taxableincomeField;
        
        private string chargeablegainField;
        
        private decimal totalField;
        
        private bool totalFieldSpecified;
        
        private string manufacturingreliefField;
        
        private string manufacturingtradedeductionsField;
        
        private string othertradedeductionsField;
        
        private string doubletaxationreliefField;
        
        private string otherreliefsField;
        
        private string totalreliefsField;
        
        private string surchargessection440Field;
        
        private string surchargessection441Field;
        
        private string totalsurchargesField;
        
        private string grosswithholdingtaxField;
        
        private string otherincometaxborneonincomereceivedField;
        
        private string randdcreditField;
        
        private string totalcreditsField;
        
        private string amountpayableunderdeductionoftaxField;
        
        private string taxreliefatsourceField;
        
        private string totaltaxField;
        
        private decimal totalamountpayableField;
        
        private bool totalamountpayableFieldSpecified;
        
        private decimal totalamountrepayableField;
        
        private bool totalamountrepayableFieldSpecified;
        
        private string exceptedtradeincomeField;
        
        private decimal surchargeField;
        
        private bool surchargeFieldSpecified;
        
        private string otherforeignincomeField;
        
        private string randdrepayablecreditsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TaxableIncomeAtRate", Order=0)]
        public SummaryCalculationTaxableIncomeAtRate[] TaxableIncomeAtRate
        {
            get
            {
                return this.taxableIncomeAtRateField;
            }
            set
            {
                this.taxableIncomeAtRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string manufacturingincome
        {
            get
            {
                return this.manufacturingincomeField;
            }
            set
            {
                this.manufacturingincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradingincome
        {
            get
            {
                return this.tradingincomeField;
            }
            set
            {
                this.tradingincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string shippingincome
        {
            get
            {
                return this.shippingincomeField;
            }
            set
            {
                this.shippingincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tonnageincome
        {
            get
            {
                return this.tonnageincomeField;
            }
            set
            {
                this.tonnageincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentalincome
        {
            get
            {
                return this.rentalincomeField;
            }
            set
            {
                this.rentalincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string interestincome
        {
            get
            {
                return this.interestincomeField;
            }
            set
            {
                this.interestincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignincome
        {
            get
            {
                return this.foreignincomeField;
            }
            set
            {
                this.foreignincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifepolicypayment
        {
            get
            {
                return this.foreignlifepolicypaymentField;
            }
            set
            {
                this.foreignlifepolicypaymentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifepolicygain
        {
            get
            {
                return this.foreignlifepolicygainField;
            }
            set
            {
                this.foreignlifepolicygainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string offshorefundincome
        {
            get
            {
                return this.offshorefundincomeField;
            }
            set
            {
                this.offshorefundincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string offshorefundgain
        {
            get
            {
                return this.offshorefundgainField;
            }
            set
            {
                this.offshorefundgainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capitalgains
        {
            get
            {
                return this.capitalgainsField;
            }
            set
            {
                this.capitalgainsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalincome
        {
            get
            {
                return this.totalincomeField;
            }
            set
            {
                this.totalincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string losses
        {
            get
            {
                return this.lossesField;
            }
            set
            {
                this.lossesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string charges
        {
            get
            {
                return this.chargesField;
            }
            set
            {
                this.chargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grouprelief
        {
            get
            {
                return this.groupreliefField;
            }
            set
            {
                this.groupreliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string managementexpenses
        {
            get
            {
                return this.managementexpensesField;
            }
            set
            {
                this.managementexpensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherdeductions
        {
            get
            {
                return this.otherdeductionsField;
            }
            set
            {
                this.otherdeductionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excesscapitalallowances
        {
            get
            {
                return this.excesscapitalallowancesField;
            }
            set
            {
                this.excesscapitalallowancesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totaldeductions
        {
            get
            {
                return this.totaldeductionsField;
            }
            set
            {
                this.totaldeductionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxableincome
        {
            get
            {
                return this.taxableincomeField;
            }
            set
            {
                this.taxableincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargeablegain
        {
            get
            {
                return this.chargeablegainField;
            }
            set
            {
                this.chargeablegainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal total
        {
            get
            {
                return this.totalField;
            }
            set
            {
                this.totalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalSpecified
        {
            get
            {
                return this.totalFieldSpecified;
            }
            set
            {
                this.totalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string manufacturingrelief
        {
            get
            {
                return this.manufacturingreliefField;
            }
            set
            {
                this.manufacturingreliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string manufacturingtradedeductions
        {
            get
            {
                return this.manufacturingtradedeductionsField;
            }
            set
            {
                this.manufacturingtradedeductionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string othertradedeductions
        {
            get
            {
                return this.othertradedeductionsField;
            }
            set
            {
                this.othertradedeductionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string doubletaxationrelief
        {
            get
            {
                return this.doubletaxationreliefField;
            }
            set
            {
                this.doubletaxationreliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherreliefs
        {
            get
            {
                return this.otherreliefsField;
            }
            set
            {
                this.otherreliefsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalreliefs
        {
            get
            {
                return this.totalreliefsField;
            }
            set
            {
                this.totalreliefsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string surchargessection440
        {
            get
            {
                return this.surchargessection440Field;
            }
            set
            {
                this.surchargessection440Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string surchargessection441
        {
            get
            {
                return this.surchargessection441Field;
            }
            set
            {
                this.surchargessection441Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalsurcharges
        {
            get
            {
                return this.totalsurchargesField;
            }
            set
            {
                this.totalsurchargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grosswithholdingtax
        {
            get
            {
                return this.grosswithholdingtaxField;
            }
            set
            {
                this.grosswithholdingtaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherincometaxborneonincomereceived
        {
            get
            {
                return this.otherincometaxborneonincomereceivedField;
            }
            set
            {
                this.otherincometaxborneonincomereceivedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string randdcredit
        {
            get
            {
                return this.randdcreditField;
            }
            set
            {
                this.randdcreditField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalcredits
        {
            get
            {
                return this.totalcreditsField;
            }
            set
            {
                this.totalcreditsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountpayableunderdeductionoftax
        {
            get
            {
                return this.amountpayableunderdeductionoftaxField;
            }
            set
            {
                this.amountpayableunderdeductionoftaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxreliefatsource
        {
            get
            {
                return this.taxreliefatsourceField;
            }
            set
            {
                this.taxreliefatsourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totaltax
        {
            get
            {
                return this.totaltaxField;
            }
            set
            {
                this.totaltaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal totalamountpayable
        {
            get
            {
                return this.totalamountpayableField;
            }
            set
            {
                this.totalamountpayableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalamountpayableSpecified
        {
            get
            {
                return this.totalamountpayableFieldSpecified;
            }
            set
            {
                this.totalamountpayableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal totalamountrepayable
        {
            get
            {
                return this.totalamountrepayableField;
            }
            set
            {
                this.totalamountrepayableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalamountrepayableSpecified
        {
            get
            {
                return this.totalamountrepayableFieldSpecified;
            }
            set
            {
                this.totalamountrepayableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exceptedtradeincome
        {
            get
            {
                return this.exceptedtradeincomeField;
            }
            set
            {
                this.exceptedtradeincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal surcharge
        {
            get
            {
                return this.surchargeField;
            }
            set
            {
                this.surchargeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool surchargeSpecified
        {
            get
            {
                return this.surchargeFieldSpecified;
            }
            set
            {
                this.surchargeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherforeignincome
        {
            get
            {
                return this.otherforeignincomeField;
            }
            set
            {
                this.otherforeignincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string randdrepayablecredits
        {
            get
            {
                return this.randdrepayablecreditsField;
            }
            set
            {
                this.randdrepayablecreditsField = value;
            }
        }
    }
}
