namespace MelriZa {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class UkForeignForeignAccountDetailsOtherOffshoreFunds7 {
        
        private boolean spouseField;
        
        private string oonumField;
        
        private string fundnameField;
        
        private string datefundField;
        
        private string amountacquiredField;
        
        private string nameintermediaryField;
        
        public UkForeignForeignAccountDetailsOtherOffshoreFunds7() {
            this.spouseField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string oonum {
            get {
                return this.oonumField;
            }
            set {
                this.oonumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fundname {
            get {
                return this.fundnameField;
            }
            set {
                this.fundnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datefund {
            get {
                return this.datefundField;
            }
            set {
                this.datefundField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountacquired {
            get {
                return this.amountacquiredField;
            }
            set {
                this.amountacquiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameintermediary {
            get {
                return this.nameintermediaryField;
            }
            set {
                this.nameintermediaryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class UkForeignAdditionalDTR4 {
        
        private decimal additionaldtrselfField;
        
        private bool additionaldtrselfFieldSpecified;
        
        private decimal additionaldtrspouseField;
        
        private bool additionaldtrspouseFieldSpecified;
        
        private string detailsourcedtrselfField;
        
        private string detailsourcedtrspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal additionaldtrself {
            get {
                return this.additionaldtrselfField;
            }
            set {
                this.additionaldtrselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additionaldtrselfSpecified {
            get {
                return this.additionaldtrselfFieldSpecified;
            }
            set {
                this.additionaldtrselfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal additionaldtrspouse {
            get {
                return this.additionaldtrspouseField;
            }
            set {
                this.additionaldtrspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additionaldtrspouseSpecified {
            get {
                return this.additionaldtrspouseFieldSpecified;
            }
            set {
                this.additionaldtrspouseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string detailsourcedtrself {
            get {
                return this.detailsourcedtrselfField;
            }
            set {
                this.detailsourcedtrselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string detailsourcedtrspouse {
            get {
                return this.detailsourcedtrspouseField;
            }
            set {
                this.detailsourcedtrspouseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class Exempt10 {
        
        private ExemptArtists10 artistsField;
        
        private ExemptChildCare6 childCareField;
        
        private ExemptOtherExempt10 otherExemptField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ExemptArtists10 Artists {
            get {
                return this.artistsField;
            }
            set {
                this.artistsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ExemptChildCare6 ChildCare {
            get {
                return this.childCareField;
            }
            set {
                this.childCareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ExemptOtherExempt10 OtherExempt {
            get {
                return this.otherExemptField;
            }
            set {
                this.otherExemptField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class ExemptArtists10 {
        
        private string artincomeselfField;
        
        private string artincomespouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string artincomeself {
            get {
                return this.artincomeselfField;
            }
            set {
                this.artincomeselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string artincomespouse {
            get {
                return this.artincomespouseField;
            }
            set {
                this.artincomespouseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class ExemptChildCare6 {
        
        private string incomereceivedselfField;
        
        private string incomereceivedspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incomereceivedself {
            get {
                return this.incomereceivedselfField;
            }
            set {
                this.incomereceivedselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incomereceivedspouse {
            get {
                return this.incomereceivedspouseField;
            }
            set {
                this.incomereceivedspouseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class ExemptOtherExempt10 {
        
        private string woodlandselfField;
        
        private string woodlandspouseField;
        
        private string woodlandslossesField;
        
        private string woodlandslossesspouseField;
        
        private string woodlandsdistributionsField;
        
        private string woodlandsdistributionsspouseField;
        
        private boolean rentaroomselfField;
        
        private boolean rentaroomspouseField;
        
        private string rentaroomincomeselfField;
        
        private string rentaroomincomespouseField;
        
        private string otherExemptIncomeSelfField;
        
        private string otherExemptIncomeSpouseField;
        
        private string exemptincomeField;
        
        private string otherexemptIncomeDetailSelfField;
        
        private string otherExemptIncomeDetailSpouseField;
        
        public ExemptOtherExempt10() {
            this.rentaroomselfField = boolean.@false;
            this.rentaroomspouseField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string woodlandself {
            get {
                return this.woodlandselfField;
            }
            set {
                this.woodlandselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string woodlandspouse {
            get {
                return this.woodlandspouseField;
            }
            set {
                this.woodlandspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string woodlandslosses {
            get {
                return this.woodlandslossesField;
            }
            set {
                this.woodlandslossesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string woodlandslossesspouse {
            get {
                return this.woodlandslossesspouseField;
            }
            set {
                this.woodlandslossesspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string woodlandsdistributions {
            get {
                return this.woodlandsdistributionsField;
            }
            set {
                this.woodlandsdistributionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string woodlandsdistributionsspouse {
            get {
                return this.woodlandsdistributionsspouseField;
            }
            set {
                this.woodlandsdistributionsspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean rentaroomself {
            get {
                return this.rentaroomselfField;
            }
            set {
                this.rentaroomselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean rentaroomspouse {
            get {
                return this.rentaroomspouseField;
            }
            set {
                this.rentaroomspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentaroomincomeself {
            get {
                return this.rentaroomincomeselfField;
            }
            set {
                this.rentaroomincomeselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentaroomincomespouse {
            get {
                return this.rentaroomincomespouseField;
            }
            set {
                this.rentaroomincomespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherExemptIncomeSelf {
            get {
                return this.otherExemptIncomeSelfField;
            }
            set {
                this.otherExemptIncomeSelfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherExemptIncomeSpouse {
            get {
                return this.otherExemptIncomeSpouseField;
            }
            set {
                this.otherExemptIncomeSpouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exemptincome {
            get {
                return this.exemptincomeField;
            }
            set {
                this.exemptincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string otherexemptIncomeDetailSelf {
            get {
                return this.otherexemptIncomeDetailSelfField;
            }
            set {
                this.otherexemptIncomeDetailSelfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string otherExemptIncomeDetailSpouse {
            get {
                return this.otherExemptIncomeDetailSpouseField;
            }
            set {
                this.otherExemptIncomeDetailSpouseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class Allowances11 {
        
        private AllowancesMedInsurance9 medInsuranceField;
        
        private AllowancesOneParent10 oneParentField;
        
        private AllowancesPayeAllowance10 payeAllowanceField;
        
        private AllowancesHomeLoans10 homeLoansField;
        
        private AllowancesRetirementAnnuityRelief10 retirementAnnuityReliefField;
        
        private AllowancesNursingExpenses3 nursingExpensesField;
        
        private AllowancesMedicalExpenses10 medicalExpensesField;
        
        private AllowancesHealthInsurance10 healthInsuranceField;
        
        private AllowancesBESFilmRelief10 bESFilmReliefField;
        
        private AllowancesRelativeAllowance10 relativeAllowanceField;
        
        private AllowancesRentAllowance10 rentAllowanceField;
        
        private AllowancesHomeAllowance10 homeAllowanceField;
        
        private AllowancesBlindAllowance10 blindAllowanceField;
        
        private AllowancesJobAssistance10 jobAssistanceField;
        
        private AllowancesSeaAllowance10 seaAllowanceField;

        private AllowancesGiftsDonations10 giftsDonationsField;
        
        private AllowancesIncapacitatedPersonAllow10 incapacitatedPersonAllowField;
        
        private AllowancesTuitionFeesDtl1[] tuitionFeesField;
        
        private AllowancesOccupierRelief10 occupierReliefField;
        
        private AllowancesIncapacitatedChildAllow10 incapacitatedChildAllowField;
        
        private AllowancesLoanInterest10 loanInterestField;
        
        private AllowancesLoanInterestPartnership1 loanInterestPartnershipField;
        
        private AllowancesYearOfMarriage6 yearOfMarriageField;
        
        private AllowancesNonResidentLandlord6 nonResidentLandlordField;
        
        private AllowancesPersonalTaxCredit5 personalTaxCreditField;
        
        private AllowancesWidowedParentCredit5 widowedParentCreditField;
        
        private AllowancesAgeTaxCredit5 ageTaxCreditField;
        
        private string spousedeathField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesMedInsurance9 MedInsurance {
            get {
                return this.medInsuranceField;
            }
            set {
                this.medInsuranceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AllowancesOneParent10 OneParent {
            get {
                return this.oneParentField;
            }
            set {
                this.oneParentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AllowancesPayeAllowance10 PayeAllowance {
            get {
                return this.payeAllowanceField;
            }
            set {
                this.payeAllowanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AllowancesHomeLoans10 HomeLoans {
            get {
                return this.homeLoansField;
            }
            set {
                this.homeLoansField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AllowancesRetirementAnnuityRelief10 RetirementAnnuityRelief {
            get {
                return this.retirementAnnuityReliefField;
            }
            set {
                this.retirementAnnuityReliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AllowancesNursingExpenses3 NursingExpenses {
            get {
                return this.nursingExpensesField;
            }
            set {
                this.nursingExpensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public AllowancesMedicalExpenses10 MedicalExpenses {
            get {
                return this.medicalExpensesField;
            }
            set {
                this.medicalExpensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AllowancesHealthInsurance10 HealthInsurance {
            get {
                return this.healthInsuranceField;
            }
            set {
                this.healthInsuranceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AllowancesBESFilmRelief10 BESFilmRelief {
            get {
                return this.bESFilmReliefField;
            }
            set {
                this.bESFilmReliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public AllowancesRelativeAllowance10 RelativeAllowance {
            get {
                return this.relativeAllowanceField;
            }
            set {
                this.relativeAllowanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public AllowancesRentAllowance10 RentAllowance {
            get {
                return this.rentAllowanceField;
            }
            set {
                this.rentAllowanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AllowancesHomeAllowance10 HomeAllowance {
            get {
                return this.homeAllowanceField;
            }
            set {
                this.homeAllowanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public AllowancesBlindAllowance10 BlindAllowance {
            get {
                return this.blindAllowanceField;
            }
            set {
                this.blindAllowanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public AllowancesJobAssistance10 JobAssistance {
            get {
                return this.jobAssistanceField;
            }
            set {
                this.jobAssistanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public AllowancesSeaAllowance10 SeaAllowance {
            get {
                return this.seaAllowanceField;
            }
            set {
                this.seaAllowanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public AllowancesGiftsDonations10 GiftsDonations {
            get {
                return this.giftsDonationsField;
            }
            set {
                this.giftsDonationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public AllowancesIncapacitatedPersonAllow10 IncapacitatedPersonAllow {
            get {
                return this.incapacitatedPersonAllowField;
            }
            set {
                this.incapacitatedPersonAllowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        [System.Xml.Serialization.XmlArrayItemAttribute("TuitionFeesDtl", IsNullable=false)]
        public AllowancesTuitionFeesDtl1[] TuitionFees {
            get {
                return this.tuitionFeesField;
            }
            set {
                this.tuitionFeesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public AllowancesOccupierRelief10 OccupierRelief {
            get {
                return this.occupierReliefField;
            }
            set {
                this.occupierReliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public AllowancesIncapacitatedChildAllow10 IncapacitatedChildAllow {
            get {
                return this.incapacitatedChildAllowField;
            }
            set {
                this.incapacitatedChildAllowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public AllowancesLoanInterest10 LoanInterest {
            get {
                return this.loanInterestField;
            }
            set {
                this.loanInterestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public AllowancesLoanInterestPartnership1 LoanInterestPartnership {
            get {
                return this.loanInterestPartnershipField;
            }
            set {
                this.loanInterestPartnershipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public AllowancesYearOfMarriage6 YearOfMarriage {
            get {
                return this.yearOfMarriageField;
            }
            set {
                this.yearOfMarriageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public AllowancesNonResidentLandlord6 NonResidentLandlord {
            get {
                return this.nonResidentLandlordField;
            }
            set {
                this.nonResidentLandlordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public AllowancesPersonalTaxCredit5 PersonalTaxCredit {
            get {
                return this.personalTaxCreditField;
            }
            set {
                this.personalTaxCreditField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public AllowancesWidowedParentCredit5 WidowedParentCredit {
            get {
                return this.widowedParentCreditField;
            }
            set {
                this.widowedParentCreditField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public AllowancesAgeTaxCredit5 AgeTaxCredit {
            get {
                return this.ageTaxCreditField;
            }
            set {
                this.ageTaxCreditField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesMedInsurance9 {
        
        private string amtmedinsuranceselfField;
        
        private string amtmedinsurancespouseField;
        
        private string amtmedagetaxselfField;
        
        private string amtmedagetaxspouseField;
        
        private string amtmedcontribselfField;
        
        private string amtmedcontribspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtmedinsuranceself {
            get {
                return this.amtmedinsuranceselfField;
            }
            set {
                this.amtmedinsuranceselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtmedinsurancespouse {
            get {
                return this.amtmedinsurancespouseField;
            }
            set {
                this.amtmedinsurancespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtmedagetaxself {
            get {
                return this.amtmedagetaxselfField;
            }
            set {
                this.amtmedagetaxselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtmedagetaxspouse {
            get {
                return this.amtmedagetaxspouseField;
            }
            set {
                this.amtmedagetaxspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtmedcontribself {
            get {
                return this.amtmedcontribselfField;
            }
            set {
                this.amtmedcontribselfField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesOneParent10 {
        
        private boolean claimField;
        
        public AllowancesOneParent10() {
            this.claimField = boolean.@false;
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesPayeAllowance10 {
        
        private boolean payeselfField;
        
        private boolean payespouseField;
        
        private string payemanualselfField;
        
        private string payemanualspouseField;
        
        public AllowancesPayeAllowance10() {
            this.payeselfField = boolean.@false;
            this.payespouseField = boolean.@false;
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string payemanualself {
            get {
                return this.payemanualselfField;
            }
            set {
                this.payemanualselfField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesHomeLoans10 {
        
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
        
        private string loandateselfField;
        
        private string loandatespouseField;
        
        private boolean interestpaidresidenceselfField;
        
        private boolean interestpaidresidencespouseField;
        
        public AllowancesHomeLoans10() {
            this.notsecuredhomeloanselfField = boolean.@false;
            this.notsecuredhomeloanspouseField = boolean.@false;
            this.firsthomeloanField = boolean.@false;
            this.firsthomeloanspouseField = boolean.@false;
            this.interestpaidresidenceselfField = boolean.@false;
            this.interestpaidresidencespouseField = boolean.@false;
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string receivedtrsforotherloanself {
            get {
                return this.receivedtrsforotherloanselfField;
            }
            set {
                this.receivedtrsforotherloanselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string receivedtrsforotherloanspouse {
            get {
                return this.receivedtrsforotherloanspouseField;
            }
            set {
                this.receivedtrsforotherloanspouseField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string homeloanintpaidself {
            get {
                return this.homeloanintpaidselfField;
            }
            set {
                this.homeloanintpaidselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string homeloanintpaidspouse {
            get {
                return this.homeloanintpaidspouseField;
            }
            set {
                this.homeloanintpaidspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxyearsself {
            get {
                return this.taxyearsselfField;
            }
            set {
                this.taxyearsselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxyearsspouse {
            get {
                return this.taxyearsspouseField;
            }
            set {
                this.taxyearsspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string loandateself {
            get {
                return this.loandateselfField;
            }
            set {
                this.loandateselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string loandatespouse {
            get {
                return this.loandatespouseField;
            }
            set {
                this.loandatespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean interestpaidresidenceself {
            get {
                return this.interestpaidresidenceselfField;
            }
            set {
                this.interestpaidresidenceselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean interestpaidresidencespouse {
            get {
                return this.interestpaidresidencespouseField;
            }
            set {
                this.interestpaidresidencespouseField = value;
            }
        }
    }
}
