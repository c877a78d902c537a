namespace MelriZa
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public class Allowances1 {
        
        private AllowancesOneParent1 oneParentField;
        
        private AllowancesPayeAllowance1 payeAllowanceField;
        
        private AllowancesHomeLoans1 homeLoansField;
        
        private AllowancesRetirementAnnuityRelief1 retirementAnnuityReliefField;
        
        private AllowancesMedicalExpenses1 medicalExpensesField;
        
        private AllowancesHealthInsurance1 healthInsuranceField;
        
        private AllowancesBESFilmRelief1 bESFilmReliefField;
        
        private AllowancesRelativeAllowance1 relativeAllowanceField;
        
        private AllowancesRentAllowance1 rentAllowanceField;
        
        private AllowancesHomeAllowance1 homeAllowanceField;
        
        private AllowancesBlindAllowance1 blindAllowanceField;
        
        private AllowancesJobAssistance1 jobAssistanceField;
        
        private AllowancesSharePurchase1 sharePurchaseField;
        
        private AllowancesSeaAllowance1 seaAllowanceField;
        
        private AllowancesServiceCharges1 serviceChargesField;
        
        private AllowancesGiftsDonations1 giftsDonationsField;
        
        private AllowancesIncapacitatedPersonAllow1 incapacitatedPersonAllowField;
        
        private AllowancesTuitionFees1 tuitionFeesField;
        
        private AllowancesOccupierRelief1 occupierReliefField;
        
        private AllowancesTradeUnion1 tradeUnionField;
        
        private AllowancesIncapacitatedChildAllow1 incapacitatedChildAllowField;
        
        private AllowancesLoanInterest1 loanInterestField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesOneParent1 OneParent {
            get {
                return this.oneParentField;
            }
            set {
                this.oneParentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AllowancesPayeAllowance1 PayeAllowance {
            get {
                return this.payeAllowanceField;
            }
            set {
                this.payeAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AllowancesHomeLoans1 HomeLoans {
            get {
                return this.homeLoansField;
            }
            set {
                this.homeLoansField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AllowancesRetirementAnnuityRelief1 RetirementAnnuityRelief {
            get {
                return this.retirementAnnuityReliefField;
            }
            set {
                this.retirementAnnuityReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AllowancesMedicalExpenses1 MedicalExpenses {
            get {
                return this.medicalExpensesField;
            }
            set {
                this.medicalExpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AllowancesHealthInsurance1 HealthInsurance {
            get {
                return this.healthInsuranceField;
            }
            set {
                this.healthInsuranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public AllowancesBESFilmRelief1 BESFilmRelief {
            get {
                return this.bESFilmReliefField;
            }
            set {
                this.bESFilmReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AllowancesRelativeAllowance1 RelativeAllowance {
            get {
                return this.relativeAllowanceField;
            }
            set {
                this.relativeAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AllowancesRentAllowance1 RentAllowance {
            get {
                return this.rentAllowanceField;
            }
            set {
                this.rentAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public AllowancesHomeAllowance1 HomeAllowance {
            get {
                return this.homeAllowanceField;
            }
            set {
                this.homeAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public AllowancesBlindAllowance1 BlindAllowance {
            get {
                return this.blindAllowanceField;
            }
            set {
                this.blindAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AllowancesJobAssistance1 JobAssistance {
            get {
                return this.jobAssistanceField;
            }
            set {
                this.jobAssistanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public AllowancesSharePurchase1 SharePurchase {
            get {
                return this.sharePurchaseField;
            }
            set {
                this.sharePurchaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public AllowancesSeaAllowance1 SeaAllowance {
            get {
                return this.seaAllowanceField;
            }
            set {
                this.seaAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public AllowancesServiceCharges1 ServiceCharges {
            get {
                return this.serviceChargesField;
            }
            set {
                this.serviceChargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public AllowancesGiftsDonations1 GiftsDonations {
            get {
                return this.giftsDonationsField;
            }
            set {
                this.giftsDonationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public AllowancesIncapacitatedPersonAllow1 IncapacitatedPersonAllow {
            get {
                return this.incapacitatedPersonAllowField;
            }
            set {
                this.incapacitatedPersonAllowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public AllowancesTuitionFees1 TuitionFees {
            get {
                return this.tuitionFeesField;
            }
            set {
                this.tuitionFeesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public AllowancesOccupierRelief1 OccupierRelief {
            get {
                return this.occupierReliefField;
            }
            set {
                this.occupierReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public AllowancesTradeUnion1 TradeUnion {
            get {
                return this.tradeUnionField;
            }
            set {
                this.tradeUnionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public AllowancesIncapacitatedChildAllow1 IncapacitatedChildAllow {
            get {
                return this.incapacitatedChildAllowField;
            }
            set {
                this.incapacitatedChildAllowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public AllowancesLoanInterest1 LoanInterest {
            get {
                return this.loanInterestField;
            }
            set {
                this.loanInterestField = value;
            }
        }
    }
        
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public class AllowancesOneParent1 {
        
        private boolean claimField;
        
        public AllowancesOneParent1() {
            this.claimField = ((boolean)(System.Enum.Parse(typeof(boolean), "false")));
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean claim {
            get {
                return this.claimField;
            }
            set {
                this.claimField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public class AllowancesPayeAllowance1 {
        
        private boolean payeselfField;
        
        private boolean payespouseField;
        
        public AllowancesPayeAllowance1() {
            this.payeselfField = ((boolean)(System.Enum.Parse(typeof(boolean), "false")));
            this.payespouseField = ((boolean)(System.Enum.Parse(typeof(boolean), "false")));
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean payeself {
            get {
                return this.payeselfField;
            }
            set {
                this.payeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean payespouse {
            get {
                return this.payespouseField;
            }
            set {
                this.payespouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public class AllowancesHomeLoans1 {
        
        private string homeloanintgrantedselfField;
        
        private string homeloanintgrantedspouseField;
        
        private string homeloangrossintgrantedselfField;
        
        private string homeloangrossintgrantedspouseField;
        
        private string loandateField;
        
        private boolean firsthomeloanField;
        
        private string homeloanintselfField;
        
        private string homeloanintspouseField;
        
        public AllowancesHomeLoans1() {
            this.firsthomeloanField = ((boolean)(System.Enum.Parse(typeof(boolean), "false")));
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string homeloanintgrantedself {
            get {
                return this.homeloanintgrantedselfField;
            }
            set {
                this.homeloanintgrantedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string homeloanintgrantedspouse {
            get {
                return this.homeloanintgrantedspouseField;
            }
            set {
                this.homeloanintgrantedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string homeloangrossintgrantedself {
            get {
                return this.homeloangrossintgrantedselfField;
            }
            set {
                this.homeloangrossintgrantedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string homeloangrossintgrantedspouse {
            get {
                return this.homeloangrossintgrantedspouseField;
            }
            set {
                this.homeloangrossintgrantedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string loandate {
            get {
                return this.loandateField;
            }
            set {
                this.loandateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean firsthomeloan {
            get {
                return this.firsthomeloanField;
            }
            set {
                this.firsthomeloanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string homeloanintself {
            get {
                return this.homeloanintselfField;
            }
            set {
                this.homeloanintselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string homeloanintspouse {
            get {
                return this.homeloanintspouseField;
            }
            set {
                this.homeloanintspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public class AllowancesRetirementAnnuityRelief1 {
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtls1[] retirementReliefDtlsField;
        
        private boolean retmtprsa1Field;
        
        private boolean retmtprsanetField;
        
        private boolean retmtprsaavcField;
        
        private boolean retmtclaimreliefselfField;
        
        private boolean retmtmemberselfField;
        
        private string retmtnameprovselfField;
        
        private string retmtnameprovspouseField;
        
        private string retmtdatecontriselfField;
        
        private string retmtcontriamtselfField;
        
        private boolean retmtempcontriselfField;
        
        private string retmtstamtselfField;
        
        private boolean retmtclaimreliefspouseField;
        
        private boolean retmtmemberspouseField;
        
        private string retmtnameprovspousefField;
        
        private string retmtdatecontrispouseField;
        
        private string retmtcontriamtspouseField;
        
        private boolean retmtempcontrispouseField;
        
        private string retmtstamtspouseField;
        
        private string retmtamtselfField;
        
        private string retmtamtspouseField;
        
        private string retmtprsaamtselfField;
        
        private string retmtprsaamtspouseField;
        
        public AllowancesRetirementAnnuityRelief1() {
            this.retmtprsa1Field = ((boolean)(System.Enum.Parse(typeof(boolean), "false")));
            this.retmtprsanetField = ((boolean)(System.Enum.Parse(typeof(boolean), "false")));
            this.retmtprsaavcField = ((boolean)(System.Enum.Parse(typeof(boolean), "false")));
            this.retmtclaimreliefselfField = ((boolean)(System.Enum.Parse(typeof(boolean), "false")));
            this.retmtmemberselfField = ((boolean)(System.Enum.Parse(typeof(boolean), "false")));
            this.retmtempcontriselfField = ((boolean)(System.Enum.Parse(typeof(boolean), "false")));
            this.retmtclaimreliefspouseField = ((boolean)(System.Enum.Parse(typeof(boolean), "false")));
            this.retmtmemberspouseField = ((boolean)(System.Enum.Parse(typeof(boolean), "false")));
            this.retmtempcontrispouseField = ((boolean)(System.Enum.Parse(typeof(boolean), "false")));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RetirementReliefDtls", Order=0)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtls1[] RetirementReliefDtls {
            get {
                return this.retirementReliefDtlsField;
            }
            set {
                this.retirementReliefDtlsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean retmtprsa1 {
            get {
                return this.retmtprsa1Field;
            }
            set {
                this.retmtprsa1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean retmtprsanet {
            get {
                return this.retmtprsanetField;
            }
            set {
                this.retmtprsanetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean retmtprsaavc {
            get {
                return this.retmtprsaavcField;
            }
            set {
                this.retmtprsaavcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean retmtclaimreliefself {
            get {
                return this.retmtclaimreliefselfField;
            }
            set {
                this.retmtclaimreliefselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean retmtmemberself {
            get {
                return this.retmtmemberselfField;
            }
            set {
                this.retmtmemberselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtnameprovself {
            get {
                return this.retmtnameprovselfField;
            }
            set {
                this.retmtnameprovselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string retmtnameprovspouse {
            get {
                return this.retmtnameprovspouseField;
            }
            set {
                this.retmtnameprovspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string retmtdatecontriself {
            get {
                return this.retmtdatecontriselfField;
            }
            set {
                this.retmtdatecontriselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtcontriamtself {
            get {
                return this.retmtcontriamtselfField;
            }
            set {
                this.retmtcontriamtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean retmtempcontriself {
            get {
                return this.retmtempcontriselfField;
            }
            set {
                this.retmtempcontriselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtstamtself {
            get {
                return this.retmtstamtselfField;
            }
            set {
                this.retmtstamtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean retmtclaimreliefspouse {
            get {
                return this.retmtclaimreliefspouseField;
            }
            set {
                this.retmtclaimreliefspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean retmtmemberspouse {
            get {
                return this.retmtmemberspouseField;
            }
            set {
                this.retmtmemberspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtnameprovspousef {
            get {
                return this.retmtnameprovspousefField;
            }
            set {
                this.retmtnameprovspousefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string retmtdatecontrispouse {
            get {
                return this.retmtdatecontrispouseField;
            }
            set {
                this.retmtdatecontrispouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtcontriamtspouse {
            get {
                return this.retmtcontriamtspouseField;
            }
            set {
                this.retmtcontriamtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean retmtempcontrispouse {
            get {
                return this.retmtempcontrispouseField;
            }
            set {
                this.retmtempcontrispouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtstamtspouse {
            get {
                return this.retmtstamtspouseField;
            }
            set {
                this.retmtstamtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtamtself {
            get {
                return this.retmtamtselfField;
            }
            set {
                this.retmtamtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtamtspouse {
            get {
                return this.retmtamtspouseField;
            }
            set {
                this.retmtamtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtprsaamtself {
            get {
                return this.retmtprsaamtselfField;
            }
            set {
                this.retmtprsaamtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtprsaamtspouse {
            get {
                return this.retmtprsaamtspouseField;
            }
            set {
                this.retmtprsaamtspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public class AllowancesRetirementAnnuityReliefRetirementReliefDtls1 {
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsRelevantEarnings1 relevantEarningsField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsNetRelevantEarnings1 netRelevantEarningsField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief1 maximumReliefField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsAmountPaid1 amountPaidField;
        
        private boolean spouseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsRelevantEarnings1 RelevantEarnings {
            get {
                return this.relevantEarningsField;
            }
            set {
                this.relevantEarningsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsNetRelevantEarnings1 NetRelevantEarnings {
            get {
                return this.netRelevantEarningsField;
            }
            set {
                this.netRelevantEarningsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief1 MaximumRelief {
            get {
                return this.maximumReliefField;
            }
            set {
                this.maximumReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsAmountPaid1 AmountPaid {
            get {
                return this.amountPaidField;
            }
            set {
                this.amountPaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public class AllowancesRetirementAnnuityReliefRetirementReliefDtlsRelevantEarnings1 {
        
        private string selfempincomeField;
        
        private string balchargesField;
        
        private string payeincomeField;
        
        private string otherincomeField;
        
        private string relevantearningField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string selfempincome {
            get {
                return this.selfempincomeField;
            }
            set {
                this.selfempincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string balcharges {
            get {
                return this.balchargesField;
            }
            set {
                this.balchargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string payeincome {
            get {
                return this.payeincomeField;
            }
            set {
                this.payeincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherincome {
            get {
                return this.otherincomeField;
            }
            set {
                this.otherincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string relevantearning {
            get {
                return this.relevantearningField;
            }
            set {
                this.relevantearningField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public class AllowancesRetirementAnnuityReliefRetirementReliefDtlsNetRelevantEarnings1 {
        
        private string tradechargesField;
        
        private string deedcovenantsField;
        
        private string maintenancepayField;
        
        private string lossesField;
        
        private string netearningsField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public class AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief1 {
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumReliefPercentmaxrelief1 percentmaxreliefField;
        
        private bool percentmaxreliefFieldSpecified;
        
        private boolean specifiedField;
        
        private string maxreliefField;
        
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief1() {
            this.specifiedField = ((boolean)(System.Enum.Parse(typeof(boolean), "false")));
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumReliefPercentmaxrelief1 percentmaxrelief {
            get {
                return this.percentmaxreliefField;
            }
            set {
                this.percentmaxreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentmaxreliefSpecified {
            get {
                return this.percentmaxreliefFieldSpecified;
            }
            set {
                this.percentmaxreliefFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean specified {
            get {
                return this.specifiedField;
            }
            set {
                this.specifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string maxrelief {
            get {
                return this.maxreliefField;
            }
            set {
                this.maxreliefField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public class AllowancesRetirementAnnuityReliefRetirementReliefDtlsAmountPaid1 {
        
        private string amountpaid2001Field;
        
        private string amountpaid2002Field;
        
        private string amountpaidpriorField;
        
        private string totalreliefField;
        
        private string prsaamountpaid2001Field;
        
        private string prsaamountpaid2002Field;
        
        private string prsatotalreliefField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountpaid2001 {
            get {
                return this.amountpaid2001Field;
            }
            set {
                this.amountpaid2001Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountpaid2002 {
            get {
                return this.amountpaid2002Field;
            }
            set {
                this.amountpaid2002Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountpaidprior {
            get {
                return this.amountpaidpriorField;
            }
            set {
                this.amountpaidpriorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalrelief {
            get {
                return this.totalreliefField;
            }
            set {
                this.totalreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string prsaamountpaid2001 {
            get {
                return this.prsaamountpaid2001Field;
            }
            set {
                this.prsaamountpaid2001Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string prsaamountpaid2002 {
            get {
                return this.prsaamountpaid2002Field;
            }
            set {
                this.prsaamountpaid2002Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string prsatotalrelief {
            get {
                return this.prsatotalreliefField;
            }
            set {
                this.prsatotalreliefField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public class AllowancesMedicalExpenses1 {
        
        private AllowancesMedicalExpensesMedicalExpensesDtls1 medicalExpensesDtlsField;
        
        private string amtmedexpensesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesMedicalExpensesMedicalExpensesDtls1 MedicalExpensesDtls {
            get {
                return this.medicalExpensesDtlsField;
            }
            set {
                this.medicalExpensesDtlsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtmedexpenses {
            get {
                return this.amtmedexpensesField;
            }
            set {
                this.amtmedexpensesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public class AllowancesMedicalExpensesMedicalExpensesDtls1 {
        
        private AllowancesMedicalExpensesMedicalExpensesDtlsMedExpenses1 medExpensesField;
        
        private AllowancesMedicalExpensesMedicalExpensesDtlsDeductions1 deductionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesMedicalExpensesMedicalExpensesDtlsMedExpenses1 MedExpenses {
            get {
                return this.medExpensesField;
            }
            set {
                this.medExpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AllowancesMedicalExpensesMedicalExpensesDtlsDeductions1 Deductions {
            get {
                return this.deductionsField;
            }
            set {
                this.deductionsField = value;
            }
        }
    }
}
