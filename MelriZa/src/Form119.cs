namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class Form119 {
        
        private Personal9 personalField;
        
        private Trade9[] tradeField;
        
        private Rental9 rentalField;
        
        private Invest9 investField;
        
        private Paye9 payeField;
        
        private OtherIrish9 otherIrishField;
        
        private OtherCodes8 otherCodesField;
        
        private RequestShortNoa4 requestShortNoaField;
        
        private UkForeign6 ukForeignField;
        
        private Exempt9 exemptField;
        
        private Allowances9 allowancesField;
        
        private PropertyIncentives10 propertyIncentivesField;
        
        private CapitalGains19 capitalGainsField;
        
        private HighIncome4 highIncomeField;
        
        private ChargesDeductions9 chargesDeductionsField;
        
        private Note4 noteField;
        
        private CapitalAcquisitions1 capitalAcquisitionsField;
        
        private ChargeableAssets8 chargeableAssetsField;
        
        private Prepopulation3 prepopulationField;
        
        private SummaryCalculation19 summaryCalculationField;
        
        private string periodstartField;
        
        private string periodendField;
        
        private currency currencyField;
        
        private string formversionField;
        
        private language languageField;
        
        private boolean shortnoarequestedField;
        
        private string productField;
        
        public Form119() {
            this.periodstartField = "01/01/2011";
            this.periodendField = "31/12/2011";
            this.currencyField = currency.E;
            this.formversionField = "12";
            this.shortnoarequestedField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Personal9 Personal {
            get {
                return this.personalField;
            }
            set {
                this.personalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Trade", Order=1)]
        public Trade9[] Trade {
            get {
                return this.tradeField;
            }
            set {
                this.tradeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Rental9 Rental {
            get {
                return this.rentalField;
            }
            set {
                this.rentalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Invest9 Invest {
            get {
                return this.investField;
            }
            set {
                this.investField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Paye9 Paye {
            get {
                return this.payeField;
            }
            set {
                this.payeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public OtherIrish9 OtherIrish {
            get {
                return this.otherIrishField;
            }
            set {
                this.otherIrishField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public OtherCodes8 OtherCodes {
            get {
                return this.otherCodesField;
            }
            set {
                this.otherCodesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public RequestShortNoa4 RequestShortNoa {
            get {
                return this.requestShortNoaField;
            }
            set {
                this.requestShortNoaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public UkForeign6 UkForeign {
            get {
                return this.ukForeignField;
            }
            set {
                this.ukForeignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Exempt9 Exempt {
            get {
                return this.exemptField;
            }
            set {
                this.exemptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Allowances9 Allowances {
            get {
                return this.allowancesField;
            }
            set {
                this.allowancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public PropertyIncentives10 PropertyIncentives {
            get {
                return this.propertyIncentivesField;
            }
            set {
                this.propertyIncentivesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CapitalGains19 CapitalGains {
            get {
                return this.capitalGainsField;
            }
            set {
                this.capitalGainsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public HighIncome4 HighIncome {
            get {
                return this.highIncomeField;
            }
            set {
                this.highIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public ChargesDeductions9 ChargesDeductions {
            get {
                return this.chargesDeductionsField;
            }
            set {
                this.chargesDeductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public Note4 Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public CapitalAcquisitions1 CapitalAcquisitions {
            get {
                return this.capitalAcquisitionsField;
            }
            set {
                this.capitalAcquisitionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public ChargeableAssets8 ChargeableAssets {
            get {
                return this.chargeableAssetsField;
            }
            set {
                this.chargeableAssetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public Prepopulation3 Prepopulation {
            get {
                return this.prepopulationField;
            }
            set {
                this.prepopulationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public SummaryCalculation19 SummaryCalculation {
            get {
                return this.summaryCalculationField;
            }
            set {
                this.summaryCalculationField = value;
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
        public currency currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string formversion {
            get {
                return this.formversionField;
            }
            set {
                this.formversionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public language language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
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
