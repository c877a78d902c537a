namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    public partial class Ct14 {
        
        private Company4 companyField;
        
        private TradeIncome4 tradeIncomeField;
        
        private RentalIncome4 rentalIncomeField;
        
        private InvestmentIncome4 investmentIncomeField;
        
        private CapitalGains4 capitalGainsField;
        
        private CapitalGainsOnLand4 capitalGainsOnLandField;
        
        private DeductionsReliefs4 deductionsReliefsField;
        
        private PropertyIncentives2 propertyIncentivesField;
        
        private Surcharges4 surchargesField;
        
        private LtdCpyLess2504 ltdCpyLess250Field;
        
        private AdjustLess2504 adjustLess250Field;
        
        private AccountDetails4 accountDetailsField;
        
        private AccountNotes4 accountNotesField;
        
        private CalculationSummary4 calculationSummaryField;
        
        private DetailsOfDisposals4 detailsOfDisposalsField;
        
        private currency currencyField;
        
        private string formversionField;
        
        private language languageField;
        
        private string productField;
        
        public Ct14() {
            this.currencyField = currency.E;
            this.formversionField = "7";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Company4 Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TradeIncome4 TradeIncome {
            get {
                return this.tradeIncomeField;
            }
            set {
                this.tradeIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RentalIncome4 RentalIncome {
            get {
                return this.rentalIncomeField;
            }
            set {
                this.rentalIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public InvestmentIncome4 InvestmentIncome {
            get {
                return this.investmentIncomeField;
            }
            set {
                this.investmentIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CapitalGains4 CapitalGains {
            get {
                return this.capitalGainsField;
            }
            set {
                this.capitalGainsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CapitalGainsOnLand4 CapitalGainsOnLand {
            get {
                return this.capitalGainsOnLandField;
            }
            set {
                this.capitalGainsOnLandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public DeductionsReliefs4 DeductionsReliefs {
            get {
                return this.deductionsReliefsField;
            }
            set {
                this.deductionsReliefsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PropertyIncentives2 PropertyIncentives {
            get {
                return this.propertyIncentivesField;
            }
            set {
                this.propertyIncentivesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Surcharges4 Surcharges {
            get {
                return this.surchargesField;
            }
            set {
                this.surchargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public LtdCpyLess2504 LtdCpyLess250 {
            get {
                return this.ltdCpyLess250Field;
            }
            set {
                this.ltdCpyLess250Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public AdjustLess2504 AdjustLess250 {
            get {
                return this.adjustLess250Field;
            }
            set {
                this.adjustLess250Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AccountDetails4 AccountDetails {
            get {
                return this.accountDetailsField;
            }
            set {
                this.accountDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public AccountNotes4 AccountNotes {
            get {
                return this.accountNotesField;
            }
            set {
                this.accountNotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CalculationSummary4 CalculationSummary {
            get {
                return this.calculationSummaryField;
            }
            set {
                this.calculationSummaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public DetailsOfDisposals4 DetailsOfDisposals {
            get {
                return this.detailsOfDisposalsField;
            }
            set {
                this.detailsOfDisposalsField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    public partial class Company4 {
        
        private CompanyCompanyDetails4 companyDetailsField;
        
        private CompanyIndicate4 indicateField;
        
        private CompanyGroupReliefSurrenderLosses3[] groupReliefSurrenderLossesField;
        
        private CompanyGroupReliefClaimLosses2[] groupReliefClaimLossesField;
        
        private CompanyIrishSubsidiaries2[] irishSubsidiariesField;
        
        private CompanyForeignSubsidiaries2[] foreignSubsidiariesField;
        
        private CompanyAssociates2[] associatesField;
        
        private CompanyBeneficialOwnership3[] beneficialOwnershipField;
        
        private CompanyParticipators3[] participatorsField;
        
        private CompanyExpressionOfDoubt4 expressionOfDoubtField;
        
        private CompanyAdditionalNotes3 additionalNotesField;
        
        private CompanyRemunerationDetails4[] remunerationDetailsField;
        
        private CompanyCurrentLoanAccounts2[] currentLoanAccountsField;
        
        private CompanyAgentInfo1 agentInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CompanyCompanyDetails4 CompanyDetails {
            get {
                return this.companyDetailsField;
            }
            set {
                this.companyDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CompanyIndicate4 Indicate {
            get {
                return this.indicateField;
            }
            set {
                this.indicateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GroupReliefSurrenderLosses", Order=2)]
        public CompanyGroupReliefSurrenderLosses3[] GroupReliefSurrenderLosses {
            get {
                return this.groupReliefSurrenderLossesField;
            }
            set {
                this.groupReliefSurrenderLossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GroupReliefClaimLosses", Order=3)]
        public CompanyGroupReliefClaimLosses2[] GroupReliefClaimLosses {
            get {
                return this.groupReliefClaimLossesField;
            }
            set {
                this.groupReliefClaimLossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IrishSubsidiaries", Order=4)]
        public CompanyIrishSubsidiaries2[] IrishSubsidiaries {
            get {
                return this.irishSubsidiariesField;
            }
            set {
                this.irishSubsidiariesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ForeignSubsidiaries", Order=5)]
        public CompanyForeignSubsidiaries2[] ForeignSubsidiaries {
            get {
                return this.foreignSubsidiariesField;
            }
            set {
                this.foreignSubsidiariesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Associates", Order=6)]
        public CompanyAssociates2[] Associates {
            get {
                return this.associatesField;
            }
            set {
                this.associatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BeneficialOwnership", Order=7)]
        public CompanyBeneficialOwnership3[] BeneficialOwnership {
            get {
                return this.beneficialOwnershipField;
            }
            set {
                this.beneficialOwnershipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Participators", Order=8)]
        public CompanyParticipators3[] Participators {
            get {
                return this.participatorsField;
            }
            set {
                this.participatorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CompanyExpressionOfDoubt4 ExpressionOfDoubt {
            get {
                return this.expressionOfDoubtField;
            }
            set {
                this.expressionOfDoubtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CompanyAdditionalNotes3 AdditionalNotes {
            get {
                return this.additionalNotesField;
            }
            set {
                this.additionalNotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemunerationDetails", Order=11)]
        public CompanyRemunerationDetails4[] RemunerationDetails {
            get {
                return this.remunerationDetailsField;
            }
            set {
                this.remunerationDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CurrentLoanAccounts", Order=12)]
        public CompanyCurrentLoanAccounts2[] CurrentLoanAccounts {
            get {
                return this.currentLoanAccountsField;
            }
            set {
                this.currentLoanAccountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CompanyAgentInfo1 AgentInfo {
            get {
                return this.agentInfoField;
            }
            set {
                this.agentInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    public partial class CompanyCompanyDetails4 {
        
        private string referencenumberField;
        
        private string companynameField;
        
        private string oA1Field;
        
        private string oA2Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string referencenumber {
            get {
                return this.referencenumberField;
            }
            set {
                this.referencenumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string companyname {
            get {
                return this.companynameField;
            }
            set {
                this.companynameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OA1 {
            get {
                return this.oA1Field;
            }
            set {
                this.oA1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OA2 {
            get {
                return this.oA2Field;
            }
            set {
                this.oA2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    public partial class CompanyIndicate4 {
        
        private boolean companychangesField;
        
        private string tradenatureField;
        
        private string businessaddress1Field;
        
        private string businessaddress2Field;
        
        private string businessaddress3Field;

        private string businessaddress4Field;

        private string regofficeaddress1Field;

        private string regofficeaddress2Field;

        private string regofficeaddress3Field;

        private string regofficeaddress4Field;

        private boolean periodchangedField;

        private boolean closecompanyField;

        private boolean groupmemberField;

        private boolean branchField;

        private string parentnameField;

        private string parentnumberField;

        private string parentcountryField;

        private boolean companyassociatesField;

        private string oA4Field;

        private boolean repairpriorloanField;

        private string directorOA2Field;

        private string amtofloanrepaidField;

        private string amtofrefunddueField;

        private string claimreliefField;
        
        public CompanyIndicate4() {
            this.companychangesField = boolean.@false;
            this.periodchangedField = boolean.@false;
            this.closecompanyField = boolean.@false;
            this.groupmemberField = boolean.@false;
            this.branchField = boolean.@false;
            this.companyassociatesField = boolean.@false;
            this.repairpriorloanField = boolean.@false;
        }
        
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean companychanges {
            get {
                return this.companychangesField;
            }
            set {
                this.companychangesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tradenature {
            get {
                return this.tradenatureField;
            }
            set {
                this.tradenatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string businessaddress1 {
            get {
                return this.businessaddress1Field;
            }
            set {
                this.businessaddress1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string businessaddress2 {
            get {
                return this.businessaddress2Field;
            }
            set {
                this.businessaddress2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string businessaddress3 {
            get {
                return this.businessaddress3Field;
            }
            set {
                this.businessaddress3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string businessaddress4 {
            get {
                return this.businessaddress4Field;
            }
            set {
                this.businessaddress4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string regofficeaddress1 {
            get {
                return this.regofficeaddress1Field;
            }
            set {
                this.regofficeaddress1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string regofficeaddress2 {
            get {
                return this.regofficeaddress2Field;
            }
            set {
                this.regofficeaddress2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string regofficeaddress3 {
            get {
                return this.regofficeaddress3Field;
            }
            set {
                this.regofficeaddress3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string regofficeaddress4 {
            get {
                return this.regofficeaddress4Field;
            }
            set {
                this.regofficeaddress4Field = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean periodchanged {
            get {
                return this.periodchangedField;
            }
            set {
                this.periodchangedField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean closecompany {
            get {
                return this.closecompanyField;
            }
            set {
                this.closecompanyField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean groupmember {
            get {
                return this.groupmemberField;
            }
            set {
                this.groupmemberField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean branch {
            get {
                return this.branchField;
            }
            set {
                this.branchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parentname {
            get {
                return this.parentnameField;
            }
            set {
                this.parentnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parentnumber {
            get {
                return this.parentnumberField;
            }
            set {
                this.parentnumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parentcountry {
            get {
                return this.parentcountryField;
            }
            set {
                this.parentcountryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean companyassociates {
            get {
                return this.companyassociatesField;
            }
            set {
                this.companyassociatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OA4 {
            get {
                return this.oA4Field;
            }
            set {
                this.oA4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean repairpriorloan {
            get {
                return this.repairpriorloanField;
            }
            set {
                this.repairpriorloanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string directorOA2 {
            get {
                return this.directorOA2Field;
            }
            set {
                this.directorOA2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtofloanrepaid {
            get {
                return this.amtofloanrepaidField;
            }
            set {
                this.amtofloanrepaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtofrefunddue {
            get {
                return this.amtofrefunddueField;
            }
            set {
                this.amtofrefunddueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string claimrelief {
            get {
                return this.claimreliefField;
            }
            set {
                this.claimreliefField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    public partial class CompanyGroupReliefSurrenderLosses3 {
        
        private string companynameField;
        
        private string referencenumberField;
        
        private string natureofreliefField;
        
        private string surrenderamtField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string companyname {
            get {
                return this.companynameField;
            }
            set {
                this.companynameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string referencenumber {
            get {
                return this.referencenumberField;
            }
            set {
                this.referencenumberField = value;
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
        public string surrenderamt {
            get {
                return this.surrenderamtField;
            }
            set {
                this.surrenderamtField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    public partial class CompanyGroupReliefClaimLosses2 {
        
        private string claimlosscompanynameField;
        
        private string claimlossrefnoField;
        
        private string claimlossreliefnatureField;
        
        private string amtclaimedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string claimlosscompanyname {
            get {
                return this.claimlosscompanynameField;
            }
            set {
                this.claimlosscompanynameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string claimlossrefno {
            get {
                return this.claimlossrefnoField;
            }
            set {
                this.claimlossrefnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string claimlossreliefnature {
            get {
                return this.claimlossreliefnatureField;
            }
            set {
                this.claimlossreliefnatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtclaimed {
            get {
                return this.amtclaimedField;
            }
            set {
                this.amtclaimedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    public partial class CompanyIrishSubsidiaries2 {
        
        private string subsidiaryrefnoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subsidiaryrefno {
            get {
                return this.subsidiaryrefnoField;
            }
            set {
                this.subsidiaryrefnoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    public partial class CompanyForeignSubsidiaries2 {
        
        private string subsidiarynameField;
        
        private string subsidiarycountryField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subsidiaryname {
            get {
                return this.subsidiarynameField;
            }
            set {
                this.subsidiarynameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subsidiarycountry {
            get {
                return this.subsidiarycountryField;
            }
            set {
                this.subsidiarycountryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    public partial class CompanyAssociates2 {
        
        private string associatenameField;
        
        private string associaterefnoField;
        
        private string shareholdernameField;
        
        private string shareholdertaxreferencenoField;
        
        private decimal shareholdersharesField;
        
        private bool shareholdersharesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string associatename {
            get {
                return this.associatenameField;
            }
            set {
                this.associatenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string associaterefno {
            get {
                return this.associaterefnoField;
            }
            set {
                this.associaterefnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string shareholdername {
            get {
                return this.shareholdernameField;
            }
            set {
                this.shareholdernameField = value;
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
        public decimal shareholdershares {
            get {
                return this.shareholdersharesField;
            }
            set {
                this.shareholdersharesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shareholdersharesSpecified {
            get {
                return this.shareholdersharesFieldSpecified;
            }
            set {
                this.shareholdersharesFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    public partial class CompanyBeneficialOwnership3 {
        
        private string ppsnField;
        
        private string subsidiarynameField;
        
        private string addressField;
        
        private decimal holdingsharesField;
        
        private bool holdingsharesFieldSpecified;
        
        private decimal loanstockField;
        
        private bool loanstockFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ppsn {
            get {
                return this.ppsnField;
            }
            set {
                this.ppsnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subsidiaryname {
            get {
                return this.subsidiarynameField;
            }
            set {
                this.subsidiarynameField = value;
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
        public decimal holdingshares {
            get {
                return this.holdingsharesField;
            }
            set {
                this.holdingsharesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool holdingsharesSpecified {
            get {
                return this.holdingsharesFieldSpecified;
            }
            set {
                this.holdingsharesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal loanstock {
            get {
                return this.loanstockField;
            }
            set {
                this.loanstockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loanstockSpecified {
            get {
                return this.loanstockFieldSpecified;
            }
            set {
                this.loanstockFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    public partial class CompanyParticipators3 {
        
        private string ppsnField;
        
        private string participatornameField;
        
        private string participatoraddressField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ppsn {
            get {
                return this.ppsnField;
            }
            set {
                this.ppsnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string participatorname {
            get {
                return this.participatornameField;
            }
            set {
                this.participatornameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string participatoraddress {
            get {
                return this.participatoraddressField;
            }
            set {
                this.participatoraddressField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    public partial class CompanyExpressionOfDoubt4 {
        
        private boolean expofdoubtField;
        
        private string expofdoubtdetailsField;
        
        public CompanyExpressionOfDoubt4() {
            this.expofdoubtField = boolean.@false;
        }
        
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean expofdoubt {
            get {
                return this.expofdoubtField;
            }
            set {
                this.expofdoubtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string expofdoubtdetails {
            get {
                return this.expofdoubtdetailsField;
            }
            set {
                this.expofdoubtdetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    public partial class CompanyAdditionalNotes3 {
        
        private boolean addnotesField;
        
        private string detailsField;
        
        public CompanyAdditionalNotes3() {
            this.addnotesField = boolean.@false;
        }
        
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean addnotes {
            get {
                return this.addnotesField;
            }
            set {
                this.addnotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
    }
}
