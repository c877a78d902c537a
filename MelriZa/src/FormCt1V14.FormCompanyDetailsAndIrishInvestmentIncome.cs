namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v14/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ros.ie/schemas/formct1/v14/", IsNullable=false)]
    public class FormCt15 {
        
        private CompanyDetails15 companyDetailsField;
        
        private TradingResults tradingResultsField;
        
        private RentalIncome rentalIncomeField;
        
        private IrishInvestmentIncome15 irishInvestmentIncomeField;
        
        private ForeignIncome foreignIncomeField;
        
        private ExemptIncome exemptIncomeField;
        
        private CapitalGains15 capitalGainsField;
        
        private ChargeableAssets chargeableAssetsField;
        
        private Deductions15 deductionsField;
        
        private ResearchAndDevelopmentCredit15 researchAndDevelopmentCreditField;
        
        private FilmCorporationTaxCredit15 filmCorporationTaxCreditField;
        
        private CapitalGainsDevelopmentLand15 capitalGainsDevelopmentLandField;
        
        private ProfitsGainsRezonedLand profitsGainsRezonedLandField;
        
        private CloseCompanySurcharge closeCompanySurchargeField;
        
        private RecoveryOfIncomeTax recoveryOfIncomeTaxField;
        
        private DividendWithholdingTax dividendWithholdingTaxField;
        
        private OtherCodes otherCodesField;
        
        private PropertyBasedIncentives propertyBasedIncentivesField;
        
        private Notes notesField;
        
        private SelfAssessmentCt15 selfAssessmentCtField;
        
        private SelfAssessmentCgtIt15 selfAssessmentCgtItField;
        
        private Prepopulation prepopulationField;
        
        private SummaryCalculation summaryCalculationField;
        
        private currency currencyField;
        
        private string formversionField;
        
        private language languageField;
        
        private string productField;
        
        private string numamendmentsField;
        
        public FormCt15() {
            this.currencyField = currency.E;
            this.formversionField = "14";
        }
        
        public CompanyDetails15 CompanyDetails {
            get {
                return this.companyDetailsField;
            }
            set {
                this.companyDetailsField = value;
            }
        }
        
        public TradingResults TradingResults {
            get {
                return this.tradingResultsField;
            }
            set {
                this.tradingResultsField = value;
            }
        }
        
        public RentalIncome RentalIncome {
            get {
                return this.rentalIncomeField;
            }
            set {
                this.rentalIncomeField = value;
            }
        }
        
        public IrishInvestmentIncome15 IrishInvestmentIncome {
            get {
                return this.irishInvestmentIncomeField;
            }
            set {
                this.irishInvestmentIncomeField = value;
            }
        }
        
        public ForeignIncome ForeignIncome {
            get {
                return this.foreignIncomeField;
            }
            set {
                this.foreignIncomeField = value;
            }
        }
        
        public ExemptIncome ExemptIncome {
            get {
                return this.exemptIncomeField;
            }
            set {
                this.exemptIncomeField = value;
            }
        }
        
        public CapitalGains15 CapitalGains {
            get {
                return this.capitalGainsField;
            }
            set {
                this.capitalGainsField = value;
            }
        }
        
        public ChargeableAssets ChargeableAssets {
            get {
                return this.chargeableAssetsField;
            }
            set {
                this.chargeableAssetsField = value;
            }
        }
        
        public Deductions15 Deductions {
            get {
                return this.deductionsField;
            }
            set {
                this.deductionsField = value;
            }
        }
        
        public ResearchAndDevelopmentCredit15 ResearchAndDevelopmentCredit {
            get {
                return this.researchAndDevelopmentCreditField;
            }
            set {
                this.researchAndDevelopmentCreditField = value;
            }
        }
        
        public FilmCorporationTaxCredit15 FilmCorporationTaxCredit {
            get {
                return this.filmCorporationTaxCreditField;
            }
            set {
                this.filmCorporationTaxCreditField = value;
            }
        }
        
        public CapitalGainsDevelopmentLand15 CapitalGainsDevelopmentLand {
            get {
                return this.capitalGainsDevelopmentLandField;
            }
            set {
                this.capitalGainsDevelopmentLandField = value;
            }
        }
        
        public ProfitsGainsRezonedLand ProfitsGainsRezonedLand {
            get {
                return this.profitsGainsRezonedLandField;
            }
            set {
                this.profitsGainsRezonedLandField = value;
            }
        }
        
        public CloseCompanySurcharge CloseCompanySurcharge {
            get {
                return this.closeCompanySurchargeField;
            }
            set {
                this.closeCompanySurchargeField = value;
            }
        }
        
        public RecoveryOfIncomeTax RecoveryOfIncomeTax {
            get {
                return this.recoveryOfIncomeTaxField;
            }
            set {
                this.recoveryOfIncomeTaxField = value;
            }
        }
        
        public DividendWithholdingTax DividendWithholdingTax {
            get {
                return this.dividendWithholdingTaxField;
            }
            set {
                this.dividendWithholdingTaxField = value;
            }
        }
        
        public OtherCodes OtherCodes {
            get {
                return this.otherCodesField;
            }
            set {
                this.otherCodesField = value;
            }
        }
        
        public PropertyBasedIncentives PropertyBasedIncentives {
            get {
                return this.propertyBasedIncentivesField;
            }
            set {
                this.propertyBasedIncentivesField = value;
            }
        }
        
        public Notes Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        public SelfAssessmentCt15 SelfAssessmentCt {
            get {
                return this.selfAssessmentCtField;
            }
            set {
                this.selfAssessmentCtField = value;
            }
        }
        
        public SelfAssessmentCgtIt15 SelfAssessmentCgtIt {
            get {
                return this.selfAssessmentCgtItField;
            }
            set {
                this.selfAssessmentCgtItField = value;
            }
        }
        
        public Prepopulation Prepopulation {
            get {
                return this.prepopulationField;
            }
            set {
                this.prepopulationField = value;
            }
        }
        
        public SummaryCalculation SummaryCalculation {
            get {
                return this.summaryCalculationField;
            }
            set {
                this.summaryCalculationField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string formversion {
            get {
                return this.formversionField;
            }
            set {
                this.formversionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public language language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numamendments {
            get {
                return this.numamendmentsField;
            }
            set {
                this.numamendmentsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v14/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ros.ie/schemas/formct1/v14/", IsNullable=false)]
    public class CompanyDetails15 {
        
        private CompanyDetailsBeneficialOwner[] beneficialOwnerField;
        
        private CompanyDetailsParticipator[] participatorField;
        
        private CompanyDetailsForeignCompany foreignCompanyField;
        
        private CompanyDetailsSubsidiary[] subsidiaryField;
        
        private CompanyDetailsSurrenderOfLosses[] surrenderOfLossesField;
        
        private CompanyDetailsAssociatedCompany15[] associatedCompanyField;
        
        private CompanyDetailsNonResidentCompany15[] nonResidentCompanyField;
        
        private CompanyDetailsClaimToLosses[] claimToLossesField;
        
        private CompanyDetailsDirectorEmolument[] directorEmolumentField;
        
        private CompanyDetailsDirectorAccount[] directorAccountField;
        
        private boolean indicateexpressionofdoubtField;
        
        private bool indicateexpressionofdoubtFieldSpecified;
        
        private string expressionofdoubtdetailsField;
        
        private string expressionofdoubtbasisField;
        
        private string expressionofdoubttaxamountField;
        
        private string expressionofdoubtdocumentlistField;
        
        private string expressionofdoubtguidelinesField;
        
        private string numberofassociatedcompaniesField;
        
        private string hasnonresidentcompaniesField;
        
        private string purchaseofownsharesField;
        
        private string purchaseofownsharesnotdistributedField;
        
        private string purchaseofownsharesunquotedField;
        
        private string purchaseofownsharesnotdistributedunquotedField;
        
        private string amendprioracperiodenddateField;
        
        private string amountofloanrepaidField;
        
        private string amountofrefunddueField;
        
        private string taxreferencenoField;
        
        private string nameofcompanyField;
        
        private boolean indicatetradingthroughbranchoragencyField;
        
        private string dateofcessationoftradeField;
        
        private string accountperiodstartdateField;
        
        private string accountperiodenddateField;
        
        private string detailsofchangeField;
        
        private string businessaddressline1Field;
        
        private string businessaddressline2Field;
        
        private string businessaddressline3Field;
        
        private string businessaddressline4Field;
        
        private string registeredofficeaddressline1Field;
        
        private string registeredofficeaddressline2Field;
        
        private string registeredofficeaddressline3Field;
        
        private string registeredofficeaddressline4Field;
        
        private string agenttainField;
        
        private string clientrefnoField;
        
        private string contactnameField;
        
        private string contacttelnoField;
        
        private string nameofparentcompanyField;
        
        private string irishtaxreferencenumberofparentField;
        
        private string countryofresidenceofparentField;
        
        private boolean indicateadditionalcommentsField;
        
        private bool indicateadditionalcommentsFieldSpecified;
        
        private string additionalcommentsdetailsField;
        
        private string countryofresidencedetailsField;
        
        private boolean indicateamendselfassessmentField;
        
        private string amendselfassessmentdetailField;
        
        private boolean electionundersec628a2aField;
        
        private string datecompanyceasedsec628a2aField;
        
        private string registeredaddresssec628a2aField;
        
        private string amountofrelevanttaxsec628a2aField;
        
        private boolean electionundersec628a2bField;
        
        private string datecompanyceasedsec628a2bField;
        
        private string registeredaddresssec628a2bField;
        
        private string amountofrelevanttaxsec628a2bField;
        
        public CompanyDetails15() {
            this.indicatetradingthroughbranchoragencyField = boolean.@false;
            this.indicateamendselfassessmentField = boolean.@false;
            this.electionundersec628a2aField = boolean.@false;
            this.electionundersec628a2bField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BeneficialOwner")]
        public CompanyDetailsBeneficialOwner[] BeneficialOwner {
            get {
                return this.beneficialOwnerField;
            }
            set {
                this.beneficialOwnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Participator")]
        public CompanyDetailsParticipator[] Participator {
            get {
                return this.participatorField;
            }
            set {
                this.participatorField = value;
            }
        }
        
        public CompanyDetailsForeignCompany ForeignCompany {
            get {
                return this.foreignCompanyField;
            }
            set {
                this.foreignCompanyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Subsidiary")]
        public CompanyDetailsSubsidiary[] Subsidiary {
            get {
                return this.subsidiaryField;
            }
            set {
                this.subsidiaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SurrenderOfLosses")]
        public CompanyDetailsSurrenderOfLosses[] SurrenderOfLosses {
            get {
                return this.surrenderOfLossesField;
            }
            set {
                this.surrenderOfLossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AssociatedCompany")]
        public CompanyDetailsAssociatedCompany15[] AssociatedCompany {
            get {
                return this.associatedCompanyField;
            }
            set {
                this.associatedCompanyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("NonResidentCompany")]
        public CompanyDetailsNonResidentCompany15[] NonResidentCompany {
            get {
                return this.nonResidentCompanyField;
            }
            set {
                this.nonResidentCompanyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ClaimToLosses")]
        public CompanyDetailsClaimToLosses[] ClaimToLosses {
            get {
                return this.claimToLossesField;
            }
            set {
                this.claimToLossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DirectorEmolument")]
        public CompanyDetailsDirectorEmolument[] DirectorEmolument {
            get {
                return this.directorEmolumentField;
            }
            set {
                this.directorEmolumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DirectorAccount")]
        public CompanyDetailsDirectorAccount[] DirectorAccount {
            get {
                return this.directorAccountField;
            }
            set {
                this.directorAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean indicateexpressionofdoubt {
            get {
                return this.indicateexpressionofdoubtField;
            }
            set {
                this.indicateexpressionofdoubtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicateexpressionofdoubtSpecified {
            get {
                return this.indicateexpressionofdoubtFieldSpecified;
            }
            set {
                this.indicateexpressionofdoubtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string expressionofdoubtdetails {
            get {
                return this.expressionofdoubtdetailsField;
            }
            set {
                this.expressionofdoubtdetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string expressionofdoubtbasis {
            get {
                return this.expressionofdoubtbasisField;
            }
            set {
                this.expressionofdoubtbasisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string expressionofdoubttaxamount {
            get {
                return this.expressionofdoubttaxamountField;
            }
            set {
                this.expressionofdoubttaxamountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string expressionofdoubtdocumentlist {
            get {
                return this.expressionofdoubtdocumentlistField;
            }
            set {
                this.expressionofdoubtdocumentlistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string expressionofdoubtguidelines {
            get {
                return this.expressionofdoubtguidelinesField;
            }
            set {
                this.expressionofdoubtguidelinesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofassociatedcompanies {
            get {
                return this.numberofassociatedcompaniesField;
            }
            set {
                this.numberofassociatedcompaniesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string hasnonresidentcompanies {
            get {
                return this.hasnonresidentcompaniesField;
            }
            set {
                this.hasnonresidentcompaniesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string purchaseofownshares {
            get {
                return this.purchaseofownsharesField;
            }
            set {
                this.purchaseofownsharesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string purchaseofownsharesnotdistributed {
            get {
                return this.purchaseofownsharesnotdistributedField;
            }
            set {
                this.purchaseofownsharesnotdistributedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string purchaseofownsharesunquoted {
            get {
                return this.purchaseofownsharesunquotedField;
            }
            set {
                this.purchaseofownsharesunquotedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string purchaseofownsharesnotdistributedunquoted {
            get {
                return this.purchaseofownsharesnotdistributedunquotedField;
            }
            set {
                this.purchaseofownsharesnotdistributedunquotedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string amendprioracperiodenddate {
            get {
                return this.amendprioracperiodenddateField;
            }
            set {
                this.amendprioracperiodenddateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofloanrepaid {
            get {
                return this.amountofloanrepaidField;
            }
            set {
                this.amountofloanrepaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofrefunddue {
            get {
                return this.amountofrefunddueField;
            }
            set {
                this.amountofrefunddueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string taxreferenceno {
            get {
                return this.taxreferencenoField;
            }
            set {
                this.taxreferencenoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameofcompany {
            get {
                return this.nameofcompanyField;
            }
            set {
                this.nameofcompanyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean indicatetradingthroughbranchoragency {
            get {
                return this.indicatetradingthroughbranchoragencyField;
            }
            set {
                this.indicatetradingthroughbranchoragencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateofcessationoftrade {
            get {
                return this.dateofcessationoftradeField;
            }
            set {
                this.dateofcessationoftradeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountperiodstartdate {
            get {
                return this.accountperiodstartdateField;
            }
            set {
                this.accountperiodstartdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountperiodenddate {
            get {
                return this.accountperiodenddateField;
            }
            set {
                this.accountperiodenddateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string detailsofchange {
            get {
                return this.detailsofchangeField;
            }
            set {
                this.detailsofchangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string businessaddressline1 {
            get {
                return this.businessaddressline1Field;
            }
            set {
                this.businessaddressline1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string businessaddressline2 {
            get {
                return this.businessaddressline2Field;
            }
            set {
                this.businessaddressline2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string businessaddressline3 {
            get {
                return this.businessaddressline3Field;
            }
            set {
                this.businessaddressline3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string businessaddressline4 {
            get {
                return this.businessaddressline4Field;
            }
            set {
                this.businessaddressline4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string registeredofficeaddressline1 {
            get {
                return this.registeredofficeaddressline1Field;
            }
            set {
                this.registeredofficeaddressline1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string registeredofficeaddressline2 {
            get {
                return this.registeredofficeaddressline2Field;
            }
            set {
                this.registeredofficeaddressline2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string registeredofficeaddressline3 {
            get {
                return this.registeredofficeaddressline3Field;
            }
            set {
                this.registeredofficeaddressline3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string registeredofficeaddressline4 {
            get {
                return this.registeredofficeaddressline4Field;
            }
            set {
                this.registeredofficeaddressline4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string agenttain {
            get {
                return this.agenttainField;
            }
            set {
                this.agenttainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientrefno {
            get {
                return this.clientrefnoField;
            }
            set {
                this.clientrefnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string contactname {
            get {
                return this.contactnameField;
            }
            set {
                this.contactnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string contacttelno {
            get {
                return this.contacttelnoField;
            }
            set {
                this.contacttelnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameofparentcompany {
            get {
                return this.nameofparentcompanyField;
            }
            set {
                this.nameofparentcompanyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string irishtaxreferencenumberofparent {
            get {
                return this.irishtaxreferencenumberofparentField;
            }
            set {
                this.irishtaxreferencenumberofparentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string countryofresidenceofparent {
            get {
                return this.countryofresidenceofparentField;
            }
            set {
                this.countryofresidenceofparentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean indicateadditionalcomments {
            get {
                return this.indicateadditionalcommentsField;
            }
            set {
                this.indicateadditionalcommentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicateadditionalcommentsSpecified {
            get {
                return this.indicateadditionalcommentsFieldSpecified;
            }
            set {
                this.indicateadditionalcommentsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string additionalcommentsdetails {
            get {
                return this.additionalcommentsdetailsField;
            }
            set {
                this.additionalcommentsdetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string countryofresidencedetails {
            get {
                return this.countryofresidencedetailsField;
            }
            set {
                this.countryofresidencedetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean indicateamendselfassessment {
            get {
                return this.indicateamendselfassessmentField;
            }
            set {
                this.indicateamendselfassessmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string amendselfassessmentdetail {
            get {
                return this.amendselfassessmentdetailField;
            }
            set {
                this.amendselfassessmentdetailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean electionundersec628a2a {
            get {
                return this.electionundersec628a2aField;
            }
            set {
                this.electionundersec628a2aField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datecompanyceasedsec628a2a {
            get {
                return this.datecompanyceasedsec628a2aField;
            }
            set {
                this.datecompanyceasedsec628a2aField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string registeredaddresssec628a2a {
            get {
                return this.registeredaddresssec628a2aField;
            }
            set {
                this.registeredaddresssec628a2aField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofrelevanttaxsec628a2a {
            get {
                return this.amountofrelevanttaxsec628a2aField;
            }
            set {
                this.amountofrelevanttaxsec628a2aField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean electionundersec628a2b {
            get {
                return this.electionundersec628a2bField;
            }
            set {
                this.electionundersec628a2bField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datecompanyceasedsec628a2b {
            get {
                return this.datecompanyceasedsec628a2bField;
            }
            set {
                this.datecompanyceasedsec628a2bField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string registeredaddresssec628a2b {
            get {
                return this.registeredaddresssec628a2bField;
            }
            set {
                this.registeredaddresssec628a2bField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofrelevanttaxsec628a2b {
            get {
                return this.amountofrelevanttaxsec628a2bField;
            }
            set {
                this.amountofrelevanttaxsec628a2bField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v14/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ros.ie/schemas/formct1/v14/", IsNullable=false)]
    public class IrishInvestmentIncome15 {
        
        private IrishInvestmentIncomeInvestmentUndertaking[] investmentUndertakingField;
        
        private IrishInvestmentIncomeFilmClawback15[] filmClawbackField;
        
        private string grossinterestreceivedwithtaxField;
        
        private string grossinterestreceivedwithouttaxField;
        
        private string patentroyaltyincomereceivedwithtaxField;
        
        private string otherincomereceivedwithtaxField;
        
        private string otherincomereceivedwithouttaxField;
        
        private string stallionprofitsField;
        
        private string greyhoundstudfeesField;
        
        private string amountofstallionlossesforcarryforwardField;
        
        private string amountofgreyhoundlossesforcarryforwardField;
        
        private string distributionsField;
        
        private string amounttaxablesec766Field;
        
        private string amounttaxablesec766bField;
        
        private string amounttaxablesec766aField;
        
        private string distributionsreceivedfromreitField;
        
        private string totalfilmclawbackField;
        
        [System.Xml.Serialization.XmlElementAttribute("InvestmentUndertaking")]
        public IrishInvestmentIncomeInvestmentUndertaking[] InvestmentUndertaking {
            get {
                return this.investmentUndertakingField;
            }
            set {
                this.investmentUndertakingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FilmClawback")]
        public IrishInvestmentIncomeFilmClawback15[] FilmClawback {
            get {
                return this.filmClawbackField;
            }
            set {
                this.filmClawbackField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grossinterestreceivedwithtax {
            get {
                return this.grossinterestreceivedwithtaxField;
            }
            set {
                this.grossinterestreceivedwithtaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grossinterestreceivedwithouttax {
            get {
                return this.grossinterestreceivedwithouttaxField;
            }
            set {
                this.grossinterestreceivedwithouttaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string patentroyaltyincomereceivedwithtax {
            get {
                return this.patentroyaltyincomereceivedwithtaxField;
            }
            set {
                this.patentroyaltyincomereceivedwithtaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherincomereceivedwithtax {
            get {
                return this.otherincomereceivedwithtaxField;
            }
            set {
                this.otherincomereceivedwithtaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherincomereceivedwithouttax {
            get {
                return this.otherincomereceivedwithouttaxField;
            }
            set {
                this.otherincomereceivedwithouttaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string stallionprofits {
            get {
                return this.stallionprofitsField;
            }
            set {
                this.stallionprofitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string greyhoundstudfees {
            get {
                return this.greyhoundstudfeesField;
            }
            set {
                this.greyhoundstudfeesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofstallionlossesforcarryforward {
            get {
                return this.amountofstallionlossesforcarryforwardField;
            }
            set {
                this.amountofstallionlossesforcarryforwardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofgreyhoundlossesforcarryforward {
            get {
                return this.amountofgreyhoundlossesforcarryforwardField;
            }
            set {
                this.amountofgreyhoundlossesforcarryforwardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distributions {
            get {
                return this.distributionsField;
            }
            set {
                this.distributionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amounttaxablesec766 {
            get {
                return this.amounttaxablesec766Field;
            }
            set {
                this.amounttaxablesec766Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amounttaxablesec766b {
            get {
                return this.amounttaxablesec766bField;
            }
            set {
                this.amounttaxablesec766bField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amounttaxablesec766a {
            get {
                return this.amounttaxablesec766aField;
            }
            set {
                this.amounttaxablesec766aField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distributionsreceivedfromreit {
            get {
                return this.distributionsreceivedfromreitField;
            }
            set {
                this.distributionsreceivedfromreitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalfilmclawback {
            get {
                return this.totalfilmclawbackField;
            }
            set {
                this.totalfilmclawbackField = value;
            }
        }
    }
}
