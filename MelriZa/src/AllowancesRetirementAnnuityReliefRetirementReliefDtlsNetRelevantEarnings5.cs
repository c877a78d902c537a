namespace MelriZa {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public partial class AllowancesRetirementAnnuityReliefRetirementReliefDtlsNetRelevantEarnings5 {
        
        private string tradechargesField;
        
        private string deedcovenantsField;
        
        private string maintenancepayField;
        
        private string lossesField;
        
        private string netearningsField;
        
        private string otherdeductionsField;
        
        private string incomeexcessField;
        
        private string netrelearningsdueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradecharges {
            get {
                return this.tradechargesField;
            }
            set {
                this.tradechargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deedcovenants {
            get {
                return this.deedcovenantsField;
            }
            set {
                this.deedcovenantsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string maintenancepay {
            get {
                return this.maintenancepayField;
            }
            set {
                this.maintenancepayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string losses {
            get {
                return this.lossesField;
            }
            set {
                this.lossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netearnings {
            get {
                return this.netearningsField;
            }
            set {
                this.netearningsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherdeductions {
            get {
                return this.otherdeductionsField;
            }
            set {
                this.otherdeductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incomeexcess {
            get {
                return this.incomeexcessField;
            }
            set {
                this.incomeexcessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netrelearningsdue {
            get {
                return this.netrelearningsdueField;
            }
            set {
                this.netrelearningsdueField = value;
            }
        }
    }
}
