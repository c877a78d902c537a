namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class CompanyIndicate3 {
        
        private bool companychangesField;
        
        private string tradenatureField;
        
        private string businessaddress1Field;
        
        private string businessaddress2Field;
        
        private string businessaddress3Field;
        
        private string businessaddress4Field;
        
        private string regofficeaddress1Field;
        
        private string regofficeaddress2Field;
        
        private string regofficeaddress3Field;
        
        private string regofficeaddress4Field;
        
        private bool periodchangedField;
        
        private bool closecompanyField;
        
        private bool groupmemberField;
        
        private bool branchField;
        
        private string parentnameField;
        
        private string parentnumberField;
        
        private string parentcountryField;
        
        private bool companyassociatesField;
        
        private string oA4Field;
        
        private bool repairpriorloanField;
        
        private string directorOA2Field;
        
        private string amtofloanrepaidField;
        
        private string amtofrefunddueField;
        
        private string claimreliefField;
        
        public CompanyIndicate3() {
            this.companychangesField = false;
            this.periodchangedField = false;
            this.closecompanyField = false;
            this.groupmemberField = false;
            this.branchField = false;
            this.companyassociatesField = false;
            this.repairpriorloanField = false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool companychanges {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool periodchanged {
            get {
                return this.periodchangedField;
            }
            set {
                this.periodchangedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool closecompany {
            get {
                return this.closecompanyField;
            }
            set {
                this.closecompanyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool groupmember {
            get {
                return this.groupmemberField;
            }
            set {
                this.groupmemberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool branch {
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
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool companyassociates {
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
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool repairpriorloan {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class CompanyGroupReliefSurrenderLosses2 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class CompanyGroupReliefClaimLosses1 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class CompanyIrishSubsidiaries1 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class CompanyForeignSubsidiaries1 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class CompanyAssociates1 {
        
        private string associatenameField;
        
        private string associaterefnoField;
        
        private string associatesharesField;
        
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
        public string associateshares {
            get {
                return this.associatesharesField;
            }
            set {
                this.associatesharesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class CompanyBeneficialOwnership2 {
        
        private string subsidiarynameField;
        
        private string addressField;
        
        private string holdingsharesField;
        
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
        public string holdingshares {
            get {
                return this.holdingsharesField;
            }
            set {
                this.holdingsharesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class CompanyParticipators2 {
        
        private string participatornameField;
        
        private string participatoraddressField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class CompanyExpressionOfDoubt3 {
        
        private bool expofdoubtField;
        
        private string expofdoubtdetailsField;
        
        public CompanyExpressionOfDoubt3() {
            this.expofdoubtField = false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool expofdoubt {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class CompanyAdditionalNotes2 {
        
        private bool addnotesField;
        
        private string detailsField;
        
        public CompanyAdditionalNotes2() {
            this.addnotesField = false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool addnotes {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class CompanyRemunerationDetails3 {
        
        private string ppsnField;
        
        private string salaryField;
        
        private string expensesField;
        
        private string otherexpensesField;
        
        private string assetsdirectorstransField;
        
        private string assetsdirectorprovField;
        
        private string otherbenefitsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ppsn {
            get {
                return this.ppsnField;
            }
            set {
                this.ppsnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string salary {
            get {
                return this.salaryField;
            }
            set {
                this.salaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string expenses {
            get {
                return this.expensesField;
            }
            set {
                this.expensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherexpenses {
            get {
                return this.otherexpensesField;
            }
            set {
                this.otherexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string assetsdirectorstrans {
            get {
                return this.assetsdirectorstransField;
            }
            set {
                this.assetsdirectorstransField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string assetsdirectorprov {
            get {
                return this.assetsdirectorprovField;
            }
            set {
                this.assetsdirectorprovField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherbenefits {
            get {
                return this.otherbenefitsField;
            }
            set {
                this.otherbenefitsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class CompanyCurrentLoanAccounts1 {
        
        private string nameField;
        
        private string ppsnumberField;
        
        private string debitopeningbalField;
        
        private string credittopeningbalField;
        
        private string debitsadvancesField;
        
        private string creditsrepayField;
        
        private string debitclosingbalField;
        
        private string creditclosingbalField;
        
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
        public string ppsnumber {
            get {
                return this.ppsnumberField;
            }
            set {
                this.ppsnumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string debitopeningbal {
            get {
                return this.debitopeningbalField;
            }
            set {
                this.debitopeningbalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string credittopeningbal {
            get {
                return this.credittopeningbalField;
            }
            set {
                this.credittopeningbalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string debitsadvances {
            get {
                return this.debitsadvancesField;
            }
            set {
                this.debitsadvancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string creditsrepay {
            get {
                return this.creditsrepayField;
            }
            set {
                this.creditsrepayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string debitclosingbal {
            get {
                return this.debitclosingbalField;
            }
            set {
                this.debitclosingbalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string creditclosingbal {
            get {
                return this.creditclosingbalField;
            }
            set {
                this.creditclosingbalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class CompanyAgentInfo {
        
        private string agenttainField;
        
        private string agentreferencenoField;
        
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
        public string agentreferenceno {
            get {
                return this.agentreferencenoField;
            }
            set {
                this.agentreferencenoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class TradeIncome3 {
        
        private TradeIncomeManufacturingTradingResults3 manufacturingTradingResultsField;
        
        private TradeIncomeManufacturingCapitalAllowances3 manufacturingCapitalAllowancesField;
        
        private TradeIncomeManufacturingTradingLosses3 manufacturingTradingLossesField;
        
        private TradeIncomeTradingResults3 tradingResultsField;
        
        private TradeIncomeNonManufacturingCapitalAllowances3 nonManufacturingCapitalAllowancesField;
        
        private TradeIncomeTradingLosses3 tradingLossesField;
        
        private TradeIncomeExceptedTrade3 exceptedTradeField;
        
        private TradeIncomeShippingIncome3 shippingIncomeField;
        
        private TradeIncomeShipCapitalAllowances3 shipCapitalAllowancesField;
        
        private TradeIncomeShipTradingLosses3 shipTradingLossesField;
        
        private TradeIncomeTonnageTax3 tonnageTaxField;
        
        private TradeIncomeShortLeaseAssets2 shortLeaseAssetsField;
        
        private TradeIncomeApprovedDonations approvedDonationsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeIncomeManufacturingTradingResults3 ManufacturingTradingResults {
            get {
                return this.manufacturingTradingResultsField;
            }
            set {
                this.manufacturingTradingResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TradeIncomeManufacturingCapitalAllowances3 ManufacturingCapitalAllowances {
            get {
                return this.manufacturingCapitalAllowancesField;
            }
            set {
                this.manufacturingCapitalAllowancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TradeIncomeManufacturingTradingLosses3 ManufacturingTradingLosses {
            get {
                return this.manufacturingTradingLossesField;
            }
            set {
                this.manufacturingTradingLossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TradeIncomeTradingResults3 TradingResults {
            get {
                return this.tradingResultsField;
            }
            set {
                this.tradingResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TradeIncomeNonManufacturingCapitalAllowances3 NonManufacturingCapitalAllowances {
            get {
                return this.nonManufacturingCapitalAllowancesField;
            }
            set {
                this.nonManufacturingCapitalAllowancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TradeIncomeTradingLosses3 TradingLosses {
            get {
                return this.tradingLossesField;
            }
            set {
                this.tradingLossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TradeIncomeExceptedTrade3 ExceptedTrade {
            get {
                return this.exceptedTradeField;
            }
            set {
                this.exceptedTradeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TradeIncomeShippingIncome3 ShippingIncome {
            get {
                return this.shippingIncomeField;
            }
            set {
                this.shippingIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public TradeIncomeShipCapitalAllowances3 ShipCapitalAllowances {
            get {
                return this.shipCapitalAllowancesField;
            }
            set {
                this.shipCapitalAllowancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public TradeIncomeShipTradingLosses3 ShipTradingLosses {
            get {
                return this.shipTradingLossesField;
            }
            set {
                this.shipTradingLossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public TradeIncomeTonnageTax3 TonnageTax {
            get {
                return this.tonnageTaxField;
            }
            set {
                this.tonnageTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public TradeIncomeShortLeaseAssets2 ShortLeaseAssets {
            get {
                return this.shortLeaseAssetsField;
            }
            set {
                this.shortLeaseAssetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public TradeIncomeApprovedDonations ApprovedDonations {
            get {
                return this.approvedDonationsField;
            }
            set {
                this.approvedDonationsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class TradeIncomeManufacturingTradingResults3 {
        
        private string oM1Field;
        
        private string oM2Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OM1 {
            get {
                return this.oM1Field;
            }
            set {
                this.oM1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OM2 {
            get {
                return this.oM2Field;
            }
            set {
                this.oM2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class TradeIncomeManufacturingCapitalAllowances3 {
        
        private string oM7Field;
        
        private string oM8Field;
        
        private string oM9Field;
        
        private bool manufacturingpropertyincentiveField;
        
        public TradeIncomeManufacturingCapitalAllowances3() {
            this.manufacturingpropertyincentiveField = false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OM7 {
            get {
                return this.oM7Field;
            }
            set {
                this.oM7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OM8 {
            get {
                return this.oM8Field;
            }
            set {
                this.oM8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OM9 {
            get {
                return this.oM9Field;
            }
            set {
                this.oM9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool manufacturingpropertyincentive {
            get {
                return this.manufacturingpropertyincentiveField;
            }
            set {
                this.manufacturingpropertyincentiveField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class TradeIncomeManufacturingTradingLosses3 {
        
        private string oM3Field;
        
        private string oM4Field;
        
        private string oM5Field;
        
        private string oM6Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OM3 {
            get {
                return this.oM3Field;
            }
            set {
                this.oM3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OM4 {
            get {
                return this.oM4Field;
            }
            set {
                this.oM4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OM5 {
            get {
                return this.oM5Field;
            }
            set {
                this.oM5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OM6 {
            get {
                return this.oM6Field;
            }
            set {
                this.oM6Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class TradeIncomeTradingResults3 {
        
        private string oD1Field;
        
        private string oB1Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OD1 {
            get {
                return this.oD1Field;
            }
            set {
                this.oD1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OB1 {
            get {
                return this.oB1Field;
            }
            set {
                this.oB1Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class TradeIncomeNonManufacturingCapitalAllowances3 {
        
        private string oS1Field;
        
        private string oS2Field;
        
        private string oS3Field;
        
        private bool nonmanufacturingpropertyincentiveField;
        
        public TradeIncomeNonManufacturingCapitalAllowances3() {
            this.nonmanufacturingpropertyincentiveField = false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OS1 {
            get {
                return this.oS1Field;
            }
            set {
                this.oS1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OS2 {
            get {
                return this.oS2Field;
            }
            set {
                this.oS2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OS3 {
            get {
                return this.oS3Field;
            }
            set {
                this.oS3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool nonmanufacturingpropertyincentive {
            get {
                return this.nonmanufacturingpropertyincentiveField;
            }
            set {
                this.nonmanufacturingpropertyincentiveField = value;
            }
        }
    }
}
