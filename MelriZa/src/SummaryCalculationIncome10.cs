using System.Xml.Serialization;

namespace MelriZa {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class SummaryCalculationIncome10 {
        
        private SummaryCalculationIncomeTrade10[] tradeField;
        
        private SummaryCalculationIncomeInvestUndertakingsIncome3 investUndertakingsIncomeField;
        
        private SummaryCalculationIncomeRezoningDecisionsIncome2 rezoningDecisionsIncomeField;
        
        private SummaryCalculationIncomeUSCChargeable1 uSCChargeableField;
        
        private SummaryCalculationIncomeExemptArtist3 exemptArtistField;
        
        private SummaryCalculationIncomeUnExemptArtist1 unExemptArtistField;
        
        private SummaryCalculationIncomeExemptWoodland3 exemptWoodlandField;
        
        private SummaryCalculationIncomeForeignPension10 foreignPensionField;
        
        private SummaryCalculationIncomeForeignOtherPension3 foreignOtherPensionField;
        
        private SummaryCalculationIncomeOtherIrish10 otherIrishField;
        
        private SummaryCalculationIncomeIntlIncomeSecuritiesPossessions10 intlIncomeSecuritiesPossessionsField;
        
        private SummaryCalculationIncomeForeignDividends10 foreignDividendsField;
        
        private SummaryCalculationIncomeForeignEmployment10 foreignEmploymentField;
        
        private SummaryCalculationIncomeRentalIncome10 rentalIncomeField;
        
        private SummaryCalculationIncomeLumpSum1 lumpSumField;
        
        private SummaryCalculationIncomeTaxedInterest10 taxedInterestField;
        
        private SummaryCalculationIncomeTaxedIncome10 taxedIncomeField;
        
        private SummaryCalculationIncomeEmoluments10 emolumentsField;
        
        private SummaryCalculationIncomePublicOfficePrsi3 publicOfficePrsiField;
        
        private SummaryCalculationIncomePublicOfficeSalary10 publicOfficeSalaryField;
        
        private SummaryCalculationIncomeBenefitInKind10 benefitInKindField;
        
        private SummaryCalculationIncomePension10 pensionField;
        
        private SummaryCalculationIncomeEarlyFarmRetirePension9 earlyFarmRetirePensionField;
        
        private SummaryCalculationIncomeCarersAllowance9 carersAllowanceField;
        
        private SummaryCalculationIncomeIncomeInLieu1 incomeInLieuField;
        
        private SummaryCalculationIncomeNonPAYE10 nonPAYEField;
        
        private SummaryCalculationIncomeDistributions10 distributionsField;
        
        private SummaryCalculationIncomeShareOptions10 shareOptionsField;
        
        private SummaryCalculationIncomeScheduleDRelevant10 scheduleDRelevantField;
        
        private SummaryCalculationIncomeScheduleDNonRelevant10 scheduleDNonRelevantField;
        
        private SummaryCalculationIncomeScheduleDNonRelevantGainRt8 scheduleDNonRelevantGainRtField;
        
        private SummaryCalculationIncomeScheduleDGainGainRt8 scheduleDGainGainRtField;
        
        private SummaryCalculationIncomeScheduleDGain10 scheduleDGainField;
        
        private SummaryCalculationIncomeScheduleDUnreturned5 scheduleDUnreturnedField;
        
        private SummaryCalculationIncomeEUDepositInterest7 eUDepositInterestField;
        
        private SummaryCalculationIncomePensionFromAnnuity6 pensionFromAnnuityField;
        
        private SummaryCalculationIncomeDistFromARF2 distFromARFField;
        
        private SummaryCalculationIncomeHighIncome5 highIncomeField;
        
        private SummaryCalculationIncomeScheduleDUnreturnedFLP5 scheduleDUnreturnedFLPField;
        
        private SummaryCalculationIncomeUnreturnedFDI unreturnedFDIField;
        
        private SummaryCalculationIncomeUnTaxedInterest5 unTaxedInterestField;
        
        private SummaryCalculationIncomeConvertibleSecurities4 convertibleSecuritiesField;
        
        private SummaryCalculationIncomeWidowsPension4 widowsPensionField;
        
        private SummaryCalculationIncomeDirectorshipPaye4 directorshipPayeField;
        
        private SummaryCalculationIncomeSection2384 section238Field;
        
        private SummaryCalculationIncomeMiscIncome2 miscIncomeField;
        
        private string totalField;
        
        private string totalschdField;
        
        private string totalscheField;
        
        private string totalschfField;
        
        private string dsfamainincomeselfField;
        
        private string dsfamainincomespouseField;
        
        private double renttaxcreditmaxField;
        
        private bool renttaxcreditmaxFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Trade", Order=0)]
        public SummaryCalculationIncomeTrade10[] Trade {
            get {
                return this.tradeField;
            }
            set {
                this.tradeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SummaryCalculationIncomeInvestUndertakingsIncome3 InvestUndertakingsIncome {
            get {
                return this.investUndertakingsIncomeField;
            }
            set {
                this.investUndertakingsIncomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SummaryCalculationIncomeRezoningDecisionsIncome2 RezoningDecisionsIncome {
            get {
                return this.rezoningDecisionsIncomeField;
            }
            set {
                this.rezoningDecisionsIncomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SummaryCalculationIncomeUSCChargeable1 USCChargeable {
            get {
                return this.uSCChargeableField;
            }
            set {
                this.uSCChargeableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SummaryCalculationIncomeExemptArtist3 ExemptArtist {
            get {
                return this.exemptArtistField;
            }
            set {
                this.exemptArtistField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SummaryCalculationIncomeUnExemptArtist1 UnExemptArtist {
            get {
                return this.unExemptArtistField;
            }
            set {
                this.unExemptArtistField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public SummaryCalculationIncomeExemptWoodland3 ExemptWoodland {
            get {
                return this.exemptWoodlandField;
            }
            set {
                this.exemptWoodlandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public SummaryCalculationIncomeForeignPension10 ForeignPension {
            get {
                return this.foreignPensionField;
            }
            set {
                this.foreignPensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public SummaryCalculationIncomeForeignOtherPension3 ForeignOtherPension {
            get {
                return this.foreignOtherPensionField;
            }
            set {
                this.foreignOtherPensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public SummaryCalculationIncomeOtherIrish10 OtherIrish {
            get {
                return this.otherIrishField;
            }
            set {
                this.otherIrishField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public SummaryCalculationIncomeIntlIncomeSecuritiesPossessions10 IntlIncomeSecuritiesPossessions {
            get {
                return this.intlIncomeSecuritiesPossessionsField;
            }
            set {
                this.intlIncomeSecuritiesPossessionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public SummaryCalculationIncomeForeignDividends10 ForeignDividends {
            get {
                return this.foreignDividendsField;
            }
            set {
                this.foreignDividendsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public SummaryCalculationIncomeForeignEmployment10 ForeignEmployment {
            get {
                return this.foreignEmploymentField;
            }
            set {
                this.foreignEmploymentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public SummaryCalculationIncomeRentalIncome10 RentalIncome {
            get {
                return this.rentalIncomeField;
            }
            set {
                this.rentalIncomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public SummaryCalculationIncomeLumpSum1 LumpSum {
            get {
                return this.lumpSumField;
            }
            set {
                this.lumpSumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public SummaryCalculationIncomeTaxedInterest10 TaxedInterest {
            get {
                return this.taxedInterestField;
            }
            set {
                this.taxedInterestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public SummaryCalculationIncomeTaxedIncome10 TaxedIncome {
            get {
                return this.taxedIncomeField;
            }
            set {
                this.taxedIncomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public SummaryCalculationIncomeEmoluments10 Emoluments {
            get {
                return this.emolumentsField;
            }
            set {
                this.emolumentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public SummaryCalculationIncomePublicOfficePrsi3 PublicOfficePrsi {
            get {
                return this.publicOfficePrsiField;
            }
            set {
                this.publicOfficePrsiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public SummaryCalculationIncomePublicOfficeSalary10 PublicOfficeSalary {
            get {
                return this.publicOfficeSalaryField;
            }
            set {
                this.publicOfficeSalaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public SummaryCalculationIncomeBenefitInKind10 BenefitInKind {
            get {
                return this.benefitInKindField;
            }
            set {
                this.benefitInKindField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public SummaryCalculationIncomePension10 Pension {
            get {
                return this.pensionField;
            }
            set {
                this.pensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public SummaryCalculationIncomeEarlyFarmRetirePension9 EarlyFarmRetirePension {
            get {
                return this.earlyFarmRetirePensionField;
            }
            set {
                this.earlyFarmRetirePensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public SummaryCalculationIncomeCarersAllowance9 CarersAllowance {
            get {
                return this.carersAllowanceField;
            }
            set {
                this.carersAllowanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public SummaryCalculationIncomeIncomeInLieu1 IncomeInLieu {
            get {
                return this.incomeInLieuField;
            }
            set {
                this.incomeInLieuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public SummaryCalculationIncomeNonPAYE10 NonPAYE {
            get {
                return this.nonPAYEField;
            }
            set {
                this.nonPAYEField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public SummaryCalculationIncomeDistributions10 Distributions {
            get {
                return this.distributionsField;
            }
            set {
                this.distributionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public SummaryCalculationIncomeShareOptions10 ShareOptions {
            get {
                return this.shareOptionsField;
            }
            set {
                this.shareOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public SummaryCalculationIncomeScheduleDRelevant10 ScheduleDRelevant {
            get {
                return this.scheduleDRelevantField;
            }
            set {
                this.scheduleDRelevantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public SummaryCalculationIncomeScheduleDNonRelevant10 ScheduleDNonRelevant {
            get {
                return this.scheduleDNonRelevantField;
            }
            set {
                this.scheduleDNonRelevantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public SummaryCalculationIncomeScheduleDNonRelevantGainRt8 ScheduleDNonRelevantGainRt {
            get {
                return this.scheduleDNonRelevantGainRtField;
            }
            set {
                this.scheduleDNonRelevantGainRtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public SummaryCalculationIncomeScheduleDGainGainRt8 ScheduleDGainGainRt {
            get {
                return this.scheduleDGainGainRtField;
            }
            set {
                this.scheduleDGainGainRtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public SummaryCalculationIncomeScheduleDGain10 ScheduleDGain {
            get {
                return this.scheduleDGainField;
            }
            set {
                this.scheduleDGainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public SummaryCalculationIncomeScheduleDUnreturned5 ScheduleDUnreturned {
            get {
                return this.scheduleDUnreturnedField;
            }
            set {
                this.scheduleDUnreturnedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public SummaryCalculationIncomeEUDepositInterest7 EUDepositInterest {
            get {
                return this.eUDepositInterestField;
            }
            set {
                this.eUDepositInterestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public SummaryCalculationIncomePensionFromAnnuity6 PensionFromAnnuity {
            get {
                return this.pensionFromAnnuityField;
            }
            set {
                this.pensionFromAnnuityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public SummaryCalculationIncomeDistFromARF2 DistFromARF {
            get {
                return this.distFromARFField;
            }
            set {
                this.distFromARFField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public SummaryCalculationIncomeHighIncome5 HighIncome {
            get {
                return this.highIncomeField;
            }
            set {
                this.highIncomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public SummaryCalculationIncomeScheduleDUnreturnedFLP5 ScheduleDUnreturnedFLP {
            get {
                return this.scheduleDUnreturnedFLPField;
            }
            set {
                this.scheduleDUnreturnedFLPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public SummaryCalculationIncomeUnreturnedFDI UnreturnedFDI {
            get {
                return this.unreturnedFDIField;
            }
            set {
                this.unreturnedFDIField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public SummaryCalculationIncomeUnTaxedInterest5 UnTaxedInterest {
            get {
                return this.unTaxedInterestField;
            }
            set {
                this.unTaxedInterestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public SummaryCalculationIncomeConvertibleSecurities4 ConvertibleSecurities {
            get {
                return this.convertibleSecuritiesField;
            }
            set {
                this.convertibleSecuritiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public SummaryCalculationIncomeWidowsPension4 WidowsPension {
            get {
                return this.widowsPensionField;
            }
            set {
                this.widowsPensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public SummaryCalculationIncomeDirectorshipPaye4 DirectorshipPaye {
            get {
                return this.directorshipPayeField;
            }
            set {
                this.directorshipPayeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public SummaryCalculationIncomeSection2384 Section238 {
            get {
                return this.section238Field;
            }
            set {
                this.section238Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public SummaryCalculationIncomeMiscIncome2 MiscIncome {
            get {
                return this.miscIncomeField;
            }
            set {
                this.miscIncomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalschd {
            get {
                return this.totalschdField;
            }
            set {
                this.totalschdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalsche {
            get {
                return this.totalscheField;
            }
            set {
                this.totalscheField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalschf {
            get {
                return this.totalschfField;
            }
            set {
                this.totalschfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string dsfamainincomeself {
            get {
                return this.dsfamainincomeselfField;
            }
            set {
                this.dsfamainincomeselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string dsfamainincomespouse {
            get {
                return this.dsfamainincomespouseField;
            }
            set {
                this.dsfamainincomespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double renttaxcreditmax {
            get {
                return this.renttaxcreditmaxField;
            }
            set {
                this.renttaxcreditmaxField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class SummaryCalculationIncomeTrade10 {
        
        private string descriptionField;
        
        private string amountField;
        
        private string balancingField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class SummaryCalculationIncomeInvestUndertakingsIncome3 {
        
        private string amountField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class SummaryCalculationIncomeRezoningDecisionsIncome2 {
        
        private string amountField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class SummaryCalculationIncomeUSCChargeable1 {
        
        private string amountField;
        
        private string spouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class SummaryCalculationIncomeExemptArtist3 {
        
        private string amountField;
        
        private string spouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class SummaryCalculationIncomeUnExemptArtist1 {
        
        private string amountField;
        
        private string spouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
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
