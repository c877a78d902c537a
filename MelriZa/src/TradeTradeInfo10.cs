using System.Xml.Serialization;

namespace MelriZa {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class TradeTradeInfo10 {
        
        private string tradedesField;
        
        private boolean incomeforspouseField;
        
        private string ceaseField;
        
        private boolean rctacctperiodchangeField;
        
        private string profityearField;
        
        private string balchargesField;
        
        private string balchargesnotreluscField;
        
        private string unusedcapField;
        
        private string unusedcapnotdedField;
        
        private string specreliefcapField;
        
        private string otherspecreliefcapField;
        
        private string moretradnoselfField;
        
        private string moretradnospouseField;
        
        private string adjustednetprofitField;
        
        private string adjustednetlossField;
        
        private string tradenoField;
        
        private boolean incomeforselfField;
        
        private string stallionfeesField;
        
        private string greyhoundfeesField;
        
        private string rezoninggainsField;
        
        public TradeTradeInfo10()
        {
            this.incomeforspouseField = boolean.@false;
            this.rctacctperiodchangeField = boolean.@false;
            this.incomeforselfField = boolean.@false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tradedes {
            get {
                return this.tradedesField;
            }
            set {
                this.tradedesField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean incomeforspouse {
            get {
                return this.incomeforspouseField;
            }
            set {
                this.incomeforspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cease {
            get {
                return this.ceaseField;
            }
            set {
                this.ceaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean rctacctperiodchange {
            get {
                return this.rctacctperiodchangeField;
            }
            set {
                this.rctacctperiodchangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string profityear {
            get {
                return this.profityearField;
            }
            set {
                this.profityearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string balcharges {
            get {
                return this.balchargesField;
            }
            set {
                this.balchargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string balchargesnotrelusc {
            get {
                return this.balchargesnotreluscField;
            }
            set {
                this.balchargesnotreluscField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string unusedcap {
            get {
                return this.unusedcapField;
            }
            set {
                this.unusedcapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string unusedcapnotded {
            get {
                return this.unusedcapnotdedField;
            }
            set {
                this.unusedcapnotdedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string specreliefcap {
            get {
                return this.specreliefcapField;
            }
            set {
                this.specreliefcapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherspecreliefcap {
            get {
                return this.otherspecreliefcapField;
            }
            set {
                this.otherspecreliefcapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string moretradnoself {
            get {
                return this.moretradnoselfField;
            }
            set {
                this.moretradnoselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string moretradnospouse {
            get {
                return this.moretradnospouseField;
            }
            set {
                this.moretradnospouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string adjustednetprofit {
            get {
                return this.adjustednetprofitField;
            }
            set {
                this.adjustednetprofitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string adjustednetloss {
            get {
                return this.adjustednetlossField;
            }
            set {
                this.adjustednetlossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradeno {
            get {
                return this.tradenoField;
            }
            set {
                this.tradenoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean incomeforself {
            get {
                return this.incomeforselfField;
            }
            set {
                this.incomeforselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string stallionfees {
            get {
                return this.stallionfeesField;
            }
            set {
                this.stallionfeesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string greyhoundfees {
            get {
                return this.greyhoundfeesField;
            }
            set {
                this.greyhoundfeesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rezoninggains {
            get {
                return this.rezoninggainsField;
            }
            set {
                this.rezoninggainsField = value;
            }
        }
    }
}
