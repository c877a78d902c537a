namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class SummaryCalculation18 {
        
        private SummaryCalculationIncome8 incomeField;
        
        private SummaryCalculationCapital8 capitalField;
        
        private SummaryCalculationNetPosition8 netPositionField;
        
        private SummaryCalculationIrishEffectiveRate8 irishEffectiveRateField;
        
        private SummaryCalculationAllowancesReliefsDeductions8 allowancesReliefsDeductionsField;
        
        private SummaryCalculationTaxableIncome14 taxableIncomeField;
        
        private SummaryCalculationCreditsReliefs8 creditsReliefsField;
        
        private SummaryCalculationAddTaxOn8 addTaxOnField;
        
        private SummaryCalculationDeductTaxOn8 deductTaxOnField;
        
        private SummaryCalculationPRSIHealth8 pRSIHealthField;
        
        private SummaryCalculationOther8 otherField;
        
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
        
        private decimal prelimtaxliabilityField;
        
        private bool prelimtaxliabilityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SummaryCalculationIncome8 Income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SummaryCalculationCapital8 Capital {
            get {
                return this.capitalField;
            }
            set {
                this.capitalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SummaryCalculationNetPosition8 NetPosition {
            get {
                return this.netPositionField;
            }
            set {
                this.netPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SummaryCalculationIrishEffectiveRate8 IrishEffectiveRate {
            get {
                return this.irishEffectiveRateField;
            }
            set {
                this.irishEffectiveRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SummaryCalculationAllowancesReliefsDeductions8 AllowancesReliefsDeductions {
            get {
                return this.allowancesReliefsDeductionsField;
            }
            set {
                this.allowancesReliefsDeductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SummaryCalculationTaxableIncome14 TaxableIncome {
            get {
                return this.taxableIncomeField;
            }
            set {
                this.taxableIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public SummaryCalculationCreditsReliefs8 CreditsReliefs {
            get {
                return this.creditsReliefsField;
            }
            set {
                this.creditsReliefsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public SummaryCalculationAddTaxOn8 AddTaxOn {
            get {
                return this.addTaxOnField;
            }
            set {
                this.addTaxOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public SummaryCalculationDeductTaxOn8 DeductTaxOn {
            get {
                return this.deductTaxOnField;
            }
            set {
                this.deductTaxOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public SummaryCalculationPRSIHealth8 PRSIHealth {
            get {
                return this.pRSIHealthField;
            }
            set {
                this.pRSIHealthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public SummaryCalculationOther8 Other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ppsnself {
            get {
                return this.ppsnselfField;
            }
            set {
                this.ppsnselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public currency currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currencySpecified {
            get {
                return this.currencyFieldSpecified;
            }
            set {
                this.currencyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string periodstart {
            get {
                return this.periodstartField;
            }
            set {
                this.periodstartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string periodend {
            get {
                return this.periodendField;
            }
            set {
                this.periodendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal totalliability {
            get {
                return this.totalliabilityField;
            }
            set {
                this.totalliabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalliabilitySpecified {
            get {
                return this.totalliabilityFieldSpecified;
            }
            set {
                this.totalliabilityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal selfasmttaxpayable {
            get {
                return this.selfasmttaxpayableField;
            }
            set {
                this.selfasmttaxpayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selfasmttaxpayableSpecified {
            get {
                return this.selfasmttaxpayableFieldSpecified;
            }
            set {
                this.selfasmttaxpayableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal selfasmttaxrepayable {
            get {
                return this.selfasmttaxrepayableField;
            }
            set {
                this.selfasmttaxrepayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selfasmttaxrepayableSpecified {
            get {
                return this.selfasmttaxrepayableFieldSpecified;
            }
            set {
                this.selfasmttaxrepayableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ageself {
            get {
                return this.ageselfField;
            }
            set {
                this.ageselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string agespouse {
            get {
                return this.agespouseField;
            }
            set {
                this.agespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string surcharge {
            get {
                return this.surchargeField;
            }
            set {
                this.surchargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal miscchargeable {
            get {
                return this.miscchargeableField;
            }
            set {
                this.miscchargeableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool miscchargeableSpecified {
            get {
                return this.miscchargeableFieldSpecified;
            }
            set {
                this.miscchargeableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string miscchargeabledesc {
            get {
                return this.miscchargeabledescField;
            }
            set {
                this.miscchargeabledescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal prelimtaxliability {
            get {
                return this.prelimtaxliabilityField;
            }
            set {
                this.prelimtaxliabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prelimtaxliabilitySpecified {
            get {
                return this.prelimtaxliabilityFieldSpecified;
            }
            set {
                this.prelimtaxliabilityFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class SummaryCalculationIncome8 {
        
        private SummaryCalculationIncomeTrade8[] tradeField;
        
        private SummaryCalculationIncomeInvestUndertakingsIncome1 investUndertakingsIncomeField;
        
        private SummaryCalculationIncomeRezoningDecisionsIncome rezoningDecisionsIncomeField;
        
        private SummaryCalculationIncomeIncomeLevyChargeable1 incomeLevyChargeableField;
        
        private SummaryCalculationIncomeExemptArtist1 exemptArtistField;
        
        private SummaryCalculationIncomeExemptWoodland1 exemptWoodlandField;
        
        private SummaryCalculationIncomeExemptPatent1 exemptPatentField;
        
        private SummaryCalculationIncomeForeignPension8 foreignPensionField;
        
        private SummaryCalculationIncomeForeignOtherPension1 foreignOtherPensionField;
        
        private SummaryCalculationIncomeOtherIrish8 otherIrishField;
        
        private SummaryCalculationIncomeIntlIncomeSecuritiesPossessions8 intlIncomeSecuritiesPossessionsField;
        
        private SummaryCalculationIncomeForeignDividends8 foreignDividendsField;
        
        private SummaryCalculationIncomeForeignEmployment8 foreignEmploymentField;
        
        private SummaryCalculationIncomeRentalIncome8 rentalIncomeField;
        
        private SummaryCalculationIncomeTaxedInterest8 taxedInterestField;
        
        private SummaryCalculationIncomeTaxedIncome8 taxedIncomeField;
        
        private SummaryCalculationIncomeEmoluments8 emolumentsField;
        
        private SummaryCalculationIncomePublicOfficePrsi1 publicOfficePrsiField;
        
        private SummaryCalculationIncomePublicOfficeSalary8 publicOfficeSalaryField;
        
        private SummaryCalculationIncomeBenefitInKind8 benefitInKindField;
        
        private SummaryCalculationIncomePension8 pensionField;
        
        private SummaryCalculationIncomeEarlyFarmRetirePension7 earlyFarmRetirePensionField;
        
        private SummaryCalculationIncomeSocialWelfarePension8 socialWelfarePensionField;
        
        private SummaryCalculationIncomeCarersAllowance7 carersAllowanceField;
        
        private SummaryCalculationIncomeNonPAYE8 nonPAYEField;
        
        private SummaryCalculationIncomeSocialWelfareBenefit8 socialWelfareBenefitField;
        
        private SummaryCalculationIncomeDistributions8 distributionsField;
        
        private SummaryCalculationIncomeShareOptions8 shareOptionsField;
        
        private SummaryCalculationIncomeScheduleDRelevant8 scheduleDRelevantField;
        
        private SummaryCalculationIncomeScheduleDNonRelevant8 scheduleDNonRelevantField;
        
        private SummaryCalculationIncomeScheduleDNonRelevantGainRt6 scheduleDNonRelevantGainRtField;
        
        private SummaryCalculationIncomeScheduleDGainGainRt6 scheduleDGainGainRtField;
        
        private SummaryCalculationIncomeScheduleDGain8 scheduleDGainField;
        
        private SummaryCalculationIncomeScheduleDUnreturned3 scheduleDUnreturnedField;
        
        private SummaryCalculationIncomeEUDepositInterest5 eUDepositInterestField;
        
        private SummaryCalculationIncomePensionFromAnnuity4 pensionFromAnnuityField;
        
        private SummaryCalculationIncomeDistFromARF distFromARFField;
        
        private SummaryCalculationIncomeHighIncome3 highIncomeField;
        
        private SummaryCalculationIncomeScheduleDUnreturnedFLP3 scheduleDUnreturnedFLPField;
        
        private SummaryCalculationIncomeUnTaxedInterest3 unTaxedInterestField;
        
        private SummaryCalculationIncomeConvertibleSecurities2 convertibleSecuritiesField;
        
        private SummaryCalculationIncomeWidowsPension2 widowsPensionField;
        
        private SummaryCalculationIncomeDirectorshipPaye2 directorshipPayeField;
        
        private SummaryCalculationIncomeSection2382 section238Field;
        
        private SummaryCalculationIncomeMiscIncome miscIncomeField;
        
        private string totalField;
        
        private string totalschdField;
        
        private string totalscheField;
        
        private string totalschfField;
        
        private string dsfamainincomeselfField;
        
        private string dsfamainincomespouseField;
        
        [System.Xml.Serialization.XmlElementAttribute("Trade", Order=0)]
        public SummaryCalculationIncomeTrade8[] Trade {
            get {
                return this.tradeField;
            }
            set {
                this.tradeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SummaryCalculationIncomeInvestUndertakingsIncome1 InvestUndertakingsIncome {
            get {
                return this.investUndertakingsIncomeField;
            }
            set {
                this.investUndertakingsIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SummaryCalculationIncomeRezoningDecisionsIncome RezoningDecisionsIncome {
            get {
                return this.rezoningDecisionsIncomeField;
            }
            set {
                this.rezoningDecisionsIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SummaryCalculationIncomeIncomeLevyChargeable1 IncomeLevyChargeable {
            get {
                return this.incomeLevyChargeableField;
            }
            set {
                this.incomeLevyChargeableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SummaryCalculationIncomeExemptArtist1 ExemptArtist {
            get {
                return this.exemptArtistField;
            }
            set {
                this.exemptArtistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SummaryCalculationIncomeExemptWoodland1 ExemptWoodland {
            get {
                return this.exemptWoodlandField;
            }
            set {
                this.exemptWoodlandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public SummaryCalculationIncomeExemptPatent1 ExemptPatent {
            get {
                return this.exemptPatentField;
            }
            set {
                this.exemptPatentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public SummaryCalculationIncomeForeignPension8 ForeignPension {
            get {
                return this.foreignPensionField;
            }
            set {
                this.foreignPensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public SummaryCalculationIncomeForeignOtherPension1 ForeignOtherPension {
            get {
                return this.foreignOtherPensionField;
            }
            set {
                this.foreignOtherPensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public SummaryCalculationIncomeOtherIrish8 OtherIrish {
            get {
                return this.otherIrishField;
            }
            set {
                this.otherIrishField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public SummaryCalculationIncomeIntlIncomeSecuritiesPossessions8 IntlIncomeSecuritiesPossessions {
            get {
                return this.intlIncomeSecuritiesPossessionsField;
            }
            set {
                this.intlIncomeSecuritiesPossessionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public SummaryCalculationIncomeForeignDividends8 ForeignDividends {
            get {
                return this.foreignDividendsField;
            }
            set {
                this.foreignDividendsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public SummaryCalculationIncomeForeignEmployment8 ForeignEmployment {
            get {
                return this.foreignEmploymentField;
            }
            set {
                this.foreignEmploymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public SummaryCalculationIncomeRentalIncome8 RentalIncome {
            get {
                return this.rentalIncomeField;
            }
            set {
                this.rentalIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public SummaryCalculationIncomeTaxedInterest8 TaxedInterest {
            get {
                return this.taxedInterestField;
            }
            set {
                this.taxedInterestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public SummaryCalculationIncomeTaxedIncome8 TaxedIncome {
            get {
                return this.taxedIncomeField;
            }
            set {
                this.taxedIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public SummaryCalculationIncomeEmoluments8 Emoluments {
            get {
                return this.emolumentsField;
            }
            set {
                this.emolumentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public SummaryCalculationIncomePublicOfficePrsi1 PublicOfficePrsi {
            get {
                return this.publicOfficePrsiField;
            }
            set {
                this.publicOfficePrsiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public SummaryCalculationIncomePublicOfficeSalary8 PublicOfficeSalary {
            get {
                return this.publicOfficeSalaryField;
            }
            set {
                this.publicOfficeSalaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public SummaryCalculationIncomeBenefitInKind8 BenefitInKind {
            get {
                return this.benefitInKindField;
            }
            set {
                this.benefitInKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public SummaryCalculationIncomePension8 Pension {
            get {
                return this.pensionField;
            }
            set {
                this.pensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public SummaryCalculationIncomeEarlyFarmRetirePension7 EarlyFarmRetirePension {
            get {
                return this.earlyFarmRetirePensionField;
            }
            set {
                this.earlyFarmRetirePensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public SummaryCalculationIncomeSocialWelfarePension8 SocialWelfarePension {
            get {
                return this.socialWelfarePensionField;
            }
            set {
                this.socialWelfarePensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public SummaryCalculationIncomeCarersAllowance7 CarersAllowance {
            get {
                return this.carersAllowanceField;
            }
            set {
                this.carersAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public SummaryCalculationIncomeNonPAYE8 NonPAYE {
            get {
                return this.nonPAYEField;
            }
            set {
                this.nonPAYEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public SummaryCalculationIncomeSocialWelfareBenefit8 SocialWelfareBenefit {
            get {
                return this.socialWelfareBenefitField;
            }
            set {
                this.socialWelfareBenefitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public SummaryCalculationIncomeDistributions8 Distributions {
            get {
                return this.distributionsField;
            }
            set {
                this.distributionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public SummaryCalculationIncomeShareOptions8 ShareOptions {
            get {
                return this.shareOptionsField;
            }
            set {
                this.shareOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public SummaryCalculationIncomeScheduleDRelevant8 ScheduleDRelevant {
            get {
                return this.scheduleDRelevantField;
            }
            set {
                this.scheduleDRelevantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public SummaryCalculationIncomeScheduleDNonRelevant8 ScheduleDNonRelevant {
            get {
                return this.scheduleDNonRelevantField;
            }
            set {
                this.scheduleDNonRelevantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public SummaryCalculationIncomeScheduleDNonRelevantGainRt6 ScheduleDNonRelevantGainRt {
            get {
                return this.scheduleDNonRelevantGainRtField;
            }
            set {
                this.scheduleDNonRelevantGainRtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public SummaryCalculationIncomeScheduleDGainGainRt6 ScheduleDGainGainRt {
            get {
                return this.scheduleDGainGainRtField;
            }
            set {
                this.scheduleDGainGainRtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public SummaryCalculationIncomeScheduleDGain8 ScheduleDGain {
            get {
                return this.scheduleDGainField;
            }
            set {
                this.scheduleDGainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public SummaryCalculationIncomeScheduleDUnreturned3 ScheduleDUnreturned {
            get {
                return this.scheduleDUnreturnedField;
            }
            set {
                this.scheduleDUnreturnedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public SummaryCalculationIncomeEUDepositInterest5 EUDepositInterest {
            get {
                return this.eUDepositInterestField;
            }
            set {
                this.eUDepositInterestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public SummaryCalculationIncomePensionFromAnnuity4 PensionFromAnnuity {
            get {
                return this.pensionFromAnnuityField;
            }
            set {
                this.pensionFromAnnuityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public SummaryCalculationIncomeDistFromARF DistFromARF {
            get {
                return this.distFromARFField;
            }
            set {
                this.distFromARFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public SummaryCalculationIncomeHighIncome3 HighIncome {
            get {
                return this.highIncomeField;
            }
            set {
                this.highIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public SummaryCalculationIncomeScheduleDUnreturnedFLP3 ScheduleDUnreturnedFLP {
            get {
                return this.scheduleDUnreturnedFLPField;
            }
            set {
                this.scheduleDUnreturnedFLPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public SummaryCalculationIncomeUnTaxedInterest3 UnTaxedInterest {
            get {
                return this.unTaxedInterestField;
            }
            set {
                this.unTaxedInterestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public SummaryCalculationIncomeConvertibleSecurities2 ConvertibleSecurities {
            get {
                return this.convertibleSecuritiesField;
            }
            set {
                this.convertibleSecuritiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public SummaryCalculationIncomeWidowsPension2 WidowsPension {
            get {
                return this.widowsPensionField;
            }
            set {
                this.widowsPensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public SummaryCalculationIncomeDirectorshipPaye2 DirectorshipPaye {
            get {
                return this.directorshipPayeField;
            }
            set {
                this.directorshipPayeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public SummaryCalculationIncomeSection2382 Section238 {
            get {
                return this.section238Field;
            }
            set {
                this.section238Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public SummaryCalculationIncomeMiscIncome MiscIncome {
            get {
                return this.miscIncomeField;
            }
            set {
                this.miscIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalschd {
            get {
                return this.totalschdField;
            }
            set {
                this.totalschdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalsche {
            get {
                return this.totalscheField;
            }
            set {
                this.totalscheField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalschf {
            get {
                return this.totalschfField;
            }
            set {
                this.totalschfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string dsfamainincomeself {
            get {
                return this.dsfamainincomeselfField;
            }
            set {
                this.dsfamainincomeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string dsfamainincomespouse {
            get {
                return this.dsfamainincomespouseField;
            }
            set {
                this.dsfamainincomespouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class SummaryCalculationIncomeTrade8 {
        
        private string descriptionField;
        
        private string amountField;
        
        private string balancingField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string balancing {
            get {
                return this.balancingField;
            }
            set {
                this.balancingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class SummaryCalculationIncomeInvestUndertakingsIncome1 {
        
        private string amountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class SummaryCalculationIncomeRezoningDecisionsIncome {
        
        private string amountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class SummaryCalculationIncomeIncomeLevyChargeable1 {
        
        private string amountField;
        
        private string spouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class SummaryCalculationIncomeExemptArtist1 {
        
        private string amountField;
        
        private string spouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class SummaryCalculationIncomeExemptWoodland1 {
        
        private string amountField;
        
        private string spouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class SummaryCalculationIncomeExemptPatent1 {
        
        private string amountField;
        
        private string spouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
    }
}
