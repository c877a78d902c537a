namespace MelriZa {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class InvestmentIncome5 {
        
        private InvestmentIncomeInterestInState5 interestInStateField;
        
        private InvestmentIncomeOtherIncome5 otherIncomeField;
        
        private InvestmentIncomeForeign5 foreignField;
        
        private InvestmentIncomeForeignLifeOffshore4 foreignLifeOffshoreField;
        
        private InvestmentIncomeForeignLifePolicyDetails4[] foreignLifePolicyDetailsField;
        
        private InvestmentIncomeOffShoreFundDetails4[] offShoreFundDetailsField;
        
        private InvestmentIncomeOtherOffShoreProductDetails4[] otherOffShoreProductDetailsField;
        
        private InvestmentIncomeForeignDeposits5 foreignDepositsField;
        
        private InvestmentIncomeExemptProfits5 exemptProfitsField;
        
        private InvestmentIncomeDividendWithholdingTax5 dividendWithholdingTaxField;
        
        private InvestmentIncomeDWTDetails3[] dWTDetailsField;
        
        private InvestmentIncomeDistributionsReceived3 distributionsReceivedField;
        
        private InvestmentIncomeForeignAccounts5[] foreignAccountsField;
        
        private InvestmentIncomeMoreForeignAccounts5 moreForeignAccountsField;
        
        private InvestmentIncomeStapledStockArrangement4 stapledStockArrangementField;
        
        private InvestmentIncomeStapledStockDetails4[] stapledStockDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public InvestmentIncomeInterestInState5 InterestInState {
            get {
                return this.interestInStateField;
            }
            set {
                this.interestInStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InvestmentIncomeOtherIncome5 OtherIncome {
            get {
                return this.otherIncomeField;
            }
            set {
                this.otherIncomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public InvestmentIncomeForeign5 Foreign {
            get {
                return this.foreignField;
            }
            set {
                this.foreignField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public InvestmentIncomeForeignLifeOffshore4 ForeignLifeOffshore {
            get {
                return this.foreignLifeOffshoreField;
            }
            set {
                this.foreignLifeOffshoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ForeignLifePolicyDetails", Order=4)]
        public InvestmentIncomeForeignLifePolicyDetails4[] ForeignLifePolicyDetails {
            get {
                return this.foreignLifePolicyDetailsField;
            }
            set {
                this.foreignLifePolicyDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OffShoreFundDetails", Order=5)]
        public InvestmentIncomeOffShoreFundDetails4[] OffShoreFundDetails {
            get {
                return this.offShoreFundDetailsField;
            }
            set {
                this.offShoreFundDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OtherOffShoreProductDetails", Order=6)]
        public InvestmentIncomeOtherOffShoreProductDetails4[] OtherOffShoreProductDetails {
            get {
                return this.otherOffShoreProductDetailsField;
            }
            set {
                this.otherOffShoreProductDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public InvestmentIncomeForeignDeposits5 ForeignDeposits {
            get {
                return this.foreignDepositsField;
            }
            set {
                this.foreignDepositsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public InvestmentIncomeExemptProfits5 ExemptProfits {
            get {
                return this.exemptProfitsField;
            }
            set {
                this.exemptProfitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public InvestmentIncomeDividendWithholdingTax5 DividendWithholdingTax {
            get {
                return this.dividendWithholdingTaxField;
            }
            set {
                this.dividendWithholdingTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DWTDetails", Order=10)]
        public InvestmentIncomeDWTDetails3[] DWTDetails {
            get {
                return this.dWTDetailsField;
            }
            set {
                this.dWTDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public InvestmentIncomeDistributionsReceived3 DistributionsReceived {
            get {
                return this.distributionsReceivedField;
            }
            set {
                this.distributionsReceivedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ForeignAccounts", Order=12)]
        public InvestmentIncomeForeignAccounts5[] ForeignAccounts {
            get {
                return this.foreignAccountsField;
            }
            set {
                this.foreignAccountsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public InvestmentIncomeMoreForeignAccounts5 MoreForeignAccounts {
            get {
                return this.moreForeignAccountsField;
            }
            set {
                this.moreForeignAccountsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public InvestmentIncomeStapledStockArrangement4 StapledStockArrangement {
            get {
                return this.stapledStockArrangementField;
            }
            set {
                this.stapledStockArrangementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StapledStockDetails", Order=15)]
        public InvestmentIncomeStapledStockDetails4[] StapledStockDetails {
            get {
                return this.stapledStockDetailsField;
            }
            set {
                this.stapledStockDetailsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class InvestmentIncomeInterestInState5 {
        
        private string oD3Field;
        
        private string oD6Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OD3 {
            get {
                return this.oD3Field;
            }
            set {
                this.oD3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OD6 {
            get {
                return this.oD6Field;
            }
            set {
                this.oD6Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class InvestmentIncomeOtherIncome5 {
        
        private string oD8Field;
        
        private string oD4Field;
        
        private string stallionprofitsField;
        
        private string greyhoundstudfeesField;
        
        private string stallionlossesField;
        
        private string greyhoundlossesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OD8 {
            get {
                return this.oD8Field;
            }
            set {
                this.oD8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OD4 {
            get {
                return this.oD4Field;
            }
            set {
                this.oD4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string stallionprofits {
            get {
                return this.stallionprofitsField;
            }
            set {
                this.stallionprofitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string greyhoundstudfees {
            get {
                return this.greyhoundstudfeesField;
            }
            set {
                this.greyhoundstudfeesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string stallionlosses {
            get {
                return this.stallionlossesField;
            }
            set {
                this.stallionlossesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string greyhoundlosses {
            get {
                return this.greyhoundlossesField;
            }
            set {
                this.greyhoundlossesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class InvestmentIncomeForeign5 {
        
        private string oFAField;
        
        private string otherforeigndividendincomeField;
        
        private string otherforeignincomeField;
        
        private string oF5Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OFA {
            get {
                return this.oFAField;
            }
            set {
                this.oFAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherforeigndividendincome {
            get {
                return this.otherforeigndividendincomeField;
            }
            set {
                this.otherforeigndividendincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherforeignincome {
            get {
                return this.otherforeignincomeField;
            }
            set {
                this.otherforeignincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OF5 {
            get {
                return this.oF5Field;
            }
            set {
                this.oF5Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class InvestmentIncomeForeignLifeOffshore4 {
        
        private boolean foreignlifeField;
        
        private boolean offshoreField;
        
        private boolean offshoreproductsField;
        
        public InvestmentIncomeForeignLifeOffshore4() {
            this.foreignlifeField = boolean.@false;
            this.offshoreField = boolean.@false;
            this.offshoreproductsField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean foreignlife {
            get {
                return this.foreignlifeField;
            }
            set {
                this.foreignlifeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean offshore {
            get {
                return this.offshoreField;
            }
            set {
                this.offshoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean offshoreproducts {
            get {
                return this.offshoreproductsField;
            }
            set {
                this.offshoreproductsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class InvestmentIncomeForeignLifePolicyDetails4 {
        
        private string commencenameField;
        
        private string commenceaddress1Field;
        
        private string commenceaddress2Field;
        
        private string commenceaddress3Field;
        
        private string policytermsField;
        
        private string annualpremiumsField;
        
        private string acquirednameField;
        
        private string acquiredaddress1Field;
        
        private string acquiredaddress2Field;
        
        private string acquiredaddress3Field;
        
        private string oF3Field;
        
        private string oF4Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commencename {
            get {
                return this.commencenameField;
            }
            set {
                this.commencenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commenceaddress1 {
            get {
                return this.commenceaddress1Field;
            }
            set {
                this.commenceaddress1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commenceaddress2 {
            get {
                return this.commenceaddress2Field;
            }
            set {
                this.commenceaddress2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commenceaddress3 {
            get {
                return this.commenceaddress3Field;
            }
            set {
                this.commenceaddress3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string policyterms {
            get {
                return this.policytermsField;
            }
            set {
                this.policytermsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string annualpremiums {
            get {
                return this.annualpremiumsField;
            }
            set {
                this.annualpremiumsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acquiredname {
            get {
                return this.acquirednameField;
            }
            set {
                this.acquirednameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acquiredaddress1 {
            get {
                return this.acquiredaddress1Field;
            }
            set {
                this.acquiredaddress1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acquiredaddress2 {
            get {
                return this.acquiredaddress2Field;
            }
            set {
                this.acquiredaddress2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acquiredaddress3 {
            get {
                return this.acquiredaddress3Field;
            }
            set {
                this.acquiredaddress3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OF3 {
            get {
                return this.oF3Field;
            }
            set {
                this.oF3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OF4 {
            get {
                return this.oF4Field;
            }
            set {
                this.oF4Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class InvestmentIncomeOffShoreFundDetails4 {
        
        private string offshorenameField;
        
        private string offshoreaddress1Field;
        
        private string offshoreaddress2Field;
        
        private string offshoreaddress3Field;
        
        private string datematerialField;
        
        private string capitalinvestedamtField;
        
        private string acquirednameField;
        
        private string acquiredaddress1Field;
        
        private string acquiredaddress2Field;
        
        private string acquiredaddress3Field;
        
        private string oF6Field;
        
        private string oF7Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offshorename {
            get {
                return this.offshorenameField;
            }
            set {
                this.offshorenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offshoreaddress1 {
            get {
                return this.offshoreaddress1Field;
            }
            set {
                this.offshoreaddress1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offshoreaddress2 {
            get {
                return this.offshoreaddress2Field;
            }
            set {
                this.offshoreaddress2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offshoreaddress3 {
            get {
                return this.offshoreaddress3Field;
            }
            set {
                this.offshoreaddress3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datematerial {
            get {
                return this.datematerialField;
            }
            set {
                this.datematerialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capitalinvestedamt {
            get {
                return this.capitalinvestedamtField;
            }
            set {
                this.capitalinvestedamtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acquiredname {
            get {
                return this.acquirednameField;
            }
            set {
                this.acquirednameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acquiredaddress1 {
            get {
                return this.acquiredaddress1Field;
            }
            set {
                this.acquiredaddress1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acquiredaddress2 {
            get {
                return this.acquiredaddress2Field;
            }
            set {
                this.acquiredaddress2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acquiredaddress3 {
            get {
                return this.acquiredaddress3Field;
            }
            set {
                this.acquiredaddress3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OF6 {
            get {
                return this.oF6Field;
            }
            set {
                this.oF6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OF7 {
            get {
                return this.oF7Field;
            }
            set {
                this.oF7Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class InvestmentIncomeOtherOffShoreProductDetails4 {
        
        private string offshorenameField;
        
        private string offshoreaddress1Field;
        
        private string offshoreaddress2Field;
        
        private string offshoreaddress3Field;
        
        private string datematerialField;
        
        private string paymentamtField;
        
        private string acquirednameField;
        
        private string acquiredaddress1Field;
        
        private string acquiredaddress2Field;
        
        private string acquiredaddress3Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offshorename {
            get {
                return this.offshorenameField;
            }
            set {
                this.offshorenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offshoreaddress1 {
            get {
                return this.offshoreaddress1Field;
            }
            set {
                this.offshoreaddress1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offshoreaddress2 {
            get {
                return this.offshoreaddress2Field;
            }
            set {
                this.offshoreaddress2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offshoreaddress3 {
            get {
                return this.offshoreaddress3Field;
            }
            set {
                this.offshoreaddress3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datematerial {
            get {
                return this.datematerialField;
            }
            set {
                this.datematerialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string paymentamt {
            get {
                return this.paymentamtField;
            }
            set {
                this.paymentamtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acquiredname {
            get {
                return this.acquirednameField;
            }
            set {
                this.acquirednameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acquiredaddress1 {
            get {
                return this.acquiredaddress1Field;
            }
            set {
                this.acquiredaddress1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acquiredaddress2 {
            get {
                return this.acquiredaddress2Field;
            }
            set {
                this.acquiredaddress2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acquiredaddress3 {
            get {
                return this.acquiredaddress3Field;
            }
            set {
                this.acquiredaddress3Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class InvestmentIncomeForeignDeposits5 {
        
        private boolean foreignbankdepositsField;
        
        public InvestmentIncomeForeignDeposits5() {
            this.foreignbankdepositsField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean foreignbankdeposits {
            get {
                return this.foreignbankdepositsField;
            }
            set {
                this.foreignbankdepositsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class InvestmentIncomeExemptProfits5 {
        
        private string stallionfeesField;
        
        private string distributionsstallionfeesField;
        
        private string woodlandsField;
        
        private string distributionswoodlandsField;
        
        private string greyhoundstudfeesField;
        
        private string distributionsgreyhoundstudfeesField;
        
        private string patentincomeField;
        
        private string distributionspatentincomeField;
        
        private string otherField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string stallionfees {
            get {
                return this.stallionfeesField;
            }
            set {
                this.stallionfeesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distributionsstallionfees {
            get {
                return this.distributionsstallionfeesField;
            }
            set {
                this.distributionsstallionfeesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string woodlands {
            get {
                return this.woodlandsField;
            }
            set {
                this.woodlandsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distributionswoodlands {
            get {
                return this.distributionswoodlandsField;
            }
            set {
                this.distributionswoodlandsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string greyhoundstudfees {
            get {
                return this.greyhoundstudfeesField;
            }
            set {
                this.greyhoundstudfeesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distributionsgreyhoundstudfees {
            get {
                return this.distributionsgreyhoundstudfeesField;
            }
            set {
                this.distributionsgreyhoundstudfeesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string patentincome {
            get {
                return this.patentincomeField;
            }
            set {
                this.patentincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distributionspatentincome {
            get {
                return this.distributionspatentincomeField;
            }
            set {
                this.distributionspatentincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class InvestmentIncomeDividendWithholdingTax5 {
        
        private boolean divwithtaxField;
        
        private string amtdiststallionField;
        
        private string dwtdeductedstallionField;
        
        public InvestmentIncomeDividendWithholdingTax5() {
            this.divwithtaxField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean divwithtax {
            get {
                return this.divwithtaxField;
            }
            set {
                this.divwithtaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtdiststallion {
            get {
                return this.amtdiststallionField;
            }
            set {
                this.amtdiststallionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string dwtdeductedstallion {
            get {
                return this.dwtdeductedstallionField;
            }
            set {
                this.dwtdeductedstallionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class InvestmentIncomeDWTDetails3 {
        
        private string datedistributionField;
        
        private string grossvaluedistributionField;
        
        private string valuedeductedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datedistribution {
            get {
                return this.datedistributionField;
            }
            set {
                this.datedistributionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grossvaluedistribution {
            get {
                return this.grossvaluedistributionField;
            }
            set {
                this.grossvaluedistributionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string valuededucted {
            get {
                return this.valuedeductedField;
            }
            set {
                this.valuedeductedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class InvestmentIncomeDistributionsReceived3 {
        
        private string amountdistributionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountdistribution {
            get {
                return this.amountdistributionField;
            }
            set {
                this.amountdistributionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class InvestmentIncomeForeignAccounts5 {
        
        private string nameacctField;
        
        private string addressacct1Field;
        
        private string addressacct2Field;
        
        private string addressacct3Field;
        
        private string dateacctField;
        
        private string amountdepositedField;
        
        private string nameintermediaryField;
        
        private string addressintermediary1Field;
        
        private string addressintermediary2Field;
        
        private string addressintermediary3Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameacct {
            get {
                return this.nameacctField;
            }
            set {
                this.nameacctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressacct1 {
            get {
                return this.addressacct1Field;
            }
            set {
                this.addressacct1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressacct2 {
            get {
                return this.addressacct2Field;
            }
            set {
                this.addressacct2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressacct3 {
            get {
                return this.addressacct3Field;
            }
            set {
                this.addressacct3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateacct {
            get {
                return this.dateacctField;
            }
            set {
                this.dateacctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountdeposited {
            get {
                return this.amountdepositedField;
            }
            set {
                this.amountdepositedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameintermediary {
            get {
                return this.nameintermediaryField;
            }
            set {
                this.nameintermediaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressintermediary1 {
            get {
                return this.addressintermediary1Field;
            }
            set {
                this.addressintermediary1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressintermediary2 {
            get {
                return this.addressintermediary2Field;
            }
            set {
                this.addressintermediary2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressintermediary3 {
            get {
                return this.addressintermediary3Field;
            }
            set {
                this.addressintermediary3Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class InvestmentIncomeMoreForeignAccounts5 {
        
        private boolean moreaccountsField;
        
        public InvestmentIncomeMoreForeignAccounts5() {
            this.moreaccountsField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean moreaccounts {
            get {
                return this.moreaccountsField;
            }
            set {
                this.moreaccountsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class InvestmentIncomeStapledStockArrangement4 {
        
        private boolean stapledstockField;
        
        public InvestmentIncomeStapledStockArrangement4() {
            this.stapledstockField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean stapledstock {
            get {
                return this.stapledstockField;
            }
            set {
                this.stapledstockField = value;
            }
        }
    }
}
