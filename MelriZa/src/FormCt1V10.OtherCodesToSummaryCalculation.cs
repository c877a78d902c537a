#pragma warning disable 1591

namespace MelriZa {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class OtherCodes1 {
        
        private boolean2 imposezerosurchargeField;
        
        private boolean2 imposefivesurchargeField;
        
        private boolean2 imposetensurchargeField;
        
        private string returnreceiveddateField;
        
        public OtherCodes1() {
            this.imposezerosurchargeField = boolean2.@false;
            this.imposefivesurchargeField = boolean2.@false;
            this.imposetensurchargeField = boolean2.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean2.@false)]
        public boolean2 imposezerosurcharge {
            get {
                return this.imposezerosurchargeField;
            }
            set {
                this.imposezerosurchargeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean2.@false)]
        public boolean2 imposefivesurcharge {
            get {
                return this.imposefivesurchargeField;
            }
            set {
                this.imposefivesurchargeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean2.@false)]
        public boolean2 imposetensurcharge {
            get {
                return this.imposetensurchargeField;
            }
            set {
                this.imposetensurchargeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string returnreceiveddate {
            get {
                return this.returnreceiveddateField;
            }
            set {
                this.returnreceiveddateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class ShortNotice1 {
        
        private boolean2 indicateshortnoaField;
        
        private string amountpayableField;
        
        private string amountrepayableField;
        
        public ShortNotice1() {
            this.indicateshortnoaField = boolean2.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean2.@false)]
        public boolean2 indicateshortnoa {
            get {
                return this.indicateshortnoaField;
            }
            set {
                this.indicateshortnoaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountpayable {
            get {
                return this.amountpayableField;
            }
            set {
                this.amountpayableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountrepayable {
            get {
                return this.amountrepayableField;
            }
            set {
                this.amountrepayableField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class PropertyBasedIncentives1 {
        
        private string urbanrenewalinvestorlessorField;
        
        private string townrenewalinvestorlessorField;
        
        private string seasideresortinvestorlessorField;
        
        private string ruralresortinvestorlessorField;
        
        private string livingovershopinvestorlessorField;
        
        private string parkandrideinvestorlessorField;
        
        private string studentaccominvestorlessorField;
        
        private string ibaurbanrenewalowneroccupierField;
        
        private string ibaurbanrenewalinvestorlessorField;
        
        private string ibatownrenewalowneroccupierField;
        
        private string ibatownrenewalinvestorlessorField;
        
        private string ibaseasideresortowneroccupierField;
        
        private string ibaseasideresortinvestorlessorField;
        
        private string ibaruralrenewalowneroccupierField;
        
        private string ibaruralrenewalinvestorlessorField;
        
        private string ibacarparkowneroccupierField;
        
        private string ibacarparkinvestorlessorField;
        
        private string ibalivingovertheshopowneroccupierField;
        
        private string ibalivingovertheshopinvestorlessorField;
        
        private string ibaenterpriseareasowneroccupierField;
        
        private string ibaenterpriseareasinvestorlessorField;
        
        private string ibaparkandrideowneroccupierField;
        
        private string ibaparkandrideinvestorlessorField;
        
        private string ibahotelsowneroccupierField;
        
        private string ibahotelsinvestorlessorField;
        
        private string ibaholidaycottagesowneroccupierField;
        
        private string ibaholidaycottagesinvestorlessorField;
        
        private string ibaholidayhostelsowneroccupierField;
        
        private string ibaholidayhostelsinvestorlessorField;
        
        private string ibaguesthousesowneroccupierField;
        
        private string ibaguesthousesinvestorlessorField;
        
        private string ibanursinghomesowneroccupierField;
        
        private string ibanursinghomesinvestorlessorField;
        
        private string ibaelderlyhousingowneroccupierField;
        
        private string ibaelderlyhousinginvestorlessorField;
        
        private string ibaconvalescenthomesowneroccupierField;
        
        private string ibaconvalescenthomesinvestorlessorField;
        
        private string ibachildcareowneroccupierField;
        
        private string ibachildcareinvestorlessorField;
        
        private string ibacaravanparkowneroccupierField;
        
        private string ibacaravanparkinvestorlessorField;
        
        private string ibashannoncorridorowneroccupierField;
        
        private string ibashannoncorridorinvestorlessorField;
        
        private string nameofincentiveschemeField;
        
        private string amountofreliefclaimedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string urbanrenewalinvestorlessor {
            get {
                return this.urbanrenewalinvestorlessorField;
            }
            set {
                this.urbanrenewalinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string townrenewalinvestorlessor {
            get {
                return this.townrenewalinvestorlessorField;
            }
            set {
                this.townrenewalinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string seasideresortinvestorlessor {
            get {
                return this.seasideresortinvestorlessorField;
            }
            set {
                this.seasideresortinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ruralresortinvestorlessor {
            get {
                return this.ruralresortinvestorlessorField;
            }
            set {
                this.ruralresortinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string livingovershopinvestorlessor {
            get {
                return this.livingovershopinvestorlessorField;
            }
            set {
                this.livingovershopinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string parkandrideinvestorlessor {
            get {
                return this.parkandrideinvestorlessorField;
            }
            set {
                this.parkandrideinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string studentaccominvestorlessor {
            get {
                return this.studentaccominvestorlessorField;
            }
            set {
                this.studentaccominvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaurbanrenewalowneroccupier {
            get {
                return this.ibaurbanrenewalowneroccupierField;
            }
            set {
                this.ibaurbanrenewalowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaurbanrenewalinvestorlessor {
            get {
                return this.ibaurbanrenewalinvestorlessorField;
            }
            set {
                this.ibaurbanrenewalinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibatownrenewalowneroccupier {
            get {
                return this.ibatownrenewalowneroccupierField;
            }
            set {
                this.ibatownrenewalowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibatownrenewalinvestorlessor {
            get {
                return this.ibatownrenewalinvestorlessorField;
            }
            set {
                this.ibatownrenewalinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaseasideresortowneroccupier {
            get {
                return this.ibaseasideresortowneroccupierField;
            }
            set {
                this.ibaseasideresortowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaseasideresortinvestorlessor {
            get {
                return this.ibaseasideresortinvestorlessorField;
            }
            set {
                this.ibaseasideresortinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaruralrenewalowneroccupier {
            get {
                return this.ibaruralrenewalowneroccupierField;
            }
            set {
                this.ibaruralrenewalowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaruralrenewalinvestorlessor {
            get {
                return this.ibaruralrenewalinvestorlessorField;
            }
            set {
                this.ibaruralrenewalinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibacarparkowneroccupier {
            get {
                return this.ibacarparkowneroccupierField;
            }
            set {
                this.ibacarparkowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibacarparkinvestorlessor {
            get {
                return this.ibacarparkinvestorlessorField;
            }
            set {
                this.ibacarparkinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibalivingovertheshopowneroccupier {
            get {
                return this.ibalivingovertheshopowneroccupierField;
            }
            set {
                this.ibalivingovertheshopowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibalivingovertheshopinvestorlessor {
            get {
                return this.ibalivingovertheshopinvestorlessorField;
            }
            set {
                this.ibalivingovertheshopinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaenterpriseareasowneroccupier {
            get {
                return this.ibaenterpriseareasowneroccupierField;
            }
            set {
                this.ibaenterpriseareasowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaenterpriseareasinvestorlessor {
            get {
                return this.ibaenterpriseareasinvestorlessorField;
            }
            set {
                this.ibaenterpriseareasinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaparkandrideowneroccupier {
            get {
                return this.ibaparkandrideowneroccupierField;
            }
            set {
                this.ibaparkandrideowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaparkandrideinvestorlessor {
            get {
                return this.ibaparkandrideinvestorlessorField;
            }
            set {
                this.ibaparkandrideinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibahotelsowneroccupier {
            get {
                return this.ibahotelsowneroccupierField;
            }
            set {
                this.ibahotelsowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibahotelsinvestorlessor {
            get {
                return this.ibahotelsinvestorlessorField;
            }
            set {
                this.ibahotelsinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaholidaycottagesowneroccupier {
            get {
                return this.ibaholidaycottagesowneroccupierField;
            }
            set {
                this.ibaholidaycottagesowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaholidaycottagesinvestorlessor {
            get {
                return this.ibaholidaycottagesinvestorlessorField;
            }
            set {
                this.ibaholidaycottagesinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaholidayhostelsowneroccupier {
            get {
                return this.ibaholidayhostelsowneroccupierField;
            }
            set {
                this.ibaholidayhostelsowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaholidayhostelsinvestorlessor {
            get {
                return this.ibaholidayhostelsinvestorlessorField;
            }
            set {
                this.ibaholidayhostelsinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaguesthousesowneroccupier {
            get {
                return this.ibaguesthousesowneroccupierField;
            }
            set {
                this.ibaguesthousesowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaguesthousesinvestorlessor {
            get {
                return this.ibaguesthousesinvestorlessorField;
            }
            set {
                this.ibaguesthousesinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibanursinghomesowneroccupier {
            get {
                return this.ibanursinghomesowneroccupierField;
            }
            set {
                this.ibanursinghomesowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibanursinghomesinvestorlessor {
            get {
                return this.ibanursinghomesinvestorlessorField;
            }
            set {
                this.ibanursinghomesinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaelderlyhousingowneroccupier {
            get {
                return this.ibaelderlyhousingowneroccupierField;
            }
            set {
                this.ibaelderlyhousingowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaelderlyhousinginvestorlessor {
            get {
                return this.ibaelderlyhousinginvestorlessorField;
            }
            set {
                this.ibaelderlyhousinginvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaconvalescenthomesowneroccupier {
            get {
                return this.ibaconvalescenthomesowneroccupierField;
            }
            set {
                this.ibaconvalescenthomesowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaconvalescenthomesinvestorlessor {
            get {
                return this.ibaconvalescenthomesinvestorlessorField;
            }
            set {
                this.ibaconvalescenthomesinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibachildcareowneroccupier {
            get {
                return this.ibachildcareowneroccupierField;
            }
            set {
                this.ibachildcareowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibachildcareinvestorlessor {
            get {
                return this.ibachildcareinvestorlessorField;
            }
            set {
                this.ibachildcareinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibacaravanparkowneroccupier {
            get {
                return this.ibacaravanparkowneroccupierField;
            }
            set {
                this.ibacaravanparkowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibacaravanparkinvestorlessor {
            get {
                return this.ibacaravanparkinvestorlessorField;
            }
            set {
                this.ibacaravanparkinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibashannoncorridorowneroccupier {
            get {
                return this.ibashannoncorridorowneroccupierField;
            }
            set {
                this.ibashannoncorridorowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibashannoncorridorinvestorlessor {
            get {
                return this.ibashannoncorridorinvestorlessorField;
            }
            set {
                this.ibashannoncorridorinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameofincentivescheme {
            get {
                return this.nameofincentiveschemeField;
            }
            set {
                this.nameofincentiveschemeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofreliefclaimed {
            get {
                return this.amountofreliefclaimedField;
            }
            set {
                this.amountofreliefclaimedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class Notes1 {
        
        private string existingnotesField;
        
        private string appendnotesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string existingnotes {
            get {
                return this.existingnotesField;
            }
            set {
                this.existingnotesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appendnotes {
            get {
                return this.appendnotesField;
            }
            set {
                this.appendnotesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class SummaryCalculation7 {
        
        private SummaryCalculationTaxableIncomeAtRate1[] taxableIncomeAtRateField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TaxableIncomeAtRate", Order=0)]
        public SummaryCalculationTaxableIncomeAtRate1[] TaxableIncomeAtRate {
            get {
                return this.taxableIncomeAtRateField;
            }
            set {
                this.taxableIncomeAtRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string manufacturingincome {
            get {
                return this.manufacturingincomeField;
            }
            set {
                this.manufacturingincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradingincome {
            get {
                return this.tradingincomeField;
            }
            set {
                this.tradingincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string shippingincome {
            get {
                return this.shippingincomeField;
            }
            set {
                this.shippingincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tonnageincome {
            get {
                return this.tonnageincomeField;
            }
            set {
                this.tonnageincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentalincome {
            get {
                return this.rentalincomeField;
            }
            set {
                this.rentalincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string interestincome {
            get {
                return this.interestincomeField;
            }
            set {
                this.interestincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignincome {
            get {
                return this.foreignincomeField;
            }
            set {
                this.foreignincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifepolicypayment {
            get {
                return this.foreignlifepolicypaymentField;
            }
            set {
                this.foreignlifepolicypaymentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifepolicygain {
            get {
                return this.foreignlifepolicygainField;
            }
            set {
                this.foreignlifepolicygainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string offshorefundincome {
            get {
                return this.offshorefundincomeField;
            }
            set {
                this.offshorefundincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string offshorefundgain {
            get {
                return this.offshorefundgainField;
            }
            set {
                this.offshorefundgainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherincome {
            get {
                return this.otherincomeField;
            }
            set {
                this.otherincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rdclawback {
            get {
                return this.rdclawbackField;
            }
            set {
                this.rdclawbackField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capitalgains {
            get {
                return this.capitalgainsField;
            }
            set {
                this.capitalgainsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalincome {
            get {
                return this.totalincomeField;
            }
            set {
                this.totalincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string losses {
            get {
                return this.lossesField;
            }
            set {
                this.lossesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string charges {
            get {
                return this.chargesField;
            }
            set {
                this.chargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grouprelief {
            get {
                return this.groupreliefField;
            }
            set {
                this.groupreliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string managementexpenses {
            get {
                return this.managementexpensesField;
            }
            set {
                this.managementexpensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherdeductions {
            get {
                return this.otherdeductionsField;
            }
            set {
                this.otherdeductionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excesscapitalallowances {
            get {
                return this.excesscapitalallowancesField;
            }
            set {
                this.excesscapitalallowancesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exceptedtradelosses {
            get {
                return this.exceptedtradelossesField;
            }
            set {
                this.exceptedtradelossesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totaldeductions {
            get {
                return this.totaldeductionsField;
            }
            set {
                this.totaldeductionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxableincome {
            get {
                return this.taxableincomeField;
            }
            set {
                this.taxableincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargeablegain {
            get {
                return this.chargeablegainField;
            }
            set {
                this.chargeablegainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalSpecified {
            get {
                return this.totalFieldSpecified;
            }
            set {
                this.totalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string manufacturingrelief {
            get {
                return this.manufacturingreliefField;
            }
            set {
                this.manufacturingreliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string manufacturingtradedeductions {
            get {
                return this.manufacturingtradedeductionsField;
            }
            set {
                this.manufacturingtradedeductionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string othertradedeductions {
            get {
                return this.othertradedeductionsField;
            }
            set {
                this.othertradedeductionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string doubletaxationrelief {
            get {
                return this.doubletaxationreliefField;
            }
            set {
                this.doubletaxationreliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sec486crelief {
            get {
                return this.sec486creliefField;
            }
            set {
                this.sec486creliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherreliefs {
            get {
                return this.otherreliefsField;
            }
            set {
                this.otherreliefsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalreliefs {
            get {
                return this.totalreliefsField;
            }
            set {
                this.totalreliefsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string surchargessection440 {
            get {
                return this.surchargessection440Field;
            }
            set {
                this.surchargessection440Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string surchargessection441 {
            get {
                return this.surchargessection441Field;
            }
            set {
                this.surchargessection441Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalsurcharges {
            get {
                return this.totalsurchargesField;
            }
            set {
                this.totalsurchargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grosswithholdingtax {
            get {
                return this.grosswithholdingtaxField;
            }
            set {
                this.grosswithholdingtaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherincometaxborneonincomereceived {
            get {
                return this.otherincometaxborneonincomereceivedField;
            }
            set {
                this.otherincometaxborneonincomereceivedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string randdcredit {
            get {
                return this.randdcreditField;
            }
            set {
                this.randdcreditField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalcredits {
            get {
                return this.totalcreditsField;
            }
            set {
                this.totalcreditsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountpayableunderdeductionoftax {
            get {
                return this.amountpayableunderdeductionoftaxField;
            }
            set {
                this.amountpayableunderdeductionoftaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxreliefatsource {
            get {
                return this.taxreliefatsourceField;
            }
            set {
                this.taxreliefatsourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totaltax {
            get {
                return this.totaltaxField;
            }
            set {
                this.totaltaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal totalamountpayable {
            get {
                return this.totalamountpayableField;
            }
            set {
                this.totalamountpayableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalamountpayableSpecified {
            get {
                return this.totalamountpayableFieldSpecified;
            }
            set {
                this.totalamountpayableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal totalamountrepayable {
            get {
                return this.totalamountrepayableField;
            }
            set {
                this.totalamountrepayableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalamountrepayableSpecified {
            get {
                return this.totalamountrepayableFieldSpecified;
            }
            set {
                this.totalamountrepayableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exceptedtradeincome {
            get {
                return this.exceptedtradeincomeField;
            }
            set {
                this.exceptedtradeincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal surcharge {
            get {
                return this.surchargeField;
            }
            set {
                this.surchargeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool surchargeSpecified {
            get {
                return this.surchargeFieldSpecified;
            }
            set {
                this.surchargeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherforeignincome {
            get {
                return this.otherforeignincomeField;
            }
            set {
                this.otherforeignincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string randdrepayablecredits {
            get {
                return this.randdrepayablecreditsField;
            }
            set {
                this.randdrepayablecreditsField = value;
            }
        }
    }
}

#pragma warning restore 1591
