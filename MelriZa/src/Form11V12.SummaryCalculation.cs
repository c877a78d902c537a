namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class SummaryCalculation19 {
        
        private SummaryCalculationIncome9 incomeField;
        
        private SummaryCalculationCapital9 capitalField;
        
        private SummaryCalculationNetPosition9 netPositionField;
        
        private SummaryCalculationIrishEffectiveRate9 irishEffectiveRateField;
        
        private SummaryCalculationAllowancesReliefsDeductions9 allowancesReliefsDeductionsField;
        
        private SummaryCalculationTaxableIncome15 taxableIncomeField;
        
        private SummaryCalculationCreditsReliefs9 creditsReliefsField;
        
        private SummaryCalculationAddTaxOn9 addTaxOnField;
        
        private SummaryCalculationDeductTaxOn9 deductTaxOnField;
        
        private SummaryCalculationPRSIHealth9 pRSIHealthField;
        
        private SummaryCalculationOther9 otherField;
        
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

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SummaryCalculationIncome9 Income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SummaryCalculationCapital9 Capital {
            get {
                return this.capitalField;
            }
            set {
                this.capitalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SummaryCalculationNetPosition9 NetPosition {
            get {
                return this.netPositionField;
            }
            set {
                this.netPositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SummaryCalculationIrishEffectiveRate9 IrishEffectiveRate {
            get {
                return this.irishEffectiveRateField;
            }
            set {
                this.irishEffectiveRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SummaryCalculationAllowancesReliefsDeductions9 AllowancesReliefsDeductions {
            get {
                return this.allowancesReliefsDeductionsField;
            }
            set {
                this.allowancesReliefsDeductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SummaryCalculationTaxableIncome15 TaxableIncome {
            get {
                return this.taxableIncomeField;
            }
            set {
                this.taxableIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public SummaryCalculationCreditsReliefs9 CreditsReliefs {
            get {
                return this.creditsReliefsField;
            }
            set {
                this.creditsReliefsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public SummaryCalculationAddTaxOn9 AddTaxOn {
            get {
                return this.addTaxOnField;
            }
            set {
                this.addTaxOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public SummaryCalculationDeductTaxOn9 DeductTaxOn {
            get {
                return this.deductTaxOnField;
            }
            set {
                this.deductTaxOnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public SummaryCalculationPRSIHealth9 PRSIHealth {
            get {
                return this.pRSIHealthField;
            }
            set {
                this.pRSIHealthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public SummaryCalculationOther9 Other {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class SummaryCalculationIncome9 {
        
        private SummaryCalculationIncomeTrade9[] tradeField;
        
        private SummaryCalculationIncomeInvestUndertakingsIncome2 investUndertakingsIncomeField;
        
        private SummaryCalculationIncomeRezoningDecisionsIncome1 rezoningDecisionsIncomeField;
        
        private SummaryCalculationIncomeUSCChargeable uSCChargeableField;
        
        private SummaryCalculationIncomeExemptArtist2 exemptArtistField;
        
        private SummaryCalculationIncomeUnExemptArtist unExemptArtistField;
        
        private SummaryCalculationIncomeExemptWoodland2 exemptWoodlandField;
        
        private SummaryCalculationIncomeForeignPension9 foreignPensionField;
        
        private SummaryCalculationIncomeForeignOtherPension2 foreignOtherPensionField;
        
        private SummaryCalculationIncomeOtherIrish9 otherIrishField;
        
        private SummaryCalculationIncomeIntlIncomeSecuritiesPossessions9 intlIncomeSecuritiesPossessionsField;
        
        private SummaryCalculationIncomeForeignDividends9 foreignDividendsField;
        
        private SummaryCalculationIncomeForeignEmployment9 foreignEmploymentField;
        
        private SummaryCalculationIncomeRentalIncome9 rentalIncomeField;
        
        private SummaryCalculationIncomeLumpSum lumpSumField;
        
        private SummaryCalculationIncomeTaxedInterest9 taxedInterestField;
        
        private SummaryCalculationIncomeTaxedIncome9 taxedIncomeField;
        
        private SummaryCalculationIncomeEmoluments9 emolumentsField;
        
        private SummaryCalculationIncomePublicOfficePrsi2 publicOfficePrsiField;
        
        private SummaryCalculationIncomePublicOfficeSalary9 publicOfficeSalaryField;
        
        private SummaryCalculationIncomeBenefitInKind9 benefitInKindField;
        
        private SummaryCalculationIncomePension9 pensionField;
        
        private SummaryCalculationIncomeEarlyFarmRetirePension8 earlyFarmRetirePensionField;
        
        private SummaryCalculationIncomeCarersAllowance8 carersAllowanceField;
        
        private SummaryCalculationIncomeIncomeInLieu incomeInLieuField;
        
        private SummaryCalculationIncomeNonPAYE9 nonPAYEField;
        
        private SummaryCalculationIncomeDistributions9 distributionsField;
        
        private SummaryCalculationIncomeShareOptions9 shareOptionsField;
        
        private SummaryCalculationIncomeScheduleDRelevant9 scheduleDRelevantField;
        
        private SummaryCalculationIncomeScheduleDNonRelevant9 scheduleDNonRelevantField;
        
        private SummaryCalculationIncomeScheduleDNonRelevantGainRt7 scheduleDNonRelevantGainRtField;
        
        private SummaryCalculationIncomeScheduleDGainGainRt7 scheduleDGainGainRtField;
        
        private SummaryCalculationIncomeScheduleDGain9 scheduleDGainField;
        
        private SummaryCalculationIncomeScheduleDUnreturned4 scheduleDUnreturnedField;
        
        private SummaryCalculationIncomeEUDepositInterest6 eUDepositInterestField;
        
        private SummaryCalculationIncomePensionFromAnnuity5 pensionFromAnnuityField;
        
        private SummaryCalculationIncomeDistFromARF1 distFromARFField;
        
        private SummaryCalculationIncomeHighIncome4 highIncomeField;
        
        private SummaryCalculationIncomeScheduleDUnreturnedFLP4 scheduleDUnreturnedFLPField;
        
        private SummaryCalculationIncomeUnTaxedInterest4 unTaxedInterestField;
        
        private SummaryCalculationIncomeConvertibleSecurities3 convertibleSecuritiesField;
        
        private SummaryCalculationIncomeWidowsPension3 widowsPensionField;
        
        private SummaryCalculationIncomeDirectorshipPaye3 directorshipPayeField;
        
        private SummaryCalculationIncomeSection2383 section238Field;

        private SummaryCalculationIncomeMiscIncome1 miscIncomeField;

        private string totalField;
        
        private string totalschdField;
        
        private string totalscheField;
        
        private string totalschfField;

        private string dsfamainincomeselfField;
        
        private string dsfamainincomespouseField;
        
        private double renttaxcreditmaxField;

        private bool renttaxcreditmaxFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Trade", Order=0)]
        public SummaryCalculationIncomeTrade9[] Trade {
            get {
                return this.tradeField;
            }
            set {
                this.tradeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SummaryCalculationIncomeInvestUndertakingsIncome2 InvestUndertakingsIncome {
            get {
                return this.investUndertakingsIncomeField;
            }
            set {
                this.investUndertakingsIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SummaryCalculationIncomeRezoningDecisionsIncome1 RezoningDecisionsIncome {
            get {
                return this.rezoningDecisionsIncomeField;
            }
            set {
                this.rezoningDecisionsIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SummaryCalculationIncomeUSCChargeable USCChargeable {
            get {
                return this.uSCChargeableField;
            }
            set {
                this.uSCChargeableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SummaryCalculationIncomeExemptArtist2 ExemptArtist {
            get {
                return this.exemptArtistField;
            }
            set {
                this.exemptArtistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SummaryCalculationIncomeUnExemptArtist UnExemptArtist {
            get {
                return this.unExemptArtistField;
            }
            set {
                this.unExemptArtistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public SummaryCalculationIncomeExemptWoodland2 ExemptWoodland {
            get {
                return this.exemptWoodlandField;
            }
            set {
                this.exemptWoodlandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public SummaryCalculationIncomeForeignPension9 ForeignPension {
            get {
                return this.foreignPensionField;
            }
            set {
                this.foreignPensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public SummaryCalculationIncomeForeignOtherPension2 ForeignOtherPension {
            get {
                return this.foreignOtherPensionField;
            }
            set {
                this.foreignOtherPensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public SummaryCalculationIncomeOtherIrish9 OtherIrish {
            get {
                return this.otherIrishField;
            }
            set {
                this.otherIrishField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public SummaryCalculationIncomeIntlIncomeSecuritiesPossessions9 IntlIncomeSecuritiesPossessions {
            get {
                return this.intlIncomeSecuritiesPossessionsField;
            }
            set {
                this.intlIncomeSecuritiesPossessionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public SummaryCalculationIncomeForeignDividends9 ForeignDividends {
            get {
                return this.foreignDividendsField;
            }
            set {
                this.foreignDividendsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public SummaryCalculationIncomeForeignEmployment9 ForeignEmployment {
            get {
                return this.foreignEmploymentField;
            }
            set {
                this.foreignEmploymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public SummaryCalculationIncomeRentalIncome9 RentalIncome {
            get {
                return this.rentalIncomeField;
            }
            set {
                this.rentalIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public SummaryCalculationIncomeLumpSum LumpSum {
            get {
                return this.lumpSumField;
            }
            set {
                this.lumpSumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public SummaryCalculationIncomeTaxedInterest9 TaxedInterest {
            get {
                return this.taxedInterestField;
            }
            set {
                this.taxedInterestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public SummaryCalculationIncomeTaxedIncome9 TaxedIncome {
            get {
                return this.taxedIncomeField;
            }
            set {
                this.taxedIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public SummaryCalculationIncomeEmoluments9 Emoluments {
            get {
                return this.emolumentsField;
            }
            set {
                this.emolumentsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public SummaryCalculationIncomePublicOfficePrsi2 PublicOfficePrsi {
            get {
                return this.publicOfficePrsiField;
            }
            set {
                this.publicOfficePrsiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public SummaryCalculationIncomePublicOfficeSalary9 PublicOfficeSalary {
            get {
                return this.publicOfficeSalaryField;
            }
            set {
                this.publicOfficeSalaryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public SummaryCalculationIncomeBenefitInKind9 BenefitInKind {
            get {
                return this.benefitInKindField;
            }
            set {
                this.benefitInKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public SummaryCalculationIncomePension9 Pension {
            get {
                return this.pensionField;
            }
            set {
                this.pensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public SummaryCalculationIncomeEarlyFarmRetirePension8 EarlyFarmRetirePension {
            get {
                return this.earlyFarmRetirePensionField;
            }
            set {
                this.earlyFarmRetirePensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public SummaryCalculationIncomeCarersAllowance8 CarersAllowance {
            get {
                return this.carersAllowanceField;
            }
            set {
                this.carersAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public SummaryCalculationIncomeIncomeInLieu IncomeInLieu {
            get {
                return this.incomeInLieuField;
            }
            set {
                this.incomeInLieuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public SummaryCalculationIncomeNonPAYE9 NonPAYE {
            get {
                return this.nonPAYEField;
            }
            set {
                this.nonPAYEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public SummaryCalculationIncomeDistributions9 Distributions {
            get {
                return this.distributionsField;
            }
            set {
                this.distributionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public SummaryCalculationIncomeShareOptions9 ShareOptions {
            get {
                return this.shareOptionsField;
            }
            set {
                this.shareOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public SummaryCalculationIncomeScheduleDRelevant9 ScheduleDRelevant {
            get {
                return this.scheduleDRelevantField;
            }
            set {
                this.scheduleDRelevantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public SummaryCalculationIncomeScheduleDNonRelevant9 ScheduleDNonRelevant {
            get {
                return this.scheduleDNonRelevantField;
            }
            set {
                this.scheduleDNonRelevantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public SummaryCalculationIncomeScheduleDNonRelevantGainRt7 ScheduleDNonRelevantGainRt {
            get {
                return this.scheduleDNonRelevantGainRtField;
            }
            set {
                this.scheduleDNonRelevantGainRtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public SummaryCalculationIncomeScheduleDGainGainRt7 ScheduleDGainGainRt {
            get {
                return this.scheduleDGainGainRtField;
            }
            set {
                this.scheduleDGainGainRtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public SummaryCalculationIncomeScheduleDGain9 ScheduleDGain {
            get {
                return this.scheduleDGainField;
            }
            set {
                this.scheduleDGainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public SummaryCalculationIncomeScheduleDUnreturned4 ScheduleDUnreturned {
            get {
                return this.scheduleDUnreturnedField;
            }
            set {
                this.scheduleDUnreturnedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public SummaryCalculationIncomeEUDepositInterest6 EUDepositInterest {
            get {
                return this.eUDepositInterestField;
            }
            set {
                this.eUDepositInterestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public SummaryCalculationIncomePensionFromAnnuity5 PensionFromAnnuity {
            get {
                return this.pensionFromAnnuityField;
            }
            set {
                this.pensionFromAnnuityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public SummaryCalculationIncomeDistFromARF1 DistFromARF {
            get {
                return this.distFromARFField;
            }
            set {
                this.distFromARFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public SummaryCalculationIncomeHighIncome4 HighIncome {
            get {
                return this.highIncomeField;
            }
            set {
                this.highIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public SummaryCalculationIncomeScheduleDUnreturnedFLP4 ScheduleDUnreturnedFLP {
            get {
                return this.scheduleDUnreturnedFLPField;
            }
            set {
                this.scheduleDUnreturnedFLPField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public SummaryCalculationIncomeUnTaxedInterest4 UnTaxedInterest {
            get {
                return this.unTaxedInterestField;
            }
            set {
                this.unTaxedInterestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public SummaryCalculationIncomeConvertibleSecurities3 ConvertibleSecurities {
            get {
                return this.convertibleSecuritiesField;
            }
            set {
                this.convertibleSecuritiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public SummaryCalculationIncomeWidowsPension3 WidowsPension {
            get {
                return this.widowsPensionField;
            }
            set {
                this.widowsPensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public SummaryCalculationIncomeDirectorshipPaye3 DirectorshipPaye {
            get {
                return this.directorshipPayeField;
            }
            set {
                this.directorshipPayeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public SummaryCalculationIncomeSection2383 Section238 {
            get {
                return this.section238Field;
            }
            set {
                this.section238Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public SummaryCalculationIncomeMiscIncome1 MiscIncome {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double renttaxcreditmax {
            get {
                return this.renttaxcreditmaxField;
            }
            set {
                this.renttaxcreditmaxField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renttaxcreditmaxSpecified {
            get {
                return this.renttaxcreditmaxFieldSpecified;
            }
            set {
                this.renttaxcreditmaxFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class SummaryCalculationIncomeTrade9 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class SummaryCalculationIncomeInvestUndertakingsIncome2 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class SummaryCalculationIncomeRezoningDecisionsIncome1 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class SummaryCalculationIncomeUSCChargeable {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class SummaryCalculationIncomeExemptArtist2 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class SummaryCalculationIncomeUnExemptArtist {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class SummaryCalculationIncomeExemptWoodland2 {
        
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
