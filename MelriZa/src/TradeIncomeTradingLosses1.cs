namespace MelriZa {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public class TradeIncomeTradingLosses1 {
        
        private string oS6Field;
        
        private string oH1Field;
        
        private string oH6Field;
        
        private string oH7Field;
        
        private string surrendercomprefNo1Field;
        
        private string surrendercomprefNo2Field;
        
        private string surrendercomprefNo3Field;
        
        private string surrendercomprefNo4Field;
        
        private string surrendercomprefNo5Field;
        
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
        public string surrendercomprefNo1 {
            get {
                return this.surrendercomprefNo1Field;
            }
            set {
                this.surrendercomprefNo1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string surrendercomprefNo2 {
            get {
                return this.surrendercomprefNo2Field;
            }
            set {
                this.surrendercomprefNo2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string surrendercomprefNo3 {
            get {
                return this.surrendercomprefNo3Field;
            }
            set {
                this.surrendercomprefNo3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string surrendercomprefNo4 {
            get {
                return this.surrendercomprefNo4Field;
            }
            set {
                this.surrendercomprefNo4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string surrendercomprefNo5 {
            get {
                return this.surrendercomprefNo5Field;
            }
            set {
                this.surrendercomprefNo5Field = value;
            }
        }
    }
}
