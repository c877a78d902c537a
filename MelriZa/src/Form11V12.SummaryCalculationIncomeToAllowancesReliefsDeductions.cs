namespace MelriZa {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SummaryCalculationIncomeConvertibleSecurities3 {
        
        private string amountField;
        
        private string spouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SummaryCalculationIncomeWidowsPension3 {
        
        private string amountField;
        
        private string spouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SummaryCalculationIncomeDirectorshipPaye3 {
        
        private string amountField;
        
        private string spouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SummaryCalculationIncomeSection2383 {
        
        private string totalField;
        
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
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SummaryCalculationIncomeMiscIncome1 {
        
        private string amountField;
        
        private string spouseField;
        
        private string descriptionselfField;
        
        private string descriptionspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string descriptionself {
            get {
                return this.descriptionselfField;
            }
            set {
                this.descriptionselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string descriptionspouse {
            get {
                return this.descriptionspouseField;
            }
            set {
                this.descriptionspouseField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SummaryCalculationCapital9 {
        
        private SummaryCalculationCapitalAllowances9[] allowancesField;
        
        private SummaryCalculationCapitalRentalLosses9 rentalLossesField;
        
        private SummaryCalculationCapitalRentalAllowances9 rentalAllowancesField;
        
        private SummaryCalculationCapitalExpenses9 expensesField;
        
        [System.Xml.Serialization.XmlElementAttribute("Allowances", Order=0)]
        public SummaryCalculationCapitalAllowances9[] Allowances {
            get {
                return this.allowancesField;
            }
            set {
                this.allowancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SummaryCalculationCapitalRentalLosses9 RentalLosses {
            get {
                return this.rentalLossesField;
            }
            set {
                this.rentalLossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SummaryCalculationCapitalRentalAllowances9 RentalAllowances {
            get {
                return this.rentalAllowancesField;
            }
            set {
                this.rentalAllowancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SummaryCalculationCapitalExpenses9 Expenses {
            get {
                return this.expensesField;
            }
            set {
                this.expensesField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SummaryCalculationCapitalAllowances9 {
        
        private string descriptionField;
        
        private string mandpField;
        
        private string indfarmField;
        
        private string otherField;
        
        private string lossesfwdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string mandp {
            get {
                return this.mandpField;
            }
            set {
                this.mandpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indfarm {
            get {
                return this.indfarmField;
            }
            set {
                this.indfarmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossesfwd {
            get {
                return this.lossesfwdField;
            }
            set {
                this.lossesfwdField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SummaryCalculationCapitalRentalLosses9 {
        
        private string amountField;
        
        private string spouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SummaryCalculationCapitalRentalAllowances9 {
        
        private string amountField;
        
        private string spouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SummaryCalculationCapitalExpenses9 {
        
        private string amountField;
        
        private string spouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SummaryCalculationNetPosition9 {
        
        private string incomeField;
        
        private string lossesField;
        
        private string totalField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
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
        public string total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SummaryCalculationIrishEffectiveRate9 {
        
        private decimal rateField;
        
        private bool rateFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rateSpecified {
            get {
                return this.rateFieldSpecified;
            }
            set {
                this.rateFieldSpecified = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SummaryCalculationAllowancesReliefsDeductions9 {
        
        private SummaryCalculationAllowancesReliefsDeductionsBESRelief4 bESReliefField;
        
        private SummaryCalculationAllowancesReliefsDeductionsEEIRelief eEIReliefField;
        
        private SummaryCalculationAllowancesReliefsDeductionsSeedCapitalRelief4 seedCapitalReliefField;
        
        private SummaryCalculationAllowancesReliefsDeductionsFilmRelief4 filmReliefField;
        
        private SummaryCalculationAllowancesReliefsDeductionsIncapacitatedPerson9 incapacitatedPersonField;
        
        private SummaryCalculationAllowancesReliefsDeductionsPermanentHealthInsurance9 permanentHealthInsuranceField;
        
        private SummaryCalculationAllowancesReliefsDeductionsOwnerOccupier9 ownerOccupierField;
        
        private SummaryCalculationAllowancesReliefsDeductionsNewSharePurchase9 newSharePurchaseField;
        
        private SummaryCalculationAllowancesReliefsDeductionsNursingFees2 nursingFeesField;
        
        private SummaryCalculationAllowancesReliefsDeductionsJobAssistance9 jobAssistanceField;
        
        private SummaryCalculationAllowancesReliefsDeductionsSeaFarers9 seaFarersField;
        
        private SummaryCalculationAllowancesReliefsDeductionsMaintenancePayment9 maintenancePaymentField;
        
        private SummaryCalculationAllowancesReliefsDeductionsRetirementAnnuity9 retirementAnnuityField;
        
        private SummaryCalculationAllowancesReliefsDeductionsPRSA9 pRSAField;
        
        private SummaryCalculationAllowancesReliefsDeductionsEUPension6 eUPensionField;
        
        private SummaryCalculationAllowancesReliefsDeductionsUnquotedTradingCompanyLoanInterest9 unquotedTradingCompanyLoanInterestField;
        
        private SummaryCalculationAllowancesReliefsDeductionsUnquotedTradingPartnershipLoanInterest unquotedTradingPartnershipLoanInterestField;
        
        private SummaryCalculationAllowancesReliefsDeductionsDonations9 donationsField;
        
        private SummaryCalculationAllowancesReliefsDeductionsApprovedSportBodies9 approvedSportBodiesField;
        
        private SummaryCalculationAllowancesReliefsDeductionsApprovedCharities2 approvedCharitiesField;
        
        private SummaryCalculationAllowancesReliefsDeductionsRentalCA9 rentalCAField;
        
        private SummaryCalculationAllowancesReliefsDeductionsLosses9 lossesField;
        
        private SummaryCalculationAllowancesReliefsDeductionsPayments9 paymentsField;
        
        private SummaryCalculationAllowancesReliefsDeductionsRetirementReliefCertainSportsPerson8 retirementReliefCertainSportsPersonField;
        
        private SummaryCalculationAllowancesReliefsDeductionsSignificantBuilding5 significantBuildingField;
        
        private SummaryCalculationAllowancesReliefsDeductionsExcessCFwd3 excessCFwdField;
        
        private string totalField;
        
        private string totalnoaField;
        
        private string totalretainchargeField;
        
        private string resultnoaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SummaryCalculationAllowancesReliefsDeductionsBESRelief4 BESRelief {
            get {
                return this.bESReliefField;
            }
            set {
                this.bESReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SummaryCalculationAllowancesReliefsDeductionsEEIRelief EEIRelief {
            get {
                return this.eEIReliefField;
            }
            set {
                this.eEIReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SummaryCalculationAllowancesReliefsDeductionsSeedCapitalRelief4 SeedCapitalRelief {
            get {
                return this.seedCapitalReliefField;
            }
            set {
                this.seedCapitalReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SummaryCalculationAllowancesReliefsDeductionsFilmRelief4 FilmRelief {
            get {
                return this.filmReliefField;
            }
            set {
                this.filmReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SummaryCalculationAllowancesReliefsDeductionsIncapacitatedPerson9 IncapacitatedPerson {
            get {
                return this.incapacitatedPersonField;
            }
            set {
                this.incapacitatedPersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SummaryCalculationAllowancesReliefsDeductionsPermanentHealthInsurance9 PermanentHealthInsurance {
            get {
                return this.permanentHealthInsuranceField;
            }
            set {
                this.permanentHealthInsuranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public SummaryCalculationAllowancesReliefsDeductionsOwnerOccupier9 OwnerOccupier {
            get {
                return this.ownerOccupierField;
            }
            set {
                this.ownerOccupierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public SummaryCalculationAllowancesReliefsDeductionsNewSharePurchase9 NewSharePurchase {
            get {
                return this.newSharePurchaseField;
            }
            set {
                this.newSharePurchaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public SummaryCalculationAllowancesReliefsDeductionsNursingFees2 NursingFees {
            get {
                return this.nursingFeesField;
            }
            set {
                this.nursingFeesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public SummaryCalculationAllowancesReliefsDeductionsJobAssistance9 JobAssistance {
            get {
                return this.jobAssistanceField;
            }
            set {
                this.jobAssistanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public SummaryCalculationAllowancesReliefsDeductionsSeaFarers9 SeaFarers {
            get {
                return this.seaFarersField;
            }
            set {
                this.seaFarersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public SummaryCalculationAllowancesReliefsDeductionsMaintenancePayment9 MaintenancePayment {
            get {
                return this.maintenancePaymentField;
            }
            set {
                this.maintenancePaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public SummaryCalculationAllowancesReliefsDeductionsRetirementAnnuity9 RetirementAnnuity {
            get {
                return this.retirementAnnuityField;
            }
            set {
                this.retirementAnnuityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public SummaryCalculationAllowancesReliefsDeductionsPRSA9 PRSA {
            get {
                return this.pRSAField;
            }
            set {
                this.pRSAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public SummaryCalculationAllowancesReliefsDeductionsEUPension6 EUPension {
            get {
                return this.eUPensionField;
            }
            set {
                this.eUPensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public SummaryCalculationAllowancesReliefsDeductionsUnquotedTradingCompanyLoanInterest9 UnquotedTradingCompanyLoanInterest {
            get {
                return this.unquotedTradingCompanyLoanInterestField;
            }
            set {
                this.unquotedTradingCompanyLoanInterestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public SummaryCalculationAllowancesReliefsDeductionsUnquotedTradingPartnershipLoanInterest UnquotedTradingPartnershipLoanInterest {
            get {
                return this.unquotedTradingPartnershipLoanInterestField;
            }
            set {
                this.unquotedTradingPartnershipLoanInterestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public SummaryCalculationAllowancesReliefsDeductionsDonations9 Donations {
            get {
                return this.donationsField;
            }
            set {
                this.donationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public SummaryCalculationAllowancesReliefsDeductionsApprovedSportBodies9 ApprovedSportBodies {
            get {
                return this.approvedSportBodiesField;
            }
            set {
                this.approvedSportBodiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public SummaryCalculationAllowancesReliefsDeductionsApprovedCharities2 ApprovedCharities {
            get {
                return this.approvedCharitiesField;
            }
            set {
                this.approvedCharitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public SummaryCalculationAllowancesReliefsDeductionsRentalCA9 RentalCA {
            get {
                return this.rentalCAField;
            }
            set {
                this.rentalCAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public SummaryCalculationAllowancesReliefsDeductionsLosses9 Losses {
            get {
                return this.lossesField;
            }
            set {
                this.lossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public SummaryCalculationAllowancesReliefsDeductionsPayments9 Payments {
            get {
                return this.paymentsField;
            }
            set {
                this.paymentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public SummaryCalculationAllowancesReliefsDeductionsRetirementReliefCertainSportsPerson8 RetirementReliefCertainSportsPerson {
            get {
                return this.retirementReliefCertainSportsPersonField;
            }
            set {
                this.retirementReliefCertainSportsPersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public SummaryCalculationAllowancesReliefsDeductionsSignificantBuilding5 SignificantBuilding {
            get {
                return this.significantBuildingField;
            }
            set {
                this.significantBuildingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public SummaryCalculationAllowancesReliefsDeductionsExcessCFwd3 ExcessCFwd {
            get {
                return this.excessCFwdField;
            }
            set {
                this.excessCFwdField = value;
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
        public string totalnoa {
            get {
                return this.totalnoaField;
            }
            set {
                this.totalnoaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalretaincharge {
            get {
                return this.totalretainchargeField;
            }
            set {
                this.totalretainchargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resultnoa {
            get {
                return this.resultnoaField;
            }
            set {
                this.resultnoaField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SummaryCalculationAllowancesReliefsDeductionsBESRelief4 {
        
        private string amountField;
        
        private string spouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SummaryCalculationAllowancesReliefsDeductionsEEIRelief {
        
        private string amountField;
        
        private string spouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SummaryCalculationAllowancesReliefsDeductionsSeedCapitalRelief4 {
        
        private string amountField;
        
        private string spouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SummaryCalculationAllowancesReliefsDeductionsFilmRelief4 {
        
        private string amountField;
        
        private string spouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SummaryCalculationAllowancesReliefsDeductionsIncapacitatedPerson9 {
        
        private string amountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SummaryCalculationAllowancesReliefsDeductionsPermanentHealthInsurance9 {
        
        private string amountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SummaryCalculationAllowancesReliefsDeductionsOwnerOccupier9 {
        
        private string amountField;
        
        private string spouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SummaryCalculationAllowancesReliefsDeductionsNewSharePurchase9 {
        
        private string amountField;
        
        private string spouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SummaryCalculationAllowancesReliefsDeductionsNursingFees2 {
        
        private string amountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
    }
}
