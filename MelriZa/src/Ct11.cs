namespace MelriZa {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Ct11 {
        private Company1 companyField;
        
        private TradeIncome1 tradeIncomeField;
        
        private RentalIncome1 rentalIncomeField;
        
        private InvestmentIncome1 investmentIncomeField;
        
        private CapitalGains1 capitalGainsField;
        
        private CapitalGainsOnLand1 capitalGainsOnLandField;
        
        private DeductionsReliefs1 deductionsReliefsField;
        
        private Surcharges1 surchargesField;
        
        private LtdCpyLess2501 ltdCpyLess250Field;
        
        private AdjustLess2501 adjustLess250Field;
        
        private AccountDetails1 accountDetailsField;
        
        private AccountNotes1 accountNotesField;
        
        private CalculationSummary1 calculationSummaryField;

        private currency currencyField;
        
        private string formversionField;
        
        private language languageField;
        
        public Ct11() {
            this.currencyField = MelriZa.currency.E;
            this.formversionField = "4";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Company1 Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TradeIncome1 TradeIncome {
            get {
                return this.tradeIncomeField;
            }
            set {
                this.tradeIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RentalIncome1 RentalIncome {
            get {
                return this.rentalIncomeField;
            }
            set {
                this.rentalIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=3)]
        public InvestmentIncome1 InvestmentIncome {
            get {
                return this.investmentIncomeField;
            }
            set {
                this.investmentIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=4)]
        public CapitalGains1 CapitalGains {
            get {
                return this.capitalGainsField;
            }
            set {
                this.capitalGainsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=5)]
        public CapitalGainsOnLand1 CapitalGainsOnLand {
            get {
                return this.capitalGainsOnLandField;
            }
            set {
                this.capitalGainsOnLandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=6)]
        public DeductionsReliefs1 DeductionsReliefs {
            get {
                return this.deductionsReliefsField;
            }
            set {
                this.deductionsReliefsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=7)]
        public Surcharges1 Surcharges {
            get {
                return this.surchargesField;
            }
            set {
                this.surchargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=8)]
        public LtdCpyLess2501 LtdCpyLess250 {
            get {
                return this.ltdCpyLess250Field;
            }
            set {
                this.ltdCpyLess250Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=9)]
        public AdjustLess2501 AdjustLess250 {
            get {
                return this.adjustLess250Field;
            }
            set {
                this.adjustLess250Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=10)]
        public AccountDetails1 AccountDetails {
            get {
                return this.accountDetailsField;
            }
            set {
                this.accountDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=11)]
        public AccountNotes1 AccountNotes {
            get {
                return this.accountNotesField;
            }
            set {
                this.accountNotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(Order=12)]
        public CalculationSummary1 CalculationSummary {
            get {
                return this.calculationSummaryField;
            }
            set {
                this.calculationSummaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public currency currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public string formversion {
            get {
                return this.formversionField;
            }
            set {
                this.formversionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public language language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Company1 {
        
        private CompanyCompanyDetails1 companyDetailsField;
        
        private CompanyIndicate1 indicateField;
        
        private CompanyGroupReliefSurrenderLosses[] groupReliefSurrenderLossesField;
        
        private CompanyBeneficialOwnership[] beneficialOwnershipField;
        
        private CompanyParticipators[] participatorsField;
        
        private CompanyExpressionOfDoubt1 expressionOfDoubtField;
        
        private CompanyAdditionalNotes additionalNotesField;
        
        private CompanyRemunerationDetails1[] remunerationDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CompanyCompanyDetails1 CompanyDetails {
            get {
                return this.companyDetailsField;
            }
            set {
                this.companyDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CompanyIndicate1 Indicate {
            get {
                return this.indicateField;
            }
            set {
                this.indicateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GroupReliefSurrenderLosses", Order=2)]
        public CompanyGroupReliefSurrenderLosses[] GroupReliefSurrenderLosses {
            get {
                return this.groupReliefSurrenderLossesField;
            }
            set {
                this.groupReliefSurrenderLossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BeneficialOwnership", Order=3)]
        public CompanyBeneficialOwnership[] BeneficialOwnership {
            get {
                return this.beneficialOwnershipField;
            }
            set {
                this.beneficialOwnershipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Participators", Order=4)]
        public CompanyParticipators[] Participators {
            get {
                return this.participatorsField;
            }
            set {
                this.participatorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CompanyExpressionOfDoubt1 ExpressionOfDoubt {
            get {
                return this.expressionOfDoubtField;
            }
            set {
                this.expressionOfDoubtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CompanyAdditionalNotes AdditionalNotes {
            get {
                return this.additionalNotesField;
            }
            set {
                this.additionalNotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemunerationDetails", Order=7)]
        public CompanyRemunerationDetails1[] RemunerationDetails {
            get {
                return this.remunerationDetailsField;
            }
            set {
                this.remunerationDetailsField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CompanyCompanyDetails1 {
        
        private string referencenumberField;
        
        private string companynameField;
        
        private string oA1Field;
        
        private string oA2Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string referencenumber {
            get {
                return this.referencenumberField;
            }
            set {
                this.referencenumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string companyname {
            get {
                return this.companynameField;
            }
            set {
                this.companynameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OA1 {
            get {
                return this.oA1Field;
            }
            set {
                this.oA1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OA2 {
            get {
                return this.oA2Field;
            }
            set {
                this.oA2Field = value;
            }
        }
    }
}
