namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    public class Acknowledgement4 : AcknowledgementType1 {
        
        private SummaryCalculation6[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("SummaryCalculation", Order=0)]
        public SummaryCalculation6[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public class FormCt11 {
        
        private CompanyDetails1 companyDetailsField;
        
        private TradingResults1 tradingResultsField;
        
        private RentalIncome7 rentalIncomeField;
        
        private IrishInvestmentIncome1 irishInvestmentIncomeField;
        
        private ForeignIncome1 foreignIncomeField;
        
        private ExemptIncome1 exemptIncomeField;
        
        private CapitalGains7 capitalGainsField;
        
        private ChargeableAssets1 chargeableAssetsField;
        
        private Deductions1 deductionsField;
        
        private CapitalGainsDevelopmentLand1 capitalGainsDevelopmentLandField;
        
        private CloseCompanySurcharge1 closeCompanySurchargeField;
        
        private RecoveryOfIncomeTax1 recoveryOfIncomeTaxField;
        
        private DividendWithholdingTax1 dividendWithholdingTaxField;
        
        private OtherCodes1 otherCodesField;
        
        private ShortNotice1 shortNoticeField;
        
        private PropertyBasedIncentives1 propertyBasedIncentivesField;

        private Notes1 notesField;

        private SummaryCalculation7 summaryCalculationField;

        private currency2 currencyField;

        private string formversionField;

        private language2 languageField;

        private string productField;

        private string numamendmentsField;

        private boolean2 indicaterestrictionacceptedField;

        public FormCt11() {
            this.currencyField = currency2.E;
            this.formversionField = "10";
            this.indicaterestrictionacceptedField = boolean2.@false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CompanyDetails1 CompanyDetails {
            get {
                return this.companyDetailsField;
            }
            set {
                this.companyDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TradingResults1 TradingResults {
            get {
                return this.tradingResultsField;
            }
            set {
                this.tradingResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RentalIncome7 RentalIncome {
            get {
                return this.rentalIncomeField;
            }
            set {
                this.rentalIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public IrishInvestmentIncome1 IrishInvestmentIncome {
            get {
                return this.irishInvestmentIncomeField;
            }
            set {
                this.irishInvestmentIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ForeignIncome1 ForeignIncome {
            get {
                return this.foreignIncomeField;
            }
            set {
                this.foreignIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ExemptIncome1 ExemptIncome {
            get {
                return this.exemptIncomeField;
            }
            set {
                this.exemptIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CapitalGains7 CapitalGains {
            get {
                return this.capitalGainsField;
            }
            set {
                this.capitalGainsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ChargeableAssets1 ChargeableAssets {
            get {
                return this.chargeableAssetsField;
            }
            set {
                this.chargeableAssetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Deductions1 Deductions {
            get {
                return this.deductionsField;
            }
            set {
                this.deductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CapitalGainsDevelopmentLand1 CapitalGainsDevelopmentLand {
            get {
                return this.capitalGainsDevelopmentLandField;
            }
            set {
                this.capitalGainsDevelopmentLandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CloseCompanySurcharge1 CloseCompanySurcharge {
            get {
                return this.closeCompanySurchargeField;
            }
            set {
                this.closeCompanySurchargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public RecoveryOfIncomeTax1 RecoveryOfIncomeTax {
            get {
                return this.recoveryOfIncomeTaxField;
            }
            set {
                this.recoveryOfIncomeTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public DividendWithholdingTax1 DividendWithholdingTax {
            get {
                return this.dividendWithholdingTaxField;
            }
            set {
                this.dividendWithholdingTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public OtherCodes1 OtherCodes {
            get {
                return this.otherCodesField;
            }
            set {
                this.otherCodesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public ShortNotice1 ShortNotice {
            get {
                return this.shortNoticeField;
            }
            set {
                this.shortNoticeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public PropertyBasedIncentives1 PropertyBasedIncentives {
            get {
                return this.propertyBasedIncentivesField;
            }
            set {
                this.propertyBasedIncentivesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public Notes1 Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public SummaryCalculation7 SummaryCalculation {
            get {
                return this.summaryCalculationField;
            }
            set {
                this.summaryCalculationField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public currency2 currency {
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
        public language2 language {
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

        [System.ComponentModel.DefaultValueAttribute(boolean2.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean2 indicaterestrictionaccepted {
            get {
                return this.indicaterestrictionacceptedField;
            }
            set {
                this.indicaterestrictionacceptedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public class CompanyDetails1 {
        
        private CompanyDetailsBeneficialOwner1[] beneficialOwnerField;
        
        private CompanyDetailsParticipator1[] participatorField;
        
        private CompanyDetailsSubsidiary1[] subsidiaryField;
        
        private CompanyDetailsSurrenderOfLosses1[] surrenderOfLossesField;
        
        private CompanyDetailsAssociatedCompany1[] associatedCompanyField;
        
        private CompanyDetailsClaimToLosses1[] claimToLossesField;
        
        private CompanyDetailsDirectorEmolument1[] directorEmolumentField;

        private CompanyDetailsDirectorAccount1[] directorAccountField;

        private boolean2 indicateexpressionofdoubtField;

        private bool indicateexpressionofdoubtFieldSpecified;

        private string expressionofdoubtdetailsField;

        private string numberofassociatedcompaniesField;

        private string purchaseofownsharesField;

        private string purchaseofownsharesnotdistributedField;

        private string amendprioracperiodenddateField;

        private string amountofloanrepaidField;

        private string amountofrefunddueField;

        private string amountoflossField;

        private string excesscreditsection766Field;

        private string excesscreditsection766aField;

        private string taxreferencenoField;

        private string nameofcompanyField;

        private boolean2 indicatetradingthroughbranchoragencyField;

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

        private boolean2 indicateadditionalcommentsField;

        private bool indicateadditionalcommentsFieldSpecified;

        private string additionalcommentsdetailsField;

        public CompanyDetails1() {
            this.indicatetradingthroughbranchoragencyField = boolean2.@false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BeneficialOwner", Order=0)]
        public CompanyDetailsBeneficialOwner1[] BeneficialOwner {
            get {
                return this.beneficialOwnerField;
            }
            set {
                this.beneficialOwnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Participator", Order=1)]
        public CompanyDetailsParticipator1[] Participator {
            get {
                return this.participatorField;
            }
            set {
                this.participatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Subsidiary", Order=2)]
        public CompanyDetailsSubsidiary1[] Subsidiary {
            get {
                return this.subsidiaryField;
            }
            set {
                this.subsidiaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SurrenderOfLosses", Order=3)]
        public CompanyDetailsSurrenderOfLosses1[] SurrenderOfLosses {
            get {
                return this.surrenderOfLossesField;
            }
            set {
                this.surrenderOfLossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AssociatedCompany", Order=4)]
        public CompanyDetailsAssociatedCompany1[] AssociatedCompany {
            get {
                return this.associatedCompanyField;
            }
            set {
                this.associatedCompanyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ClaimToLosses", Order=5)]
        public CompanyDetailsClaimToLosses1[] ClaimToLosses {
            get {
                return this.claimToLossesField;
            }
            set {
                this.claimToLossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DirectorEmolument", Order=6)]
        public CompanyDetailsDirectorEmolument1[] DirectorEmolument {
            get {
                return this.directorEmolumentField;
            }
            set {
                this.directorEmolumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DirectorAccount", Order=7)]
        public CompanyDetailsDirectorAccount1[] DirectorAccount {
            get {
                return this.directorAccountField;
            }
            set {
                this.directorAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean2 indicateexpressionofdoubt {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofassociatedcompanies {
            get {
                return this.numberofassociatedcompaniesField;
            }
            set {
                this.numberofassociatedcompaniesField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofloss {
            get {
                return this.amountoflossField;
            }
            set {
                this.amountoflossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excesscreditsection766 {
            get {
                return this.excesscreditsection766Field;
            }
            set {
                this.excesscreditsection766Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excesscreditsection766a {
            get {
                return this.excesscreditsection766aField;
            }
            set {
                this.excesscreditsection766aField = value;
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
        
        [System.ComponentModel.DefaultValueAttribute(boolean2.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean2 indicatetradingthroughbranchoragency {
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
        public boolean2 indicateadditionalcomments {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public class CompanyDetailsBeneficialOwner1 {
        
        private string nameField;
        
        private string addressField;
        
        private string taxreferencenoField;
        
        private decimal percentageshareField;
        
        private bool percentageshareFieldSpecified;
        
        private decimal percentageloanstockField;
        
        private bool percentageloanstockFieldSpecified;
        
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
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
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
        public decimal percentageshare {
            get {
                return this.percentageshareField;
            }
            set {
                this.percentageshareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentageshareSpecified {
            get {
                return this.percentageshareFieldSpecified;
            }
            set {
                this.percentageshareFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal percentageloanstock {
            get {
                return this.percentageloanstockField;
            }
            set {
                this.percentageloanstockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentageloanstockSpecified {
            get {
                return this.percentageloanstockFieldSpecified;
            }
            set {
                this.percentageloanstockFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public class CompanyDetailsParticipator1 {
        
        private string nameField;
        
        private string addressField;
        
        private string taxreferencenoField;
        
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
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public class CompanyDetailsSubsidiary1 {
        
        private string taxreferencenoField;
        
        private string nameField;
        
        private string countryofresidenceField;
        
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
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string countryofresidence {
            get {
                return this.countryofresidenceField;
            }
            set {
                this.countryofresidenceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public class CompanyDetailsSurrenderOfLosses1 {
        
        private string nameField;
        
        private string taxreferencenoField;
        
        private string natureofreliefField;
        
        private string amountsurrenderedField;
        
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
        public string taxreferenceno {
            get {
                return this.taxreferencenoField;
            }
            set {
                this.taxreferencenoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string natureofrelief {
            get {
                return this.natureofreliefField;
            }
            set {
                this.natureofreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountsurrendered {
            get {
                return this.amountsurrenderedField;
            }
            set {
                this.amountsurrenderedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public class CompanyDetailsAssociatedCompany1 {
        
        private CompanyDetailsAssociatedCompanyShareholder1[] shareholderField;
        
        private string nameField;
        
        private string taxreferencenoField;
        
        [System.Xml.Serialization.XmlElementAttribute("Shareholder", Order=0)]
        public CompanyDetailsAssociatedCompanyShareholder1[] Shareholder {
            get {
                return this.shareholderField;
            }
            set {
                this.shareholderField = value;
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
        public string taxreferenceno {
            get {
                return this.taxreferencenoField;
            }
            set {
                this.taxreferencenoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public class CompanyDetailsAssociatedCompanyShareholder1 {
        
        private string nameofshareholderField;
        
        private string shareholdertaxreferencenoField;
        
        private decimal percentageshareField;
        
        private bool percentageshareFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameofshareholder {
            get {
                return this.nameofshareholderField;
            }
            set {
                this.nameofshareholderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string shareholdertaxreferenceno {
            get {
                return this.shareholdertaxreferencenoField;
            }
            set {
                this.shareholdertaxreferencenoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal percentageshare {
            get {
                return this.percentageshareField;
            }
            set {
                this.percentageshareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentageshareSpecified {
            get {
                return this.percentageshareFieldSpecified;
            }
            set {
                this.percentageshareFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public class CompanyDetailsClaimToLosses1 {
        
        private string nameField;
        
        private string taxreferencenoField;
        
        private string natureofreliefField;
        
        private string amountclaimedField;
        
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
        public string taxreferenceno {
            get {
                return this.taxreferencenoField;
            }
            set {
                this.taxreferencenoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string natureofrelief {
            get {
                return this.natureofreliefField;
            }
            set {
                this.natureofreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountclaimed {
            get {
                return this.amountclaimedField;
            }
            set {
                this.amountclaimedField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CT1v9Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ros.ie/schemas/service/")]
        public Operation Operation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ros.ie/schemas/formct1/v9/", Order=0)]
        public FormCt1 FormCt1;
        
        public CT1v9Request() {
        }
        
        public CT1v9Request(Operation Operation, FormCt1 FormCt1) {
            this.Operation = Operation;
            this.FormCt1 = FormCt1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CT1v9Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ros.ie/schemas/formct1/v9/", Order=0)]
        public Acknowledgement4 Acknowledgement;
        
        public CT1v9Response() {
        }
        
        public CT1v9Response(Acknowledgement4 Acknowledgement) {
            this.Acknowledgement = Acknowledgement;
        }
    }
}
