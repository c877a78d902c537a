namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class TradeIncomeTradingLosses3 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class TradeIncomeExceptedTrade3 {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class TradeIncomeShippingIncome3 {
        
        private boolean qualactivitiesField;
        
        private string oD7Field;
        
        private string oBOField;

        public TradeIncomeShippingIncome3()
        {
            this.qualactivitiesField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean qualactivities {
            get {
                return this.qualactivitiesField;
            }
            set {
                this.qualactivitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OD7 {
            get {
                return this.oD7Field;
            }
            set {
                this.oD7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OBO {
            get {
                return this.oBOField;
            }
            set {
                this.oBOField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class TradeIncomeShipCapitalAllowances3 {
        
        private string oSAField;
        
        private string oSBField;
        
        private string oSCField;
        
        private string oSDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OSA {
            get {
                return this.oSAField;
            }
            set {
                this.oSAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OSB {
            get {
                return this.oSBField;
            }
            set {
                this.oSBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OSC {
            get {
                return this.oSCField;
            }
            set {
                this.oSCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OSD {
            get {
                return this.oSDField;
            }
            set {
                this.oSDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class TradeIncomeShipTradingLosses3 {
        
        private string oSEField;
        
        private string oHBField;
        
        private string oHCField;
        
        private boolean unallowedExpenditureField;

        public TradeIncomeShipTradingLosses3()
        {
            this.unallowedExpenditureField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OSE {
            get {
                return this.oSEField;
            }
            set {
                this.oSEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OHB {
            get {
                return this.oHBField;
            }
            set {
                this.oHBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OHC {
            get {
                return this.oHCField;
            }
            set {
                this.oHCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean UnallowedExpenditure {
            get {
                return this.unallowedExpenditureField;
            }
            set {
                this.unallowedExpenditureField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class TradeIncomeTonnageTax3 {
        
        private boolean tonnagetaxelectedField;
        
        private string oE7Field;

        public TradeIncomeTonnageTax3()
        {
            this.tonnagetaxelectedField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean tonnagetaxelected {
            get {
                return this.tonnagetaxelectedField;
            }
            set {
                this.tonnagetaxelectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OE7 {
            get {
                return this.oE7Field;
            }
            set {
                this.oE7Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class TradeIncomeShortLeaseAssets2 {
        
        private boolean taxationshortleaseassetsField;

        public TradeIncomeShortLeaseAssets2()
        {
            this.taxationshortleaseassetsField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean taxationshortleaseassets {
            get {
                return this.taxationshortleaseassetsField;
            }
            set {
                this.taxationshortleaseassetsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class TradeIncomeApprovedDonations {
        
        private string donationsportsbodiesField;
        
        private string donationcharitiesotherbodiesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string donationsportsbodies {
            get {
                return this.donationsportsbodiesField;
            }
            set {
                this.donationsportsbodiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string donationcharitiesotherbodies {
            get {
                return this.donationcharitiesotherbodiesField;
            }
            set {
                this.donationcharitiesotherbodiesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class RentalIncome3 {
        
        private RentalIncomeLandAndProperty3 landAndPropertyField;
        
        private RentalIncomeCapitalAllowances3 capitalAllowancesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RentalIncomeLandAndProperty3 LandAndProperty {
            get {
                return this.landAndPropertyField;
            }
            set {
                this.landAndPropertyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RentalIncomeCapitalAllowances3 CapitalAllowances {
            get {
                return this.capitalAllowancesField;
            }
            set {
                this.capitalAllowancesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class RentalIncomeLandAndProperty3 {
        
        private boolean rentedresidentialpremisesField;
        
        private bool rentedresidentialpremisesFieldSpecified;
        
        private string unusedlossesField;
        
        private string oD5Field;
        
        private string oB2Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean rentedresidentialpremises {
            get {
                return this.rentedresidentialpremisesField;
            }
            set {
                this.rentedresidentialpremisesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rentedresidentialpremisesSpecified {
            get {
                return this.rentedresidentialpremisesFieldSpecified;
            }
            set {
                this.rentedresidentialpremisesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string unusedlosses {
            get {
                return this.unusedlossesField;
            }
            set {
                this.unusedlossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OD5 {
            get {
                return this.oD5Field;
            }
            set {
                this.oD5Field = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class RentalIncomeCapitalAllowances3 {
        
        private boolean capallowpropertyincentiveField;
        
        private string ringfencedpriorField;
        
        private string otherField;
        
        private string oJ4Field;
        
        private boolean offsetexcesscapallowField;
        
        private string offsetexcesscapitalallowamountField;
        
        private string groupexcesscapitalallowField;
        
        private string oH3Field;

        public RentalIncomeCapitalAllowances3()
        {
            this.capallowpropertyincentiveField = boolean.@false;
            this.offsetexcesscapallowField = boolean.@false;
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ringfencedprior {
            get {
                return this.ringfencedpriorField;
            }
            set {
                this.ringfencedpriorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OJ4 {
            get {
                return this.oJ4Field;
            }
            set {
                this.oJ4Field = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string offsetexcesscapitalallowamount {
            get {
                return this.offsetexcesscapitalallowamountField;
            }
            set {
                this.offsetexcesscapitalallowamountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string groupexcesscapitalallow {
            get {
                return this.groupexcesscapitalallowField;
            }
            set {
                this.groupexcesscapitalallowField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class InvestmentIncome3 {
        
        private InvestmentIncomeInterestInState3 interestInStateField;
        
        private InvestmentIncomeOtherIncome3 otherIncomeField;
        
        private InvestmentIncomeForeign3 foreignField;
        
        private InvestmentIncomeForeignLifeOffshore2 foreignLifeOffshoreField;
        
        private InvestmentIncomeForeignLifePolicyDetails2[] foreignLifePolicyDetailsField;
        
        private InvestmentIncomeOffShoreFundDetails2[] offShoreFundDetailsField;
        
        private InvestmentIncomeOtherOffShoreProductDetails2[] otherOffShoreProductDetailsField;
        
        private InvestmentIncomeForeignDeposits3 foreignDepositsField;
        
        private InvestmentIncomeExemptProfits3 exemptProfitsField;
        
        private InvestmentIncomeDividendWithholdingTax3 dividendWithholdingTaxField;
        
        private InvestmentIncomeDWTDetails1[] dWTDetailsField;
        
        private InvestmentIncomeDistributionsReceived1 distributionsReceivedField;
        
        private InvestmentIncomeForeignAccounts3[] foreignAccountsField;
        
        private InvestmentIncomeMoreForeignAccounts3 moreForeignAccountsField;
        
        private InvestmentIncomeStapledStockArrangement2 stapledStockArrangementField;
        
        private InvestmentIncomeStapledStockDetails2[] stapledStockDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public InvestmentIncomeInterestInState3 InterestInState {
            get {
                return this.interestInStateField;
            }
            set {
                this.interestInStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InvestmentIncomeOtherIncome3 OtherIncome {
            get {
                return this.otherIncomeField;
            }
            set {
                this.otherIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public InvestmentIncomeForeign3 Foreign {
            get {
                return this.foreignField;
            }
            set {
                this.foreignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public InvestmentIncomeForeignLifeOffshore2 ForeignLifeOffshore {
            get {
                return this.foreignLifeOffshoreField;
            }
            set {
                this.foreignLifeOffshoreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ForeignLifePolicyDetails", Order=4)]
        public InvestmentIncomeForeignLifePolicyDetails2[] ForeignLifePolicyDetails {
            get {
                return this.foreignLifePolicyDetailsField;
            }
            set {
                this.foreignLifePolicyDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OffShoreFundDetails", Order=5)]
        public InvestmentIncomeOffShoreFundDetails2[] OffShoreFundDetails {
            get {
                return this.offShoreFundDetailsField;
            }
            set {
                this.offShoreFundDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OtherOffShoreProductDetails", Order=6)]
        public InvestmentIncomeOtherOffShoreProductDetails2[] OtherOffShoreProductDetails {
            get {
                return this.otherOffShoreProductDetailsField;
            }
            set {
                this.otherOffShoreProductDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public InvestmentIncomeForeignDeposits3 ForeignDeposits {
            get {
                return this.foreignDepositsField;
            }
            set {
                this.foreignDepositsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public InvestmentIncomeExemptProfits3 ExemptProfits {
            get {
                return this.exemptProfitsField;
            }
            set {
                this.exemptProfitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public InvestmentIncomeDividendWithholdingTax3 DividendWithholdingTax {
            get {
                return this.dividendWithholdingTaxField;
            }
            set {
                this.dividendWithholdingTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DWTDetails", Order=10)]
        public InvestmentIncomeDWTDetails1[] DWTDetails {
            get {
                return this.dWTDetailsField;
            }
            set {
                this.dWTDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public InvestmentIncomeDistributionsReceived1 DistributionsReceived {
            get {
                return this.distributionsReceivedField;
            }
            set {
                this.distributionsReceivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ForeignAccounts", Order=12)]
        public InvestmentIncomeForeignAccounts3[] ForeignAccounts {
            get {
                return this.foreignAccountsField;
            }
            set {
                this.foreignAccountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public InvestmentIncomeMoreForeignAccounts3 MoreForeignAccounts {
            get {
                return this.moreForeignAccountsField;
            }
            set {
                this.moreForeignAccountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public InvestmentIncomeStapledStockArrangement2 StapledStockArrangement {
            get {
                return this.stapledStockArrangementField;
            }
            set {
                this.stapledStockArrangementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StapledStockDetails", Order=15)]
        public InvestmentIncomeStapledStockDetails2[] StapledStockDetails {
            get {
                return this.stapledStockDetailsField;
            }
            set {
                this.stapledStockDetailsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class InvestmentIncomeInterestInState3 {
        
        private string oD3Field;
        
        private string oD6Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OD3 {
            get {
                return this.oD3Field;
            }
            set {
                this.oD3Field = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class InvestmentIncomeOtherIncome3 {
        
        private string oD8Field;
        
        private string oD4Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OD8 {
            get {
                return this.oD8Field;
            }
            set {
                this.oD8Field = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class InvestmentIncomeForeign3 {
        
        private string oF5Field;
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class InvestmentIncomeForeignLifeOffshore2 {
        
        private boolean foreignlifeField;
        
        private boolean offshoreField;
        
        private boolean offshoreproductsField;

        public InvestmentIncomeForeignLifeOffshore2()
        {
            this.foreignlifeField = boolean.@false;
            this.offshoreField = boolean.@false;
            this.offshoreproductsField = boolean.@false;
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class InvestmentIncomeForeignLifePolicyDetails2 {
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commencename {
            get {
                return this.commencenameField;
            }
            set {
                this.commencenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commenceaddress1 {
            get {
                return this.commenceaddress1Field;
            }
            set {
                this.commenceaddress1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commenceaddress2 {
            get {
                return this.commenceaddress2Field;
            }
            set {
                this.commenceaddress2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commenceaddress3 {
            get {
                return this.commenceaddress3Field;
            }
            set {
                this.commenceaddress3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string policyterms {
            get {
                return this.policytermsField;
            }
            set {
                this.policytermsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string annualpremiums {
            get {
                return this.annualpremiumsField;
            }
            set {
                this.annualpremiumsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acquiredname {
            get {
                return this.acquirednameField;
            }
            set {
                this.acquirednameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acquiredaddress1 {
            get {
                return this.acquiredaddress1Field;
            }
            set {
                this.acquiredaddress1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acquiredaddress2 {
            get {
                return this.acquiredaddress2Field;
            }
            set {
                this.acquiredaddress2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acquiredaddress3 {
            get {
                return this.acquiredaddress3Field;
            }
            set {
                this.acquiredaddress3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OF3 {
            get {
                return this.oF3Field;
            }
            set {
                this.oF3Field = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class InvestmentIncomeOffShoreFundDetails2 {
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offshorename {
            get {
                return this.offshorenameField;
            }
            set {
                this.offshorenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offshoreaddress1 {
            get {
                return this.offshoreaddress1Field;
            }
            set {
                this.offshoreaddress1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offshoreaddress2 {
            get {
                return this.offshoreaddress2Field;
            }
            set {
                this.offshoreaddress2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offshoreaddress3 {
            get {
                return this.offshoreaddress3Field;
            }
            set {
                this.offshoreaddress3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datematerial {
            get {
                return this.datematerialField;
            }
            set {
                this.datematerialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capitalinvestedamt {
            get {
                return this.capitalinvestedamtField;
            }
            set {
                this.capitalinvestedamtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acquiredname {
            get {
                return this.acquirednameField;
            }
            set {
                this.acquirednameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acquiredaddress1 {
            get {
                return this.acquiredaddress1Field;
            }
            set {
                this.acquiredaddress1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acquiredaddress2 {
            get {
                return this.acquiredaddress2Field;
            }
            set {
                this.acquiredaddress2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acquiredaddress3 {
            get {
                return this.acquiredaddress3Field;
            }
            set {
                this.acquiredaddress3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OF6 {
            get {
                return this.oF6Field;
            }
            set {
                this.oF6Field = value;
            }
        }
        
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
}
