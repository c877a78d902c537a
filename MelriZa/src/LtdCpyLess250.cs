namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public partial class LtdCpyLess2502 {
        
        private LtdCpyLess250Income2 incomeField;
        
        private LtdCpyLess250Tradaccitemless2502 tradaccitemless250Field;
        
        private LtdCpyLess250Expdeductless2502 expdeductless250Field;
        
        private LtdCpyLess250Balcapless2502 balcapless250Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LtdCpyLess250Income2 Income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public LtdCpyLess250Tradaccitemless2502 tradaccitemless250 {
            get {
                return this.tradaccitemless250Field;
            }
            set {
                this.tradaccitemless250Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public LtdCpyLess250Expdeductless2502 expdeductless250 {
            get {
                return this.expdeductless250Field;
            }
            set {
                this.expdeductless250Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public LtdCpyLess250Balcapless2502 balcapless250 {
            get {
                return this.balcapless250Field;
            }
            set {
                this.balcapless250Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public partial class LtdCpyLess250Income2 {
        
        private string accperiodfromField;
        
        private string accperiodtoField;
        
        private string salesandrecipField;
        
        private string govrecipsField;
        
        private string otherincField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accperiodfrom {
            get {
                return this.accperiodfromField;
            }
            set {
                this.accperiodfromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accperiodto {
            get {
                return this.accperiodtoField;
            }
            set {
                this.accperiodtoField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string salesandrecip {
            get {
                return this.salesandrecipField;
            }
            set {
                this.salesandrecipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string govrecips {
            get {
                return this.govrecipsField;
            }
            set {
                this.govrecipsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherinc {
            get {
                return this.otherincField;
            }
            set {
                this.otherincField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public partial class LtdCpyLess250Tradaccitemless2502 {
        
        private string purchasesField;
        
        private string grosstpField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string purchases {
            get {
                return this.purchasesField;
            }
            set {
                this.purchasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grosstp {
            get {
                return this.grosstpField;
            }
            set {
                this.grosstpField = value;
            }
        }
    }
}
