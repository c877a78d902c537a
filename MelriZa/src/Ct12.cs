namespace MelriZa {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class Ct12 {
        
        private Company2 companyField;
        
        private TradeIncome2 tradeIncomeField;
        
        private RentalIncome2 rentalIncomeField;
        
        private InvestmentIncome2 investmentIncomeField;
        
        private CapitalGains2 capitalGainsField;
        
        private CapitalGainsOnLand2 capitalGainsOnLandField;
        
        private DeductionsReliefs2 deductionsReliefsField;
        
        private PropertyIncentives propertyIncentivesField;
        
        private Surcharges2 surchargesField;
        
        private LtdCpyLess2502 ltdCpyLess250Field;
        
        private AdjustLess2502 adjustLess250Field;
        
        private AccountDetails2 accountDetailsField;
        
        private AccountNotes2 accountNotesField;
        
        private CalculationSummary2 calculationSummaryField;
        
        private currency currencyField;
        
        private string formversionField;
        
        private language languageField;
        
        private string productField;
        
        public Ct12() {
            this.currencyField = MelriZa.currency.E;
            this.formversionField = "5";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Company2 Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TradeIncome2 TradeIncome {
            get {
                return this.tradeIncomeField;
            }
            set {
                this.tradeIncomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RentalIncome2 RentalIncome {
            get {
                return this.rentalIncomeField;
            }
            set {
                this.rentalIncomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public InvestmentIncome2 InvestmentIncome {
            get {
                return this.investmentIncomeField;
            }
            set {
                this.investmentIncomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CapitalGains2 CapitalGains {
            get {
                return this.capitalGainsField;
            }
            set {
                this.capitalGainsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CapitalGainsOnLand2 CapitalGainsOnLand {
            get {
                return this.capitalGainsOnLandField;
            }
            set {
                this.capitalGainsOnLandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public DeductionsReliefs2 DeductionsReliefs {
            get {
                return this.deductionsReliefsField;
            }
            set {
                this.deductionsReliefsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PropertyIncentives PropertyIncentives {
            get {
                return this.propertyIncentivesField;
            }
            set {
                this.propertyIncentivesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Surcharges2 Surcharges {
            get {
                return this.surchargesField;
            }
            set {
                this.surchargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public LtdCpyLess2502 LtdCpyLess250 {
            get {
                return this.ltdCpyLess250Field;
            }
            set {
                this.ltdCpyLess250Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public AdjustLess2502 AdjustLess250 {
            get {
                return this.adjustLess250Field;
            }
            set {
                this.adjustLess250Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AccountDetails2 AccountDetails {
            get {
                return this.accountDetailsField;
            }
            set {
                this.accountDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public AccountNotes2 AccountNotes {
            get {
                return this.accountNotesField;
            }
            set {
                this.accountNotesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CalculationSummary2 CalculationSummary {
            get {
                return this.calculationSummaryField;
            }
            set {
                this.calculationSummaryField = value;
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string formversion {
            get {
                return this.formversionField;
            }
            set {
                this.formversionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public language language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class Company2 {
        
        private CompanyCompanyDetails2 companyDetailsField;
        
        private CompanyIndicate2 indicateField;
        
        private CompanyGroupReliefSurrenderLosses1[] groupReliefSurrenderLossesField;
        
        private CompanyGroupReliefClaimLosses[] groupReliefClaimLossesField;
        
        private CompanyIrishSubsidiaries[] irishSubsidiariesField;
        
        private CompanyForeignSubsidiaries[] foreignSubsidiariesField;
        
        private CompanyAssociates[] associatesField;
        
        private CompanyBeneficialOwnership1[] beneficialOwnershipField;
        
        private CompanyParticipators1[] participatorsField;
        
        private CompanyExpressionOfDoubt2 expressionOfDoubtField;
        
        private CompanyAdditionalNotes1 additionalNotesField;
        
        private CompanyRemunerationDetails2[] remunerationDetailsField;
        
        private CompanyCurrentLoanAccounts[] currentLoanAccountsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CompanyCompanyDetails2 CompanyDetails {
            get {
                return this.companyDetailsField;
            }
            set {
                this.companyDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CompanyIndicate2 Indicate {
            get {
                return this.indicateField;
            }
            set {
                this.indicateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GroupReliefSurrenderLosses", Order=2)]
        public CompanyGroupReliefSurrenderLosses1[] GroupReliefSurrenderLosses {
            get {
                return this.groupReliefSurrenderLossesField;
            }
            set {
                this.groupReliefSurrenderLossesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GroupReliefClaimLosses", Order=3)]
        public CompanyGroupReliefClaimLosses[] GroupReliefClaimLosses {
            get {
                return this.groupReliefClaimLossesField;
            }
            set {
                this.groupReliefClaimLossesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IrishSubsidiaries", Order=4)]
        public CompanyIrishSubsidiaries[] IrishSubsidiaries {
            get {
                return this.irishSubsidiariesField;
            }
            set {
                this.irishSubsidiariesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ForeignSubsidiaries", Order=5)]
        public CompanyForeignSubsidiaries[] ForeignSubsidiaries {
            get {
                return this.foreignSubsidiariesField;
            }
            set {
                this.foreignSubsidiariesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Associates", Order=6)]
        public CompanyAssociates[] Associates {
            get {
                return this.associatesField;
            }
            set {
                this.associatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BeneficialOwnership", Order=7)]
        public CompanyBeneficialOwnership1[] BeneficialOwnership {
            get {
                return this.beneficialOwnershipField;
            }
            set {
                this.beneficialOwnershipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Participators", Order=8)]
        public CompanyParticipators1[] Participators {
            get {
                return this.participatorsField;
            }
            set {
                this.participatorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CompanyExpressionOfDoubt2 ExpressionOfDoubt {
            get {
                return this.expressionOfDoubtField;
            }
            set {
                this.expressionOfDoubtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CompanyAdditionalNotes1 AdditionalNotes {
            get {
                return this.additionalNotesField;
            }
            set {
                this.additionalNotesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemunerationDetails", Order=11)]
        public CompanyRemunerationDetails2[] RemunerationDetails {
            get {
                return this.remunerationDetailsField;
            }
            set {
                this.remunerationDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CurrentLoanAccounts", Order=12)]
        public CompanyCurrentLoanAccounts[] CurrentLoanAccounts {
            get {
                return this.currentLoanAccountsField;
            }
            set {
                this.currentLoanAccountsField = value;
            }
        }
    }
}
