namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public class TradeIncomeShipTradingLosses1 {
        
        private string oSEField;
        
        private string oHAField;
        
        private string oHBField;
        
        private string oHCField;
        
        private string surrendershipcomprefNo1Field;
        
        private string surrendershipcomprefNo2Field;
        
        private string surrendershipcomprefNo3Field;
        
        private string surrendershipcomprefNo4Field;
        
        private string surrendershipcomprefNo5Field;
        
        private boolean unallowedExpenditureField;
        
        public TradeIncomeShipTradingLosses1() {
            this.unallowedExpenditureField = ((boolean)(System.Enum.Parse(typeof(boolean), "false")));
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
        public string OHA {
            get {
                return this.oHAField;
            }
            set {
                this.oHAField = value;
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
        public string surrendershipcomprefNo1 {
            get {
                return this.surrendershipcomprefNo1Field;
            }
            set {
                this.surrendershipcomprefNo1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string surrendershipcomprefNo2 {
            get {
                return this.surrendershipcomprefNo2Field;
            }
            set {
                this.surrendershipcomprefNo2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string surrendershipcomprefNo3 {
            get {
                return this.surrendershipcomprefNo3Field;
            }
            set {
                this.surrendershipcomprefNo3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string surrendershipcomprefNo4 {
            get {
                return this.surrendershipcomprefNo4Field;
            }
            set {
                this.surrendershipcomprefNo4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string surrendershipcomprefNo5 {
            get {
                return this.surrendershipcomprefNo5Field;
            }
            set {
                this.surrendershipcomprefNo5Field = value;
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
}
