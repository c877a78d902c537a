namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class Allowances8 {
        
        private AllowancesMedInsurance7 medInsuranceField;
        
        private AllowancesOneParent8 oneParentField;
        
        private AllowancesPayeAllowance8 payeAllowanceField;
        
        private AllowancesHomeLoans8 homeLoansField;
        
        private AllowancesRetirementAnnuityRelief8 retirementAnnuityReliefField;
        
        private AllowancesNursingExpenses1 nursingExpensesField;
        
        private AllowancesMedicalExpenses8 medicalExpensesField;
        
        private AllowancesHealthInsurance8 healthInsuranceField;
        
        private AllowancesBESFilmRelief8 bESFilmReliefField;

        private AllowancesRelativeAllowance8 relativeAllowanceField;
        
        private AllowancesRentAllowance8 rentAllowanceField;
        
        private AllowancesHomeAllowance8 homeAllowanceField;
        
        private AllowancesBlindAllowance8 blindAllowanceField;
        
        private AllowancesJobAssistance8 jobAssistanceField;
        
        private AllowancesSharePurchase8 sharePurchaseField;
        
        private AllowancesSeaAllowance8 seaAllowanceField;
        
        private AllowancesServiceCharges8 serviceChargesField;
        
        private AllowancesGiftsDonations8 giftsDonationsField;
        
        private AllowancesIncapacitatedPersonAllow8 incapacitatedPersonAllowField;
        
        private AllowancesTuitionFees8 tuitionFeesField;

        private AllowancesOccupierRelief8 occupierReliefField;
        
        private AllowancesTradeUnion8 tradeUnionField;
        
        private AllowancesIncapacitatedChildAllow8 incapacitatedChildAllowField;
        
        private AllowancesLoanInterest8 loanInterestField;
        
        private AllowancesYearOfMarriage4 yearOfMarriageField;
        
        private AllowancesNonResidentLandlord4 nonResidentLandlordField;

        private AllowancesPersonalTaxCredit3 personalTaxCreditField;
        
        private AllowancesWidowedParentCredit3 widowedParentCreditField;
        
        private AllowancesAgeTaxCredit3 ageTaxCreditField;
        
        private string spousedeathField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesMedInsurance7 MedInsurance {
            get {
                return this.medInsuranceField;
            }
            set {
                this.medInsuranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AllowancesOneParent8 OneParent {
            get {
                return this.oneParentField;
            }
            set {
                this.oneParentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AllowancesPayeAllowance8 PayeAllowance {
            get {
                return this.payeAllowanceField;
            }
            set {
                this.payeAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AllowancesHomeLoans8 HomeLoans {
            get {
                return this.homeLoansField;
            }
            set {
                this.homeLoansField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AllowancesRetirementAnnuityRelief8 RetirementAnnuityRelief {
            get {
                return this.retirementAnnuityReliefField;
            }
            set {
                this.retirementAnnuityReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AllowancesNursingExpenses1 NursingExpenses {
            get {
                return this.nursingExpensesField;
            }
            set {
                this.nursingExpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public AllowancesMedicalExpenses8 MedicalExpenses {
            get {
                return this.medicalExpensesField;
            }
            set {
                this.medicalExpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AllowancesHealthInsurance8 HealthInsurance {
            get {
                return this.healthInsuranceField;
            }
            set {
                this.healthInsuranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AllowancesBESFilmRelief8 BESFilmRelief {
            get {
                return this.bESFilmReliefField;
            }
            set {
                this.bESFilmReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public AllowancesRelativeAllowance8 RelativeAllowance {
            get {
                return this.relativeAllowanceField;
            }
            set {
                this.relativeAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public AllowancesRentAllowance8 RentAllowance {
            get {
                return this.rentAllowanceField;
            }
            set {
                this.rentAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AllowancesHomeAllowance8 HomeAllowance {
            get {
                return this.homeAllowanceField;
            }
            set {
                this.homeAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public AllowancesBlindAllowance8 BlindAllowance {
            get {
                return this.blindAllowanceField;
            }
            set {
                this.blindAllowanceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public AllowancesJobAssistance8 JobAssistance {
            get {
                return this.jobAssistanceField;
            }
            set {
                this.jobAssistanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public AllowancesSharePurchase8 SharePurchase {
            get {
                return this.sharePurchaseField;
            }
            set {
                this.sharePurchaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public AllowancesSeaAllowance8 SeaAllowance {
            get {
                return this.seaAllowanceField;
            }
            set {
                this.seaAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public AllowancesServiceCharges8 ServiceCharges {
            get {
                return this.serviceChargesField;
            }
            set {
                this.serviceChargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public AllowancesGiftsDonations8 GiftsDonations {
            get {
                return this.giftsDonationsField;
            }
            set {
                this.giftsDonationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public AllowancesIncapacitatedPersonAllow8 IncapacitatedPersonAllow {
            get {
                return this.incapacitatedPersonAllowField;
            }
            set {
                this.incapacitatedPersonAllowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public AllowancesTuitionFees8 TuitionFees {
            get {
                return this.tuitionFeesField;
            }
            set {
                this.tuitionFeesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public AllowancesOccupierRelief8 OccupierRelief {
            get {
                return this.occupierReliefField;
            }
            set {
                this.occupierReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public AllowancesTradeUnion8 TradeUnion {
            get {
                return this.tradeUnionField;
            }
            set {
                this.tradeUnionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public AllowancesIncapacitatedChildAllow8 IncapacitatedChildAllow {
            get {
                return this.incapacitatedChildAllowField;
            }
            set {
                this.incapacitatedChildAllowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public AllowancesLoanInterest8 LoanInterest {
            get {
                return this.loanInterestField;
            }
            set {
                this.loanInterestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public AllowancesYearOfMarriage4 YearOfMarriage {
            get {
                return this.yearOfMarriageField;
            }
            set {
                this.yearOfMarriageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public AllowancesNonResidentLandlord4 NonResidentLandlord {
            get {
                return this.nonResidentLandlordField;
            }
            set {
                this.nonResidentLandlordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public AllowancesPersonalTaxCredit3 PersonalTaxCredit {
            get {
                return this.personalTaxCreditField;
            }
            set {
                this.personalTaxCreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public AllowancesWidowedParentCredit3 WidowedParentCredit {
            get {
                return this.widowedParentCreditField;
            }
            set {
                this.widowedParentCreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public AllowancesAgeTaxCredit3 AgeTaxCredit {
            get {
                return this.ageTaxCreditField;
            }
            set {
                this.ageTaxCreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string spousedeath {
            get {
                return this.spousedeathField;
            }
            set {
                this.spousedeathField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class AllowancesMedInsurance7 {
        
        private string amtmedinsuranceselfField;
        
        private string amtmedinsurancespouseField;
        
        private string amtmedagetaxselfField;
        
        private string amtmedagetaxspouseField;
        
        private string amtmedcontribselfField;
        
        private string amtmedcontribspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtmedinsuranceself {
            get {
                return this.amtmedinsuranceselfField;
            }
            set {
                this.amtmedinsuranceselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtmedinsurancespouse {
            get {
                return this.amtmedinsurancespouseField;
            }
            set {
                this.amtmedinsurancespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtmedagetaxself {
            get {
                return this.amtmedagetaxselfField;
            }
            set {
                this.amtmedagetaxselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtmedagetaxspouse {
            get {
                return this.amtmedagetaxspouseField;
            }
            set {
                this.amtmedagetaxspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtmedcontribself {
            get {
                return this.amtmedcontribselfField;
            }
            set {
                this.amtmedcontribselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtmedcontribspouse {
            get {
                return this.amtmedcontribspouseField;
            }
            set {
                this.amtmedcontribspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class AllowancesOneParent8 {
        
        private boolean claimField;
        
        public AllowancesOneParent8() {
            this.claimField = boolean.@false;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class AllowancesPayeAllowance8 {
        
        private boolean payeselfField;
        
        private boolean payespouseField;
        
        private string payemanualselfField;
        
        private string payemanualspouseField;
        
        public AllowancesPayeAllowance8() {
            this.payeselfField = boolean.@false;
            this.payespouseField = boolean.@false;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string payemanualself {
            get {
                return this.payemanualselfField;
            }
            set {
                this.payemanualselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string payemanualspouse {
            get {
                return this.payemanualspouseField;
            }
            set {
                this.payemanualspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class AllowancesHomeLoans8 {
        
        private boolean notsecuredhomeloanselfField;
        
        private boolean notsecuredhomeloanspouseField;
        
        private string receivedtrsforotherloanselfField;
        
        private string receivedtrsforotherloanspouseField;
        
        private boolean firsthomeloanField;
        
        private boolean firsthomeloanspouseField;
        
        private string homeloanintpaidselfField;
        
        private string homeloanintpaidspouseField;
        
        private string taxyearsselfField;
        
        private string taxyearsspouseField;
        
        public AllowancesHomeLoans8() {
            this.notsecuredhomeloanselfField = boolean.@false;
            this.notsecuredhomeloanspouseField = boolean.@false;
            this.firsthomeloanField = boolean.@false;
            this.firsthomeloanspouseField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean notsecuredhomeloanself {
            get {
                return this.notsecuredhomeloanselfField;
            }
            set {
                this.notsecuredhomeloanselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean notsecuredhomeloanspouse {
            get {
                return this.notsecuredhomeloanspouseField;
            }
            set {
                this.notsecuredhomeloanspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string receivedtrsforotherloanself {
            get {
                return this.receivedtrsforotherloanselfField;
            }
            set {
                this.receivedtrsforotherloanselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string receivedtrsforotherloanspouse {
            get {
                return this.receivedtrsforotherloanspouseField;
            }
            set {
                this.receivedtrsforotherloanspouseField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean firsthomeloanspouse {
            get {
                return this.firsthomeloanspouseField;
            }
            set {
                this.firsthomeloanspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string homeloanintpaidself {
            get {
                return this.homeloanintpaidselfField;
            }
            set {
                this.homeloanintpaidselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string homeloanintpaidspouse {
            get {
                return this.homeloanintpaidspouseField;
            }
            set {
                this.homeloanintpaidspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxyearsself {
            get {
                return this.taxyearsselfField;
            }
            set {
                this.taxyearsselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxyearsspouse {
            get {
                return this.taxyearsspouseField;
            }
            set {
                this.taxyearsspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class AllowancesRetirementAnnuityRelief8 {
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtls8[] retirementReliefDtlsField;
        
        private string racnonpenselfField;
        
        private string racnonpenspouseField;
        
        private string racpaidcuryearselfField;
        
        private string racpaidcuryearspouseField;
        
        private boolean onceoffpaymentselfField;
        
        private bool onceoffpaymentselfFieldSpecified;
        
        private boolean onceoffpaymentspouseField;
        
        private bool onceoffpaymentspouseFieldSpecified;
        
        private string racpaidnextyrselfField;
        
        private string racpaidnextyrspouseField;
        
        private string racpaidpriorselfField;
        
        private string racpaidpriorspouseField;
        
        private string retmtamtselfField;
        
        private string retmtamtspouseField;
        
        private string eupensionamtselfField;
        
        private string eupensionamtspouseField;
        
        [System.Xml.Serialization.XmlElementAttribute("RetirementReliefDtls", Order=0)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtls8[] RetirementReliefDtls {
            get {
                return this.retirementReliefDtlsField;
            }
            set {
                this.retirementReliefDtlsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string racnonpenself {
            get {
                return this.racnonpenselfField;
            }
            set {
                this.racnonpenselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string racnonpenspouse {
            get {
                return this.racnonpenspouseField;
            }
            set {
                this.racnonpenspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string racpaidcuryearself {
            get {
                return this.racpaidcuryearselfField;
            }
            set {
                this.racpaidcuryearselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string racpaidcuryearspouse {
            get {
                return this.racpaidcuryearspouseField;
            }
            set {
                this.racpaidcuryearspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean onceoffpaymentself {
            get {
                return this.onceoffpaymentselfField;
            }
            set {
                this.onceoffpaymentselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool onceoffpaymentselfSpecified {
            get {
                return this.onceoffpaymentselfFieldSpecified;
            }
            set {
                this.onceoffpaymentselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean onceoffpaymentspouse {
            get {
                return this.onceoffpaymentspouseField;
            }
            set {
                this.onceoffpaymentspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool onceoffpaymentspouseSpecified {
            get {
                return this.onceoffpaymentspouseFieldSpecified;
            }
            set {
                this.onceoffpaymentspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string racpaidnextyrself {
            get {
                return this.racpaidnextyrselfField;
            }
            set {
                this.racpaidnextyrselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string racpaidnextyrspouse {
            get {
                return this.racpaidnextyrspouseField;
            }
            set {
                this.racpaidnextyrspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string racpaidpriorself {
            get {
                return this.racpaidpriorselfField;
            }
            set {
                this.racpaidpriorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string racpaidpriorspouse {
            get {
                return this.racpaidpriorspouseField;
            }
            set {
                this.racpaidpriorspouseField = value;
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
        public string eupensionamtself {
            get {
                return this.eupensionamtselfField;
            }
            set {
                this.eupensionamtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string eupensionamtspouse {
            get {
                return this.eupensionamtspouseField;
            }
            set {
                this.eupensionamtspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class AllowancesRetirementAnnuityReliefRetirementReliefDtls8 {
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsRelevantEarnings8 relevantEarningsField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsNetRelevantEarnings8 netRelevantEarningsField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief8 maximumReliefField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsRACPaid5 rACPaidField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsPRSAPaid5 pRSAPaidField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsEUPension5 eUPensionField;
        
        private boolean spouseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsRelevantEarnings8 RelevantEarnings {
            get {
                return this.relevantEarningsField;
            }
            set {
                this.relevantEarningsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsNetRelevantEarnings8 NetRelevantEarnings {
            get {
                return this.netRelevantEarningsField;
            }
            set {
                this.netRelevantEarningsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief8 MaximumRelief {
            get {
                return this.maximumReliefField;
            }
            set {
                this.maximumReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsRACPaid5 RACPaid {
            get {
                return this.rACPaidField;
            }
            set {
                this.rACPaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsPRSAPaid5 PRSAPaid {
            get {
                return this.pRSAPaidField;
            }
            set {
                this.pRSAPaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsEUPension5 EUPension {
            get {
                return this.eUPensionField;
            }
            set {
                this.eUPensionField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class AllowancesRetirementAnnuityReliefRetirementReliefDtlsRelevantEarnings8 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class AllowancesRetirementAnnuityReliefRetirementReliefDtlsNetRelevantEarnings8 {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief8 {
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumReliefPercentmaxrelief8 percentmaxreliefField;
        
        private bool percentmaxreliefFieldSpecified;
        
        private boolean specifiedField;
        
        private string maxreliefField;
        
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief8() {
            this.specifiedField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumReliefPercentmaxrelief8 percentmaxrelief {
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
}
