using System.Xml.Serialization;

namespace MelriZa {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class Trade10 {
        
        private TradeTradeInfo10 tradeInfoField;
        
        private TradeTradeCapital10 tradeCapitalField;
        
        private TradeLosses10 lossesField;
        
        private TradePSWT10 pSWTField;
        
        private TradeReview10 reviewField;
        
        private TradeAccountChoices10 accountChoicesField;
        
        private TradeAccScrnNotes10 accScrnNotesField;
        
        private TradeAdjProfitLess25010 adjProfitLess250Field;
        
        private TradeAccScrnLess25010 accScrnLess250Field;

        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeTradeInfo10 TradeInfo {
            get {
                return this.tradeInfoField;
            }
            set {
                this.tradeInfoField = value;
            }
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TradeTradeCapital10 TradeCapital {
            get {
                return this.tradeCapitalField;
            }
            set {
                this.tradeCapitalField = value;
            }
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TradeLosses10 Losses {
            get {
                return this.lossesField;
            }
            set {
                this.lossesField = value;
            }
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TradePSWT10 PSWT {
            get {
                return this.pSWTField;
            }
            set {
                this.pSWTField = value;
            }
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TradeReview10 Review {
            get {
                return this.reviewField;
            }
            set {
                this.reviewField = value;
            }
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TradeAccountChoices10 AccountChoices {
            get {
                return this.accountChoicesField;
            }
            set {
                this.accountChoicesField = value;
            }
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TradeAccScrnNotes10 AccScrnNotes {
            get {
                return this.accScrnNotesField;
            }
            set {
                this.accScrnNotesField = value;
            }
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TradeAdjProfitLess25010 AdjProfitLess250 {
            get {
                return this.adjProfitLess250Field;
            }
            set {
                this.adjProfitLess250Field = value;
            }
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public TradeAccScrnLess25010 AccScrnLess250 {
            get {
                return this.accScrnLess250Field;
            }
            set {
                this.accScrnLess250Field = value;
            }
        }
    }
}
