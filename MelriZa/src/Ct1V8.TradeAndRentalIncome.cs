namespace MelriZa {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class TradeIncome5 {
        
        private TradeIncomeManufacturingTradingResults5 manufacturingTradingResultsField;
        
        private TradeIncomeManufacturingCapitalAllowances5 manufacturingCapitalAllowancesField;
        
        private TradeIncomeManufacturingTradingLosses5 manufacturingTradingLossesField;
        
        private TradeIncomeTradingResults5 tradingResultsField;
        
        private TradeIncomeNonManufacturingCapitalAllowances5 nonManufacturingCapitalAllowancesField;
        
        private TradeIncomeTradingLosses5 tradingLossesField;
        
        private TradeIncomeExceptedTrade5 exceptedTradeField;
        
        private TradeIncomeShippingIncome5 shippingIncomeField;
        
        private TradeIncomeShipCapitalAllowances5 shipCapitalAllowancesField;
        
        private TradeIncomeShipTradingLosses5 shipTradingLossesField;
        
        private TradeIncomeTonnageTax5 tonnageTaxField;
        
        private TradeIncomeTonnageTaxProfitDetails1[] tonnageTaxProfitDetailsField;
        
        private TradeIncomeShortLeaseAssets4 shortLeaseAssetsField;
        
        private TradeIncomeApprovedDonations2 approvedDonationsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeIncomeManufacturingTradingResults5 ManufacturingTradingResults {
            get {
                return this.manufacturingTradingResultsField;
            }
            set {
                this.manufacturingTradingResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TradeIncomeManufacturingCapitalAllowances5 ManufacturingCapitalAllowances {
            get {
                return this.manufacturingCapitalAllowancesField;
            }
            set {
                this.manufacturingCapitalAllowancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TradeIncomeManufacturingTradingLosses5 ManufacturingTradingLosses {
            get {
                return this.manufacturingTradingLossesField;
            }
            set {
                this.manufacturingTradingLossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TradeIncomeTradingResults5 TradingResults {
            get {
                return this.tradingResultsField;
            }
            set {
                this.tradingResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TradeIncomeNonManufacturingCapitalAllowances5 NonManufacturingCapitalAllowances {
            get {
                return this.nonManufacturingCapitalAllowancesField;
            }
            set {
                this.nonManufacturingCapitalAllowancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TradeIncomeTradingLosses5 TradingLosses {
            get {
                return this.tradingLossesField;
            }
            set {
                this.tradingLossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TradeIncomeExceptedTrade5 ExceptedTrade {
            get {
                return this.exceptedTradeField;
            }
            set {
                this.exceptedTradeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TradeIncomeShippingIncome5 ShippingIncome {
            get {
                return this.shippingIncomeField;
            }
            set {
                this.shippingIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public TradeIncomeShipCapitalAllowances5 ShipCapitalAllowances {
            get {
                return this.shipCapitalAllowancesField;
            }
            set {
                this.shipCapitalAllowancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public TradeIncomeShipTradingLosses5 ShipTradingLosses {
            get {
                return this.shipTradingLossesField;
            }
            set {
                this.shipTradingLossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public TradeIncomeTonnageTax5 TonnageTax {
            get {
                return this.tonnageTaxField;
            }
            set {
                this.tonnageTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TonnageTaxProfitDetails", Order=11)]
        public TradeIncomeTonnageTaxProfitDetails1[] TonnageTaxProfitDetails {
            get {
                return this.tonnageTaxProfitDetailsField;
            }
            set {
                this.tonnageTaxProfitDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public TradeIncomeShortLeaseAssets4 ShortLeaseAssets {
            get {
                return this.shortLeaseAssetsField;
            }
            set {
                this.shortLeaseAssetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public TradeIncomeApprovedDonations2 ApprovedDonations {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class TradeIncomeManufacturingTradingResults5 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class TradeIncomeManufacturingCapitalAllowances5 {
        
        private string oM7Field;
        
        private string oM8Field;
        
        private string oM9Field;
        
        private boolean manufacturingpropertyincentiveField;
        
        public TradeIncomeManufacturingCapitalAllowances5() {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class TradeIncomeManufacturingTradingLosses5 {
        
        private string oM3Field;
        
        private string oM4Field;
        
        private string oM5Field;
        
        private string oM6Field;
        
        private boolean manUITFChangesField;
        
        public TradeIncomeManufacturingTradingLosses5() {
            this.manUITFChangesField = boolean.@false;
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean ManUITFChanges {
            get {
                return this.manUITFChangesField;
            }
            set {
                this.manUITFChangesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class TradeIncomeTradingResults5 {
        
        private string oD1Field;
        
        private string stallionprofitsField;
        
        private string greyhoundstudfeesField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class TradeIncomeNonManufacturingCapitalAllowances5 {
        
        private string oS1Field;
        
        private string oS2Field;
        
        private string oS3Field;
        
        private boolean nonmanufacturingpropertyincentiveField;
        
        public TradeIncomeNonManufacturingCapitalAllowances5() {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class TradeIncomeTradingLosses5 {
        
        private string oS6Field;
        
        private string oH1Field;
        
        private string oH6Field;
        
        private string oH7Field;
        
        private boolean nonManUITFChangesField;
        
        public TradeIncomeTradingLosses5() {
            this.nonManUITFChangesField = boolean.@false;
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean NonManUITFChanges {
            get {
                return this.nonManUITFChangesField;
            }
            set {
                this.nonManUITFChangesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class TradeIncomeExceptedTrade5 {
        
        private string oD2Field;
        
        private boolean excepTradUITFChangesField;
        
        public TradeIncomeExceptedTrade5() {
            this.excepTradUITFChangesField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OD2 {
            get {
                return this.oD2Field;
            }
            set {
                this.oD2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean ExcepTradUITFChanges {
            get {
                return this.excepTradUITFChangesField;
            }
            set {
                this.excepTradUITFChangesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class TradeIncomeShippingIncome5 {
        
        private boolean qualactivitiesField;
        
        private string oD7Field;
        
        private string oBOField;
        
        public TradeIncomeShippingIncome5() {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class TradeIncomeShipCapitalAllowances5 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class TradeIncomeShipTradingLosses5 {
        
        private string oSEField;
        
        private string oHBField;
        
        private string oHCField;
        
        private boolean unallowedExpenditureField;
        
        private boolean shipIncomeUITFChangesField;
        
        public TradeIncomeShipTradingLosses5() {
            this.unallowedExpenditureField = boolean.@false;
            this.shipIncomeUITFChangesField = boolean.@false;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean ShipIncomeUITFChanges {
            get {
                return this.shipIncomeUITFChangesField;
            }
            set {
                this.shipIncomeUITFChangesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class TradeIncomeTonnageTax5 {
        
        private boolean tonnagetaxelectedField;
        
        private string oE7Field;
        
        private boolean chartered75intonnageField;
        
        private boolean tonnagetaxgroupelectField;
        
        private string groupnameField;
        
        private string namerepcompanyField;
        
        private string referencenumberField;
        
        private string tonnagedatestartField;
        
        private string tonnagedateendField;
        
        public TradeIncomeTonnageTax5() {
            this.tonnagetaxelectedField = boolean.@false;
            this.chartered75intonnageField = boolean.@false;
            this.tonnagetaxgroupelectField = boolean.@false;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean chartered75intonnage {
            get {
                return this.chartered75intonnageField;
            }
            set {
                this.chartered75intonnageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean tonnagetaxgroupelect {
            get {
                return this.tonnagetaxgroupelectField;
            }
            set {
                this.tonnagetaxgroupelectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string groupname {
            get {
                return this.groupnameField;
            }
            set {
                this.groupnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string namerepcompany {
            get {
                return this.namerepcompanyField;
            }
            set {
                this.namerepcompanyField = value;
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
        public string tonnagedatestart {
            get {
                return this.tonnagedatestartField;
            }
            set {
                this.tonnagedatestartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tonnagedateend {
            get {
                return this.tonnagedateendField;
            }
            set {
                this.tonnagedateendField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class TradeIncomeTonnageTaxProfitDetails1 {
        
        private string imonumberField;
        
        private string nameofshipField;
        
        private string interestinshipField;
        
        private string nettonnageField;
        
        private string numberdaysField;
        
        private string tonnageprofitField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string imonumber {
            get {
                return this.imonumberField;
            }
            set {
                this.imonumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameofship {
            get {
                return this.nameofshipField;
            }
            set {
                this.nameofshipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string interestinship {
            get {
                return this.interestinshipField;
            }
            set {
                this.interestinshipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nettonnage {
            get {
                return this.nettonnageField;
            }
            set {
                this.nettonnageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberdays {
            get {
                return this.numberdaysField;
            }
            set {
                this.numberdaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tonnageprofit {
            get {
                return this.tonnageprofitField;
            }
            set {
                this.tonnageprofitField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class TradeIncomeShortLeaseAssets4 {
        
        private boolean taxationshortleaseassetsField;
        
        public TradeIncomeShortLeaseAssets4() {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class TradeIncomeApprovedDonations2 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class RentalIncome5 {
        
        private RentalIncomeLandAndProperty5 landAndPropertyField;
        
        private RentalIncomeCapitalAllowances5 capitalAllowancesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RentalIncomeLandAndProperty5 LandAndProperty {
            get {
                return this.landAndPropertyField;
            }
            set {
                this.landAndPropertyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RentalIncomeCapitalAllowances5 CapitalAllowances {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class RentalIncomeLandAndProperty5 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class RentalIncomeCapitalAllowances5 {
        
        private boolean capallowpropertyincentiveField;
        
        private string ringfencedpriorField;
        
        private string otherField;
        
        private string oJ4Field;
        
        private boolean offsetexcesscapallowField;
        
        private string offsetexcesscapitalallowamountField;
        
        private string groupexcesscapitalallowField;
        
        private string oH3Field;
        
        public RentalIncomeCapitalAllowances5() {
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
}
