namespace MelriZa {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public class Form114 {
        
        private Personal4 personalField;
        
        private Trade4[] tradeField;
        
        private Rental4 rentalField;
        
        private Invest4 investField;
        
        private Paye4 payeField;
        
        private OtherIrish4 otherIrishField;
        
        private UkForeign1 ukForeignField;
        
        private Exempt4 exemptField;
        
        private Allowances4 allowancesField;
        
        private AllowancesInterim3 allowancesInterimField;
        
        private PropertyIncentives5 propertyIncentivesField;
        
        private CapitalGains14 capitalGainsField;
        
        private ChargesDeductions4 chargesDeductionsField;
        
        private SummaryCalculation14 summaryCalculationField;
        
        private TxLineItems2 txLineItemsField;
        
        private string periodstartField;
        
        private string periodendField;
        
        private currency currencyField;
        
        private string formversionField;
        
        private language languageField;
        
        private boolean shortnoarequestedField;
        
        private string productField;
        
        public Form114() {
            this.currencyField = MelriZa.currency.E;
            this.formversionField = "7";
            this.shortnoarequestedField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Personal4 Personal {
            get {
                return this.personalField;
            }
            set {
                this.personalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Trade", Order=1)]
        public Trade4[] Trade {
            get {
                return this.tradeField;
            }
            set {
                this.tradeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Rental4 Rental {
            get {
                return this.rentalField;
            }
            set {
                this.rentalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Invest4 Invest {
            get {
                return this.investField;
            }
            set {
                this.investField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Paye4 Paye {
            get {
                return this.payeField;
            }
            set {
                this.payeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public OtherIrish4 OtherIrish {
            get {
                return this.otherIrishField;
            }
            set {
                this.otherIrishField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public UkForeign1 UkForeign {
            get {
                return this.ukForeignField;
            }
            set {
                this.ukForeignField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Exempt4 Exempt {
            get {
                return this.exemptField;
            }
            set {
                this.exemptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Allowances4 Allowances {
            get {
                return this.allowancesField;
            }
            set {
                this.allowancesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public AllowancesInterim3 AllowancesInterim {
            get {
                return this.allowancesInterimField;
            }
            set {
                this.allowancesInterimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public PropertyIncentives5 PropertyIncentives {
            get {
                return this.propertyIncentivesField;
            }
            set {
                this.propertyIncentivesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CapitalGains14 CapitalGains {
            get {
                return this.capitalGainsField;
            }
            set {
                this.capitalGainsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ChargesDeductions4 ChargesDeductions {
            get {
                return this.chargesDeductionsField;
            }
            set {
                this.chargesDeductionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public SummaryCalculation14 SummaryCalculation {
            get {
                return this.summaryCalculationField;
            }
            set {
                this.summaryCalculationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public TxLineItems2 TxLineItems {
            get {
                return this.txLineItemsField;
            }
            set {
                this.txLineItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string periodstart {
            get {
                return this.periodstartField;
            }
            set {
                this.periodstartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string periodend {
            get {
                return this.periodendField;
            }
            set {
                this.periodendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public currency currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string formversion {
            get {
                return this.formversionField;
            }
            set {
                this.formversionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public language language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean shortnoarequested {
            get {
                return this.shortnoarequestedField;
            }
            set {
                this.shortnoarequestedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
    }
}
