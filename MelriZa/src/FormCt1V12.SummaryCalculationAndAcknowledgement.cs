namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public class SummaryCalculation9 {
        
        private SummaryCalculationTaxableIncomeAtRate3[] taxableIncomeAtRateField;
        
        private string tradingincomeField;
        
        private string shippingincomeField;
        
        private string tonnageincomeField;
        
        private decimal tonnagetaxamountField;
        
        private bool tonnagetaxamountFieldSpecified;
        
        private decimal tonnagetaxrateField;
        
        private bool tonnagetaxrateFieldSpecified;
        
        private string rentalincomeField;
        
        private string interestincomeField;
        
        private string foreignincomeField;
        
        private string foreignlifepolicypaymentField;
        
        private string foreignlifepolicygainField;
        
        private string offshorefundincomeField;
        
        private string offshorefundgainField;
        
        private string otherincomeField;
        
        private string rdclawbackField;
        
        private string capitalgainsField;
        
        private string totalincomeField;
        
        private string lossesField;
        
        private string chargesField;
        
        private string groupreliefField;
        
        private string managementexpensesField;
        
        private string otherdeductionsField;
        
        private string excesscapitalallowancesField;
        
        private string exceptedtradelossesField;
        
        private string totaldeductionsField;
        
        private string taxableincomeField;
        
        private string chargeablegainField;
        
        private decimal totalField;
        
        private bool totalFieldSpecified;
        
        private string manufacturingreliefField;
        
        private string manufacturingtradedeductionsField;
        
        private string othertradedeductionsField;
        
        private string doubletaxationreliefField;
        
        private string sec486creliefField;
        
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
        
        private decimal repaidcreditamountField;
        
        private bool repaidcreditamountFieldSpecified;
        
        private string netforeigndividendincomeField;
        
        private string reliefundersection247Field;
        
        private string miscIncomeAmField;
        
        private string miscIncomeDescField;
        
        [System.Xml.Serialization.XmlElementAttribute("TaxableIncomeAtRate", Order=0)]
        public SummaryCalculationTaxableIncomeAtRate3[] TaxableIncomeAtRate {
            get {
                return this.taxableIncomeAtRateField;
            }
            set {
                this.taxableIncomeAtRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradingincome {
            get {
                return this.tradingincomeField;
            }
            set {
                this.tradingincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string shippingincome {
            get {
                return this.shippingincomeField;
            }
            set {
                this.shippingincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tonnageincome {
            get {
                return this.tonnageincomeField;
            }
            set {
                this.tonnageincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal tonnagetaxamount {
            get {
                return this.tonnagetaxamountField;
            }
            set {
                this.tonnagetaxamountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tonnagetaxamountSpecified {
            get {
                return this.tonnagetaxamountFieldSpecified;
            }
            set {
                this.tonnagetaxamountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal tonnagetaxrate {
            get {
                return this.tonnagetaxrateField;
            }
            set {
                this.tonnagetaxrateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tonnagetaxrateSpecified {
            get {
                return this.tonnagetaxrateFieldSpecified;
            }
            set {
                this.tonnagetaxrateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentalincome {
            get {
                return this.rentalincomeField;
            }
            set {
                this.rentalincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string interestincome {
            get {
                return this.interestincomeField;
            }
            set {
                this.interestincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignincome {
            get {
                return this.foreignincomeField;
            }
            set {
                this.foreignincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifepolicypayment {
            get {
                return this.foreignlifepolicypaymentField;
            }
            set {
                this.foreignlifepolicypaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifepolicygain {
            get {
                return this.foreignlifepolicygainField;
            }
            set {
                this.foreignlifepolicygainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string offshorefundincome {
            get {
                return this.offshorefundincomeField;
            }
            set {
                this.offshorefundincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string offshorefundgain {
            get {
                return this.offshorefundgainField;
            }
            set {
                this.offshorefundgainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherincome {
            get {
                return this.otherincomeField;
            }
            set {
                this.otherincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rdclawback {
            get {
                return this.rdclawbackField;
            }
            set {
                this.rdclawbackField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capitalgains {
            get {
                return this.capitalgainsField;
            }
            set {
                this.capitalgainsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalincome {
            get {
                return this.totalincomeField;
            }
            set {
                this.totalincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string losses {
            get {
                return this.lossesField;
            }
            set {
                this.lossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string charges {
            get {
                return this.chargesField;
            }
            set {
                this.chargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grouprelief {
            get {
                return this.groupreliefField;
            }
            set {
                this.groupreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string managementexpenses {
            get {
                return this.managementexpensesField;
            }
            set {
                this.managementexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherdeductions {
            get {
                return this.otherdeductionsField;
            }
            set {
                this.otherdeductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excesscapitalallowances {
            get {
                return this.excesscapitalallowancesField;
            }
            set {
                this.excesscapitalallowancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exceptedtradelosses {
            get {
                return this.exceptedtradelossesField;
            }
            set {
                this.exceptedtradelossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totaldeductions {
            get {
                return this.totaldeductionsField;
            }
            set {
                this.totaldeductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxableincome {
            get {
                return this.taxableincomeField;
            }
            set {
                this.taxableincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargeablegain {
            get {
                return this.chargeablegainField;
            }
            set {
                this.chargeablegainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalSpecified {
            get {
                return this.totalFieldSpecified;
            }
            set {
                this.totalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string manufacturingrelief {
            get {
                return this.manufacturingreliefField;
            }
            set {
                this.manufacturingreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string manufacturingtradedeductions {
            get {
                return this.manufacturingtradedeductionsField;
            }
            set {
                this.manufacturingtradedeductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string othertradedeductions {
            get {
                return this.othertradedeductionsField;
            }
            set {
                this.othertradedeductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string doubletaxationrelief {
            get {
                return this.doubletaxationreliefField;
            }
            set {
                this.doubletaxationreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sec486crelief {
            get {
                return this.sec486creliefField;
            }
            set {
                this.sec486creliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherreliefs {
            get {
                return this.otherreliefsField;
            }
            set {
                this.otherreliefsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalreliefs {
            get {
                return this.totalreliefsField;
            }
            set {
                this.totalreliefsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string surchargessection440 {
            get {
                return this.surchargessection440Field;
            }
            set {
                this.surchargessection440Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string surchargessection441 {
            get {
                return this.surchargessection441Field;
            }
            set {
                this.surchargessection441Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalsurcharges {
            get {
                return this.totalsurchargesField;
            }
            set {
                this.totalsurchargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grosswithholdingtax {
            get {
                return this.grosswithholdingtaxField;
            }
            set {
                this.grosswithholdingtaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherincometaxborneonincomereceived {
            get {
                return this.otherincometaxborneonincomereceivedField;
            }
            set {
                this.otherincometaxborneonincomereceivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string randdcredit {
            get {
                return this.randdcreditField;
            }
            set {
                this.randdcreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalcredits {
            get {
                return this.totalcreditsField;
            }
            set {
                this.totalcreditsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountpayableunderdeductionoftax {
            get {
                return this.amountpayableunderdeductionoftaxField;
            }
            set {
                this.amountpayableunderdeductionoftaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxreliefatsource {
            get {
                return this.taxreliefatsourceField;
            }
            set {
                this.taxreliefatsourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totaltax {
            get {
                return this.totaltaxField;
            }
            set {
                this.totaltaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal totalamountpayable {
            get {
                return this.totalamountpayableField;
            }
            set {
                this.totalamountpayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalamountpayableSpecified {
            get {
                return this.totalamountpayableFieldSpecified;
            }
            set {
                this.totalamountpayableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal totalamountrepayable {
            get {
                return this.totalamountrepayableField;
            }
            set {
                this.totalamountrepayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalamountrepayableSpecified {
            get {
                return this.totalamountrepayableFieldSpecified;
            }
            set {
                this.totalamountrepayableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exceptedtradeincome {
            get {
                return this.exceptedtradeincomeField;
            }
            set {
                this.exceptedtradeincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal surcharge {
            get {
                return this.surchargeField;
            }
            set {
                this.surchargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool surchargeSpecified {
            get {
                return this.surchargeFieldSpecified;
            }
            set {
                this.surchargeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherforeignincome {
            get {
                return this.otherforeignincomeField;
            }
            set {
                this.otherforeignincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string randdrepayablecredits {
            get {
                return this.randdrepayablecreditsField;
            }
            set {
                this.randdrepayablecreditsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal repaidcreditamount {
            get {
                return this.repaidcreditamountField;
            }
            set {
                this.repaidcreditamountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repaidcreditamountSpecified {
            get {
                return this.repaidcreditamountFieldSpecified;
            }
            set {
                this.repaidcreditamountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netforeigndividendincome {
            get {
                return this.netforeigndividendincomeField;
            }
            set {
                this.netforeigndividendincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string reliefundersection247 {
            get {
                return this.reliefundersection247Field;
            }
            set {
                this.reliefundersection247Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute(DataType="integer")]
        public string miscIncomeAm {
            get {
                return this.miscIncomeAmField;
            }
            set {
                this.miscIncomeAmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public string miscIncomeDesc {
            get {
                return this.miscIncomeDescField;
            }
            set {
                this.miscIncomeDescField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public class SummaryCalculationTaxableIncomeAtRate3 {
        
        private string amountchargeableatrateField;
        
        private decimal percentagerateField;
        
        private bool percentagerateFieldSpecified;
        
        private decimal amountpayableatrateField;
        
        private bool amountpayableatrateFieldSpecified;
        
        private string taxidentifierField;
        
        private string taxperiodField;
        
        private string taxorderField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountchargeableatrate {
            get {
                return this.amountchargeableatrateField;
            }
            set {
                this.amountchargeableatrateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal percentagerate {
            get {
                return this.percentagerateField;
            }
            set {
                this.percentagerateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentagerateSpecified {
            get {
                return this.percentagerateFieldSpecified;
            }
            set {
                this.percentagerateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal amountpayableatrate {
            get {
                return this.amountpayableatrateField;
            }
            set {
                this.amountpayableatrateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountpayableatrateSpecified {
            get {
                return this.amountpayableatrateFieldSpecified;
            }
            set {
                this.amountpayableatrateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string taxidentifier {
            get {
                return this.taxidentifierField;
            }
            set {
                this.taxidentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string taxperiod {
            get {
                return this.taxperiodField;
            }
            set {
                this.taxperiodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxorder {
            get {
                return this.taxorderField;
            }
            set {
                this.taxorderField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public class Acknowledgement7 : AcknowledgementType4 {
        
        private SummaryCalculation9[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("SummaryCalculation", Order=0)]
        public SummaryCalculation9[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    public class AcknowledgementCtBase {
        
        private object itemField;
        
        private boolean4 successField;
        
        [System.Xml.Serialization.XmlElementAttribute("ErrorList", typeof(ErrorList4), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NoticeNumber", typeof(AcknowledgementTypeNoticeNumber4), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean4 success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public class AcknowledgementCt12 : AcknowledgementCtBase {
        
        private SummaryCalculation9[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("SummaryCalculation", Order=0)]
        public SummaryCalculation9[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
