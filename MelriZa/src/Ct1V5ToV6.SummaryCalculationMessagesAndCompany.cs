namespace MelriZa {
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class SummaryCalculationReliefsSmallCompaniesRelief2 {
        
        private string enteredField;
        
        private string allowedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class SummaryCalculationReliefsTradeDeductions2 {
        
        private string enteredField;
        
        private string allowedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class SummaryCalculationReliefsOtherTradeDeductions2 {
        
        private string enteredField;
        
        private string allowedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class SummaryCalculationReliefsReliefSurrendered2 {
        
        private string enteredField;
        
        private string allowedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class SummaryCalculationReliefsDoubleTaxationRelief2 {
        
        private string enteredField;
        
        private string allowedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class SummaryCalculationReliefsOtherReliefs2 {
        
        private string enteredField;
        
        private string allowedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class SummaryCalculationReliefsTaxBroughtForward2 {
        
        private string enteredField;
        
        private string allowedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class SummaryCalculationSurcharges2 {
        
        private SummaryCalculationSurchargesSurchargesSection4402 surchargesSection440Field;
        
        private SummaryCalculationSurchargesSurchargesSection4412 surchargesSection441Field;
        
        private SummaryCalculationSurchargesPayableUnderDeduction2 payableUnderDeductionField;
        
        private SummaryCalculationSurchargesTRS2 tRSField;
        
        private string totalField;
        
        private string totalreliefssurchargesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SummaryCalculationSurchargesSurchargesSection4402 SurchargesSection440 {
            get {
                return this.surchargesSection440Field;
            }
            set {
                this.surchargesSection440Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SummaryCalculationSurchargesSurchargesSection4412 SurchargesSection441 {
            get {
                return this.surchargesSection441Field;
            }
            set {
                this.surchargesSection441Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SummaryCalculationSurchargesPayableUnderDeduction2 PayableUnderDeduction {
            get {
                return this.payableUnderDeductionField;
            }
            set {
                this.payableUnderDeductionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SummaryCalculationSurchargesTRS2 TRS {
            get {
                return this.tRSField;
            }
            set {
                this.tRSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalreliefssurcharges {
            get {
                return this.totalreliefssurchargesField;
            }
            set {
                this.totalreliefssurchargesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class SummaryCalculationSurchargesSurchargesSection4402 {
        
        private string enteredField;
        
        private string allowedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class SummaryCalculationSurchargesSurchargesSection4412 {
        
        private string enteredField;
        
        private string allowedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class SummaryCalculationSurchargesPayableUnderDeduction2 {
        
        private string enteredField;
        
        private string allowedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class SummaryCalculationSurchargesTRS2 {
        
        private string enteredField;
        
        private string allowedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class SummaryCalculationCredits2 {
        
        private SummaryCalculationCreditsGrossWithholdingTax2 grossWithholdingTaxField;
        
        private SummaryCalculationCreditsOtherIncomeTax2 otherIncomeTaxField;
        
        private string totalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SummaryCalculationCreditsGrossWithholdingTax2 GrossWithholdingTax {
            get {
                return this.grossWithholdingTaxField;
            }
            set {
                this.grossWithholdingTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SummaryCalculationCreditsOtherIncomeTax2 OtherIncomeTax {
            get {
                return this.otherIncomeTaxField;
            }
            set {
                this.otherIncomeTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class SummaryCalculationCreditsGrossWithholdingTax2 {
        
        private string enteredField;
        
        private string allowedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class SummaryCalculationCreditsOtherIncomeTax2 {
        
        private string enteredField;
        
        private string allowedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class CT1v5Request {
        
        [MessageHeaderAttribute(Namespace="http://www.ros.ie/schemas/service/")]
        public MelriZa.Operation Operation;
        
        [MessageBodyMemberAttribute(Namespace="http://www.ros.ie/schemas/ct1/v5/", Order=0)]
        public MelriZa.Ct12 Ct1;
        
        public CT1v5Request() {
        }
        
        public CT1v5Request(MelriZa.Operation Operation, MelriZa.Ct12 Ct1) {
            this.Operation = Operation;
            this.Ct1 = Ct1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class CT1v5Response {
        
        [MessageBodyMemberAttribute(Namespace="http://www.ros.ie/schemas/ct1/v5/", Order=0)]
        public MelriZa.Acknowledgement2 Acknowledgement;
        
        public CT1v5Response() {
        }
        
        public CT1v5Response(MelriZa.Acknowledgement2 Acknowledgement) {
            this.Acknowledgement = Acknowledgement;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public class Ct13 {
        
        private Company3 companyField;
        
        private TradeIncome3 tradeIncomeField;
        
        private RentalIncome3 rentalIncomeField;
        
        private InvestmentIncome3 investmentIncomeField;
        
        private CapitalGains3 capitalGainsField;
        
        private CapitalGainsOnLand3 capitalGainsOnLandField;
        
        private DeductionsReliefs3 deductionsReliefsField;
        
        private PropertyIncentives1 propertyIncentivesField;
        
        private Surcharges3 surchargesField;
        
        private LtdCpyLess2503 ltdCpyLess250Field;
        
        private AdjustLess2503 adjustLess250Field;
        
        private AccountDetails3 accountDetailsField;
        
        private AccountNotes3 accountNotesField;
        
        private CalculationSummary3 calculationSummaryField;
        
        private currency currencyField;
        
        private string formversionField;
        
        private language languageField;
        
        private string productField;
        
        public Ct13() {
            this.currencyField = currency.E;
            this.formversionField = "6";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Company3 Company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TradeIncome3 TradeIncome {
            get {
                return this.tradeIncomeField;
            }
            set {
                this.tradeIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RentalIncome3 RentalIncome {
            get {
                return this.rentalIncomeField;
            }
            set {
                this.rentalIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public InvestmentIncome3 InvestmentIncome {
            get {
                return this.investmentIncomeField;
            }
            set {
                this.investmentIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CapitalGains3 CapitalGains {
            get {
                return this.capitalGainsField;
            }
            set {
                this.capitalGainsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CapitalGainsOnLand3 CapitalGainsOnLand {
            get {
                return this.capitalGainsOnLandField;
            }
            set {
                this.capitalGainsOnLandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public DeductionsReliefs3 DeductionsReliefs {
            get {
                return this.deductionsReliefsField;
            }
            set {
                this.deductionsReliefsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PropertyIncentives1 PropertyIncentives {
            get {
                return this.propertyIncentivesField;
            }
            set {
                this.propertyIncentivesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Surcharges3 Surcharges {
            get {
                return this.surchargesField;
            }
            set {
                this.surchargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public LtdCpyLess2503 LtdCpyLess250 {
            get {
                return this.ltdCpyLess250Field;
            }
            set {
                this.ltdCpyLess250Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public AdjustLess2503 AdjustLess250 {
            get {
                return this.adjustLess250Field;
            }
            set {
                this.adjustLess250Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AccountDetails3 AccountDetails {
            get {
                return this.accountDetailsField;
            }
            set {
                this.accountDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public AccountNotes3 AccountNotes {
            get {
                return this.accountNotesField;
            }
            set {
                this.accountNotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CalculationSummary3 CalculationSummary {
            get {
                return this.calculationSummaryField;
            }
            set {
                this.calculationSummaryField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        public string product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public class Company3 {
        
        private CompanyCompanyDetails3 companyDetailsField;
        
        private CompanyIndicate3 indicateField;
        
        private CompanyGroupReliefSurrenderLosses2[] groupReliefSurrenderLossesField;
        
        private CompanyGroupReliefClaimLosses1[] groupReliefClaimLossesField;
        
        private CompanyIrishSubsidiaries1[] irishSubsidiariesField;
        
        private CompanyForeignSubsidiaries1[] foreignSubsidiariesField;
        
        private CompanyAssociates1[] associatesField;
        
        private CompanyBeneficialOwnership2[] beneficialOwnershipField;
        
        private CompanyParticipators2[] participatorsField;
        
        private CompanyExpressionOfDoubt3 expressionOfDoubtField;
        
        private CompanyAdditionalNotes2 additionalNotesField;
        
        private CompanyRemunerationDetails3[] remunerationDetailsField;
        
        private CompanyCurrentLoanAccounts1[] currentLoanAccountsField;
        
        private CompanyAgentInfo agentInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CompanyCompanyDetails3 CompanyDetails {
            get {
                return this.companyDetailsField;
            }
            set {
                this.companyDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CompanyIndicate3 Indicate {
            get {
                return this.indicateField;
            }
            set {
                this.indicateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GroupReliefSurrenderLosses", Order=2)]
        public CompanyGroupReliefSurrenderLosses2[] GroupReliefSurrenderLosses {
            get {
                return this.groupReliefSurrenderLossesField;
            }
            set {
                this.groupReliefSurrenderLossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("GroupReliefClaimLosses", Order=3)]
        public CompanyGroupReliefClaimLosses1[] GroupReliefClaimLosses {
            get {
                return this.groupReliefClaimLossesField;
            }
            set {
                this.groupReliefClaimLossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IrishSubsidiaries", Order=4)]
        public CompanyIrishSubsidiaries1[] IrishSubsidiaries {
            get {
                return this.irishSubsidiariesField;
            }
            set {
                this.irishSubsidiariesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ForeignSubsidiaries", Order=5)]
        public CompanyForeignSubsidiaries1[] ForeignSubsidiaries {
            get {
                return this.foreignSubsidiariesField;
            }
            set {
                this.foreignSubsidiariesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Associates", Order=6)]
        public CompanyAssociates1[] Associates {
            get {
                return this.associatesField;
            }
            set {
                this.associatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BeneficialOwnership", Order=7)]
        public CompanyBeneficialOwnership2[] BeneficialOwnership {
            get {
                return this.beneficialOwnershipField;
            }
            set {
                this.beneficialOwnershipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Participators", Order=8)]
        public CompanyParticipators2[] Participators {
            get {
                return this.participatorsField;
            }
            set {
                this.participatorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CompanyExpressionOfDoubt3 ExpressionOfDoubt {
            get {
                return this.expressionOfDoubtField;
            }
            set {
                this.expressionOfDoubtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CompanyAdditionalNotes2 AdditionalNotes {
            get {
                return this.additionalNotesField;
            }
            set {
                this.additionalNotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RemunerationDetails", Order=11)]
        public CompanyRemunerationDetails3[] RemunerationDetails {
            get {
                return this.remunerationDetailsField;
            }
            set {
                this.remunerationDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CurrentLoanAccounts", Order=12)]
        public CompanyCurrentLoanAccounts1[] CurrentLoanAccounts {
            get {
                return this.currentLoanAccountsField;
            }
            set {
                this.currentLoanAccountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CompanyAgentInfo AgentInfo {
            get {
                return this.agentInfoField;
            }
            set {
                this.agentInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public class CompanyCompanyDetails3 {
        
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
