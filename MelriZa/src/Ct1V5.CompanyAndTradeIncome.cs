namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class CompanyCompanyDetails2 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class CompanyIndicate2 {
        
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

        public CompanyIndicate2() {
            this.periodchangedField = boolean.@false;
            this.closecompanyField = boolean.@false;
            this.groupmemberField = boolean.@false;
            this.branchField = boolean.@false;
            this.companyassociatesField = boolean.@false;
            this.repairpriorloanField = boolean.@false;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean groupmember {
            get {
                return this.groupmemberField;
            }
            set {
                this.groupmemberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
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
        
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class CompanyGroupReliefSurrenderLosses1 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class CompanyGroupReliefClaimLosses {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class CompanyIrishSubsidiaries {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class CompanyForeignSubsidiaries {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class CompanyAssociates {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class CompanyBeneficialOwnership1 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class CompanyParticipators1 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class CompanyExpressionOfDoubt2 {
        
        private boolean expofdoubtField;

        private string expofdoubtdetailsField;

        public CompanyExpressionOfDoubt2() {
            this.expofdoubtField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class CompanyAdditionalNotes1 {
        
        private boolean addnotesField;

        private string detailsField;

        public CompanyAdditionalNotes1() {
            this.addnotesField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class CompanyRemunerationDetails2 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class CompanyCurrentLoanAccounts {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class TradeIncome2 {
        
        private TradeIncomeManufacturingTradingResults2 manufacturingTradingResultsField;
        
        private TradeIncomeManufacturingCapitalAllowances2 manufacturingCapitalAllowancesField;
        
        private TradeIncomeManufacturingTradingLosses2 manufacturingTradingLossesField;
        
        private TradeIncomeTradingResults2 tradingResultsField;
        
        private TradeIncomeNonManufacturingCapitalAllowances2 nonManufacturingCapitalAllowancesField;
        
        private TradeIncomeTradingLosses2 tradingLossesField;
        
        private TradeIncomeExceptedTrade2 exceptedTradeField;
        
        private TradeIncomeShippingIncome2 shippingIncomeField;
        
        private TradeIncomeShipCapitalAllowances2 shipCapitalAllowancesField;
        
        private TradeIncomeShipTradingLosses2 shipTradingLossesField;
        
        private TradeIncomeTonnageTax2 tonnageTaxField;

        private TradeIncomeShortLeaseAssets1 shortLeaseAssetsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeIncomeManufacturingTradingResults2 ManufacturingTradingResults {
            get {
                return this.manufacturingTradingResultsField;
            }
            set {
                this.manufacturingTradingResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TradeIncomeManufacturingCapitalAllowances2 ManufacturingCapitalAllowances {
            get {
                return this.manufacturingCapitalAllowancesField;
            }
            set {
                this.manufacturingCapitalAllowancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TradeIncomeManufacturingTradingLosses2 ManufacturingTradingLosses {
            get {
                return this.manufacturingTradingLossesField;
            }
            set {
                this.manufacturingTradingLossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TradeIncomeTradingResults2 TradingResults {
            get {
                return this.tradingResultsField;
            }
            set {
                this.tradingResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TradeIncomeNonManufacturingCapitalAllowances2 NonManufacturingCapitalAllowances {
            get {
                return this.nonManufacturingCapitalAllowancesField;
            }
            set {
                this.nonManufacturingCapitalAllowancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TradeIncomeTradingLosses2 TradingLosses {
            get {
                return this.tradingLossesField;
            }
            set {
                this.tradingLossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TradeIncomeExceptedTrade2 ExceptedTrade {
            get {
                return this.exceptedTradeField;
            }
            set {
                this.exceptedTradeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TradeIncomeShippingIncome2 ShippingIncome {
            get {
                return this.shippingIncomeField;
            }
            set {
                this.shippingIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public TradeIncomeShipCapitalAllowances2 ShipCapitalAllowances {
            get {
                return this.shipCapitalAllowancesField;
            }
            set {
                this.shipCapitalAllowancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public TradeIncomeShipTradingLosses2 ShipTradingLosses {
            get {
                return this.shipTradingLossesField;
            }
            set {
                this.shipTradingLossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public TradeIncomeTonnageTax2 TonnageTax {
            get {
                return this.tonnageTaxField;
            }
            set {
                this.tonnageTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public TradeIncomeShortLeaseAssets1 ShortLeaseAssets {
            get {
                return this.shortLeaseAssetsField;
            }
            set {
                this.shortLeaseAssetsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class TradeIncomeManufacturingTradingResults2 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class TradeIncomeManufacturingCapitalAllowances2 {
        
        private string oM7Field;
        
        private string oM8Field;
        
        private string oM9Field;

        private boolean manufacturingpropertyincentiveField;

        public TradeIncomeManufacturingCapitalAllowances2() {
            this.manufacturingpropertyincentiveField = boolean.@false;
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
        
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean manufacturingpropertyincentive {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class TradeIncomeManufacturingTradingLosses2 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class TradeIncomeTradingResults2 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class TradeIncomeNonManufacturingCapitalAllowances2 {
        
        private string oS1Field;
        
        private string oS2Field;
        
        private string oS3Field;

        private boolean nonmanufacturingpropertyincentiveField;

        public TradeIncomeNonManufacturingCapitalAllowances2() {
            this.nonmanufacturingpropertyincentiveField = boolean.@false;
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
        
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean nonmanufacturingpropertyincentive {
            get {
                return this.nonmanufacturingpropertyincentiveField;
            }
            set {
                this.nonmanufacturingpropertyincentiveField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class TradeIncomeTradingLosses2 {
        
        private string oS6Field;
        
        private string oH1Field;
        
        private string oH6Field;

        private string oH7Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OS6 {
            get {
                return this.oS6Field;
            }
            set {
                this.oS6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OH1 {
            get {
                return this.oH1Field;
            }
            set {
                this.oH1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OH6 {
            get {
                return this.oH6Field;
            }
            set {
                this.oH6Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OH7 {
            get {
                return this.oH7Field;
            }
            set {
                this.oH7Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class TradeIncomeExceptedTrade2 {
        
        private string oD2Field;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OD2 {
            get {
                return this.oD2Field;
            }
            set {
                this.oD2Field = value;
            }
        }
    }
}
