namespace MelriZa {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public class TradeIncome1 {
        
        private TradeIncomeManufacturingTradingResults1 manufacturingTradingResultsField;
        
        private TradeIncomeManufacturingCapitalAllowances1 manufacturingCapitalAllowancesField;
        
        private TradeIncomeManufacturingTradingLosses1 manufacturingTradingLossesField;
        
        private TradeIncomeTradingResults1 tradingResultsField;
        
        private TradeIncomeNonManufacturingCapitalAllowances1 nonManufacturingCapitalAllowancesField;
        
        private TradeIncomeTradingLosses1 tradingLossesField;
        
        private TradeIncomeExceptedTrade1 exceptedTradeField;
        
        private TradeIncomeShippingIncome1 shippingIncomeField;
        
        private TradeIncomeShipCapitalAllowances1 shipCapitalAllowancesField;
        
        private TradeIncomeShipTradingLosses1 shipTradingLossesField;
        
        private TradeIncomeTonnageTax1 tonnageTaxField;
        
        private TradeIncomeShortLeaseAssets shortLeaseAssetsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeIncomeManufacturingTradingResults1 ManufacturingTradingResults {
            get {
                return this.manufacturingTradingResultsField;
            }
            set {
                this.manufacturingTradingResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TradeIncomeManufacturingCapitalAllowances1 ManufacturingCapitalAllowances {
            get {
                return this.manufacturingCapitalAllowancesField;
            }
            set {
                this.manufacturingCapitalAllowancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TradeIncomeManufacturingTradingLosses1 ManufacturingTradingLosses {
            get {
                return this.manufacturingTradingLossesField;
            }
            set {
                this.manufacturingTradingLossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TradeIncomeTradingResults1 TradingResults {
            get {
                return this.tradingResultsField;
            }
            set {
                this.tradingResultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TradeIncomeNonManufacturingCapitalAllowances1 NonManufacturingCapitalAllowances {
            get {
                return this.nonManufacturingCapitalAllowancesField;
            }
            set {
                this.nonManufacturingCapitalAllowancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TradeIncomeTradingLosses1 TradingLosses {
            get {
                return this.tradingLossesField;
            }
            set {
                this.tradingLossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TradeIncomeExceptedTrade1 ExceptedTrade {
            get {
                return this.exceptedTradeField;
            }
            set {
                this.exceptedTradeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TradeIncomeShippingIncome1 ShippingIncome {
            get {
                return this.shippingIncomeField;
            }
            set {
                this.shippingIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public TradeIncomeShipCapitalAllowances1 ShipCapitalAllowances {
            get {
                return this.shipCapitalAllowancesField;
            }
            set {
                this.shipCapitalAllowancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public TradeIncomeShipTradingLosses1 ShipTradingLosses {
            get {
                return this.shipTradingLossesField;
            }
            set {
                this.shipTradingLossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public TradeIncomeTonnageTax1 TonnageTax {
            get {
                return this.tonnageTaxField;
            }
            set {
                this.tonnageTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public TradeIncomeShortLeaseAssets ShortLeaseAssets {
            get {
                return this.shortLeaseAssetsField;
            }
            set {
                this.shortLeaseAssetsField = value;
            }
        }
    }
}
