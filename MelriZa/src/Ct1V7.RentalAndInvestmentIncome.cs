using System.Xml.Serialization;

namespace MelriZa {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RentalIncomeLandAndProperty4 {
        
        private boolean rentedresidentialpremisesField;
        
        private bool rentedresidentialpremisesFieldSpecified;
        
        private string unusedlossesField;
        
        private string oD5Field;
        
        private string oB2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean rentedresidentialpremises {
            get {
                return this.rentedresidentialpremisesField;
            }
            set {
                this.rentedresidentialpremisesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rentedresidentialpremisesSpecified {
            get {
                return this.rentedresidentialpremisesFieldSpecified;
            }
            set {
                this.rentedresidentialpremisesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string unusedlosses {
            get {
                return this.unusedlossesField;
            }
            set {
                this.unusedlossesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OD5 {
            get {
                return this.oD5Field;
            }
            set {
                this.oD5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OB2 {
            get {
                return this.oB2Field;
            }
            set {
                this.oB2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RentalIncomeCapitalAllowances4 {
        
        private boolean capallowpropertyincentiveField;
        
        private string ringfencedpriorField;
        
        private string otherField;
        
        private string oJ4Field;
        
        private boolean offsetexcesscapallowField;
        
        private string offsetexcesscapitalallowamountField;
        
        private string groupexcesscapitalallowField;
        
        private string oH3Field;
        
        public RentalIncomeCapitalAllowances4() {
            this.capallowpropertyincentiveField = boolean.@false;
            this.offsetexcesscapallowField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean capallowpropertyincentive {
            get {
                return this.capallowpropertyincentiveField;
            }
            set {
                this.capallowpropertyincentiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ringfencedprior {
            get {
                return this.ringfencedpriorField;
            }
            set {
                this.ringfencedpriorField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OJ4 {
            get {
                return this.oJ4Field;
            }
            set {
                this.oJ4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean offsetexcesscapallow {
            get {
                return this.offsetexcesscapallowField;
            }
            set {
                this.offsetexcesscapallowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string offsetexcesscapitalallowamount {
            get {
                return this.offsetexcesscapitalallowamountField;
            }
            set {
                this.offsetexcesscapitalallowamountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string groupexcesscapitalallow {
            get {
                return this.groupexcesscapitalallowField;
            }
            set {
                this.groupexcesscapitalallowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OH3 {
            get {
                return this.oH3Field;
            }
            set {
                this.oH3Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InvestmentIncome4 {
        
        private InvestmentIncomeInterestInState4 interestInStateField;
        
        private InvestmentIncomeOtherIncome4 otherIncomeField;
        
        private InvestmentIncomeForeign4 foreignField;
        
        private InvestmentIncomeForeignLifeOffshore3 foreignLifeOffshoreField;
        
        private InvestmentIncomeForeignLifePolicyDetails3[] foreignLifePolicyDetailsField;
        
        private InvestmentIncomeOffShoreFundDetails3[] offShoreFundDetailsField;
        
        private InvestmentIncomeOtherOffShoreProductDetails3[] otherOffShoreProductDetailsField;
        
        private InvestmentIncomeForeignDeposits4 foreignDepositsField;
        
        private InvestmentIncomeExemptProfits4 exemptProfitsField;
        
        private InvestmentIncomeDividendWithholdingTax4 dividendWithholdingTaxField;
        
        private InvestmentIncomeDWTDetails2[] dWTDetailsField;
        
        private InvestmentIncomeDistributionsReceived2 distributionsReceivedField;
        
        private InvestmentIncomeForeignAccounts4[] foreignAccountsField;
        
        private InvestmentIncomeMoreForeignAccounts4 moreForeignAccountsField;
        
        private InvestmentIncomeStapledStockArrangement3 stapledStockArrangementField;
        
        private InvestmentIncomeStapledStockDetails3[] stapledStockDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public InvestmentIncomeInterestInState4 InterestInState {
            get {
                return this.interestInStateField;
            }
            set {
                this.interestInStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InvestmentIncomeOtherIncome4 OtherIncome {
            get {
                return this.otherIncomeField;
            }
            set {
                this.otherIncomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public InvestmentIncomeForeign4 Foreign {
            get {
                return this.foreignField;
            }
            set {
                this.foreignField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public InvestmentIncomeForeignLifeOffshore3 ForeignLifeOffshore {
            get {
                return this.foreignLifeOffshoreField;
            }
            set {
                this.foreignLifeOffshoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ForeignLifePolicyDetails", Order=4)]
        public InvestmentIncomeForeignLifePolicyDetails3[] ForeignLifePolicyDetails {
            get {
                return this.foreignLifePolicyDetailsField;
            }
            set {
                this.foreignLifePolicyDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OffShoreFundDetails", Order=5)]
        public InvestmentIncomeOffShoreFundDetails3[] OffShoreFundDetails {
            get {
                return this.offShoreFundDetailsField;
            }
            set {
                this.offShoreFundDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OtherOffShoreProductDetails", Order=6)]
        public InvestmentIncomeOtherOffShoreProductDetails3[] OtherOffShoreProductDetails {
            get {
                return this.otherOffShoreProductDetailsField;
            }
            set {
                this.otherOffShoreProductDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public InvestmentIncomeForeignDeposits4 ForeignDeposits {
            get {
                return this.foreignDepositsField;
            }
            set {
                this.foreignDepositsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public InvestmentIncomeExemptProfits4 ExemptProfits {
            get {
                return this.exemptProfitsField;
            }
            set {
                this.exemptProfitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public InvestmentIncomeDividendWithholdingTax4 DividendWithholdingTax {
            get {
                return this.dividendWithholdingTaxField;
            }
            set {
                this.dividendWithholdingTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DWTDetails", Order=10)]
        public InvestmentIncomeDWTDetails2[] DWTDetails {
            get {
                return this.dWTDetailsField;
            }
            set {
                this.dWTDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public InvestmentIncomeDistributionsReceived2 DistributionsReceived {
            get {
                return this.distributionsReceivedField;
            }
            set {
                this.distributionsReceivedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ForeignAccounts", Order=12)]
        public InvestmentIncomeForeignAccounts4[] ForeignAccounts {
            get {
                return this.foreignAccountsField;
            }
            set {
                this.foreignAccountsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public InvestmentIncomeMoreForeignAccounts4 MoreForeignAccounts {
            get {
                return this.moreForeignAccountsField;
            }
            set {
                this.moreForeignAccountsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public InvestmentIncomeStapledStockArrangement3 StapledStockArrangement {
            get {
                return this.stapledStockArrangementField;
            }
            set {
                this.stapledStockArrangementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StapledStockDetails", Order=15)]
        public InvestmentIncomeStapledStockDetails3[] StapledStockDetails {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InvestmentIncomeInterestInState4 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InvestmentIncomeOtherIncome4 {
        
        private string oD8Field;
        
        private string oD4Field;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InvestmentIncomeForeign4 {
        
        private string oF5Field;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InvestmentIncomeForeignLifeOffshore3 {
        
        private boolean foreignlifeField;
        
        private boolean offshoreField;
        
        private boolean offshoreproductsField;
        
        public InvestmentIncomeForeignLifeOffshore3() {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InvestmentIncomeForeignLifePolicyDetails3 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InvestmentIncomeOffShoreFundDetails3 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InvestmentIncomeOtherOffShoreProductDetails3 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InvestmentIncomeForeignDeposits4 {
        
        private boolean foreignbankdepositsField;
        
        public InvestmentIncomeForeignDeposits4() {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InvestmentIncomeExemptProfits4 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InvestmentIncomeDividendWithholdingTax4 {
        
        private boolean divwithtaxField;
        
        public InvestmentIncomeDividendWithholdingTax4() {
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InvestmentIncomeDWTDetails2 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InvestmentIncomeDistributionsReceived2 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InvestmentIncomeForeignAccounts4 {
        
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
}
