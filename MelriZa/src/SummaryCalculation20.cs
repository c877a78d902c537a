using System.Xml.Serialization;

namespace MelriZa {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class SummaryCalculation20 {
        
        private SummaryCalculationIncome10 incomeField;
        
        private SummaryCalculationCapital10 capitalField;
        
        private SummaryCalculationNetPosition10 netPositionField;
        
        private SummaryCalculationIrishEffectiveRate10 irishEffectiveRateField;
        
        private SummaryCalculationAllowancesReliefsDeductions10 allowancesReliefsDeductionsField;
        
        private SummaryCalculationTaxableIncome16 taxableIncomeField;
        
        private SummaryCalculationCreditsReliefs10 creditsReliefsField;
        
        private SummaryCalculationAddTaxOn10 addTaxOnField;
        
        private SummaryCalculationDeductTaxOn10 deductTaxOnField;
        
        private SummaryCalculationPRSIHealth10 pRSIHealthField;
        
        private SummaryCalculationOther10 otherField;
        
        private string ppsnselfField;
        
        private string nameField;
        
        private string dateField;
        
        private currency currencyField;
        
        private bool currencyFieldSpecified;
        
        private string periodstartField;
        
        private string periodendField;
        
        private decimal totalliabilityField;
        
        private bool totalliabilityFieldSpecified;
        
        private decimal selfasmttaxpayableField;
        
        private bool selfasmttaxpayableFieldSpecified;
        
        private decimal selfasmttaxrepayableField;
        
        private bool selfasmttaxrepayableFieldSpecified;
        
        private string ageselfField;
        
        private string agespouseField;
        
        private string surchargeField;
        
        private decimal miscchargeableField;
        
        private bool miscchargeableFieldSpecified;
        
        private string miscchargeabledescField;

        private string idsratebandincreasebyspousesincomeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SummaryCalculationIncome10 Income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SummaryCalculationCapital10 Capital {
            get {
                return this.capitalField;
            }
            set {
                this.capitalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SummaryCalculationNetPosition10 NetPosition {
            get {
                return this.netPositionField;
            }
            set {
                this.netPositionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SummaryCalculationIrishEffectiveRate10 IrishEffectiveRate {
            get {
                return this.irishEffectiveRateField;
            }
            set {
                this.irishEffectiveRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SummaryCalculationAllowancesReliefsDeductions10 AllowancesReliefsDeductions {
            get {
                return this.allowancesReliefsDeductionsField;
            }
            set {
                this.allowancesReliefsDeductionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SummaryCalculationTaxableIncome16 TaxableIncome {
            get {
                return this.taxableIncomeField;
            }
            set {
                this.taxableIncomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public SummaryCalculationCreditsReliefs10 CreditsReliefs {
            get {
                return this.creditsReliefsField;
            }
            set {
                this.creditsReliefsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public SummaryCalculationAddTaxOn10 AddTaxOn {
            get {
                return this.addTaxOnField;
            }
            set {
                this.addTaxOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public SummaryCalculationDeductTaxOn10 DeductTaxOn {
            get {
                return this.deductTaxOnField;
            }
            set {
                this.deductTaxOnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public SummaryCalculationPRSIHealth10 PRSIHealth {
            get {
                return this.pRSIHealthField;
            }
            set {
                this.pRSIHealthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public SummaryCalculationOther10 Other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ppsnself {
            get {
                return this.ppsnselfField;
            }
            set {
                this.ppsnselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public currency currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currencySpecified {
            get {
                return this.currencyFieldSpecified;
            }
            set {
                this.currencyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string periodstart {
            get {
                return this.periodstartField;
            }
            set {
                this.periodstartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string periodend {
            get {
                return this.periodendField;
            }
            set {
                this.periodendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal totalliability {
            get {
                return this.totalliabilityField;
            }
            set {
                this.totalliabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalliabilitySpecified {
            get {
                return this.totalliabilityFieldSpecified;
            }
            set {
                this.totalliabilityFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal selfasmttaxpayable {
            get {
                return this.selfasmttaxpayableField;
            }
            set {
                this.selfasmttaxpayableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selfasmttaxpayableSpecified {
            get {
                return this.selfasmttaxpayableFieldSpecified;
            }
            set {
                this.selfasmttaxpayableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal selfasmttaxrepayable {
            get {
                return this.selfasmttaxrepayableField;
            }
            set {
                this.selfasmttaxrepayableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selfasmttaxrepayableSpecified {
            get {
                return this.selfasmttaxrepayableFieldSpecified;
            }
            set {
                this.selfasmttaxrepayableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ageself {
            get {
                return this.ageselfField;
            }
            set {
                this.ageselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string agespouse {
            get {
                return this.agespouseField;
            }
            set {
                this.agespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string surcharge {
            get {
                return this.surchargeField;
            }
            set {
                this.surchargeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal miscchargeable {
            get {
                return this.miscchargeableField;
            }
            set {
                this.miscchargeableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool miscchargeableSpecified {
            get {
                return this.miscchargeableFieldSpecified;
            }
            set {
                this.miscchargeableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string miscchargeabledesc {
            get {
                return this.miscchargeabledescField;
            }
            set {
                this.miscchargeabledescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string idsratebandincreasebyspousesincome {
            get {
                return this.idsratebandincreasebyspousesincomeField;
            }
            set {
                this.idsratebandincreasebyspousesincomeField = value;
            }
        }
    }
}
