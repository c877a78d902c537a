namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class SummaryCalculation15 {
        
        private object[] itemsField;
        
        private string ppsnselfField;
        
        private string nameField;
        
        private string dateField;
        
        private currency currencyField;
        
        private bool currencyFieldSpecified;
        
        private string periodstartField;
        
        private string periodendField;
        
        private decimal totalliabilityField;
        
        private bool totalliabilityFieldSpecified;
        
        private decimal selfasmttaxpayableField;
        
        private bool selfasmttaxpayableFieldSpecified;
        
        private decimal selfasmttaxrepayableField;
        
        private bool selfasmttaxrepayableFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("CreditsReliefs", typeof(SummaryCalculationCreditsReliefs5), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AddTaxOn", typeof(SummaryCalculationAddTaxOn5), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("AllowancesReliefsDeductions", typeof(SummaryCalculationAllowancesReliefsDeductions5), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Capital", typeof(SummaryCalculationCapital5), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("IrishEffectiveRate", typeof(SummaryCalculationIrishEffectiveRate5), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DeductTaxOn", typeof(SummaryCalculationDeductTaxOn5), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Income", typeof(SummaryCalculationIncome5), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Other", typeof(SummaryCalculationOther5), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("TaxableIncome", typeof(SummaryCalculationTaxableIncome11), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NetPosition", typeof(SummaryCalculationNetPosition5), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PRSIHealth", typeof(SummaryCalculationPRSIHealth5), Order=0)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ppsnself {
            get {
                return this.ppsnselfField;
            }
            set {
                this.ppsnselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public currency currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currencySpecified {
            get {
                return this.currencyFieldSpecified;
            }
            set {
                this.currencyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string periodstart {
            get {
                return this.periodstartField;
            }
            set {
                this.periodstartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string periodend {
            get {
                return this.periodendField;
            }
            set {
                this.periodendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal totalliability {
            get {
                return this.totalliabilityField;
            }
            set {
                this.totalliabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalliabilitySpecified {
            get {
                return this.totalliabilityFieldSpecified;
            }
            set {
                this.totalliabilityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal selfasmttaxpayable {
            get {
                return this.selfasmttaxpayableField;
            }
            set {
                this.selfasmttaxpayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selfasmttaxpayableSpecified {
            get {
                return this.selfasmttaxpayableFieldSpecified;
            }
            set {
                this.selfasmttaxpayableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal selfasmttaxrepayable {
            get {
                return this.selfasmttaxrepayableField;
            }
            set {
                this.selfasmttaxrepayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selfasmttaxrepayableSpecified {
            get {
                return this.selfasmttaxrepayableFieldSpecified;
            }
            set {
                this.selfasmttaxrepayableFieldSpecified = value;
            }
        }
    }
}
