namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class UkForeignForeignAccountDetailsLifePolicies6 {
        
        private boolean spouseField;
        
        private string flnumField;
        
        private string namecommencerField;
        
        private string policytermsField;
        
        private string premiumspayField;
        
        private string nameintermediaryField;
        
        private string relevanttaxableField;
        
        private string nonrelevanttaxableField;
        
        private string gaintaxableField;
        
        private string nonrelevanttaxablegainrtField;
        
        private string gaintaxablegainrtField;
        
        public UkForeignForeignAccountDetailsLifePolicies6() {
            this.spouseField = boolean.@false;
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string flnum {
            get {
                return this.flnumField;
            }
            set {
                this.flnumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string namecommencer {
            get {
                return this.namecommencerField;
            }
            set {
                this.namecommencerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string policyterms {
            get {
                return this.policytermsField;
            }
            set {
                this.policytermsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string premiumspay {
            get {
                return this.premiumspayField;
            }
            set {
                this.premiumspayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameintermediary {
            get {
                return this.nameintermediaryField;
            }
            set {
                this.nameintermediaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string relevanttaxable {
            get {
                return this.relevanttaxableField;
            }
            set {
                this.relevanttaxableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonrelevanttaxable {
            get {
                return this.nonrelevanttaxableField;
            }
            set {
                this.nonrelevanttaxableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaintaxable {
            get {
                return this.gaintaxableField;
            }
            set {
                this.gaintaxableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonrelevanttaxablegainrt {
            get {
                return this.nonrelevanttaxablegainrtField;
            }
            set {
                this.nonrelevanttaxablegainrtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaintaxablegainrt {
            get {
                return this.gaintaxablegainrtField;
            }
            set {
                this.gaintaxablegainrtField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class UkForeignForeignAccountDetailsOffshoreFunds6 {
        
        private boolean spouseField;
        
        private string ofanumField;
        
        private string fundnameField;
        
        private string datefundField;
        
        private string amountacquiredField;
        
        private string nameintermediaryField;
        
        private string relevanttaxableField;
        
        private string nonrelevanttaxableField;
        
        private string gaintaxableField;
        
        private string relevanthitaxableField;
        
        private string nonrelevanthitaxableField;
        
        private string gainhitaxableField;
        
        public UkForeignForeignAccountDetailsOffshoreFunds6() {
            this.spouseField = boolean.@false;
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ofanum {
            get {
                return this.ofanumField;
            }
            set {
                this.ofanumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fundname {
            get {
                return this.fundnameField;
            }
            set {
                this.fundnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datefund {
            get {
                return this.datefundField;
            }
            set {
                this.datefundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountacquired {
            get {
                return this.amountacquiredField;
            }
            set {
                this.amountacquiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameintermediary {
            get {
                return this.nameintermediaryField;
            }
            set {
                this.nameintermediaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string relevanttaxable {
            get {
                return this.relevanttaxableField;
            }
            set {
                this.relevanttaxableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonrelevanttaxable {
            get {
                return this.nonrelevanttaxableField;
            }
            set {
                this.nonrelevanttaxableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaintaxable {
            get {
                return this.gaintaxableField;
            }
            set {
                this.gaintaxableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string relevanthitaxable {
            get {
                return this.relevanthitaxableField;
            }
            set {
                this.relevanthitaxableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonrelevanthitaxable {
            get {
                return this.nonrelevanthitaxableField;
            }
            set {
                this.nonrelevanthitaxableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gainhitaxable {
            get {
                return this.gainhitaxableField;
            }
            set {
                this.gainhitaxableField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class UkForeignForeignAccountDetailsOtherOffshoreFunds6 {
        
        private boolean spouseField;
        
        private string oonumField;
        
        private string fundnameField;
        
        private string datefundField;
        
        private string amountacquiredField;
        
        private string nameintermediaryField;
        
        public UkForeignForeignAccountDetailsOtherOffshoreFunds6() {
            this.spouseField = boolean.@false;
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string oonum {
            get {
                return this.oonumField;
            }
            set {
                this.oonumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fundname {
            get {
                return this.fundnameField;
            }
            set {
                this.fundnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datefund {
            get {
                return this.datefundField;
            }
            set {
                this.datefundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountacquired {
            get {
                return this.amountacquiredField;
            }
            set {
                this.amountacquiredField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class UkForeignAdditionalDTR3 {
        
        private decimal additionaldtrselfField;
        
        private bool additionaldtrselfFieldSpecified;
        
        private decimal additionaldtrspouseField;
        
        private bool additionaldtrspouseFieldSpecified;
        
        private string detailsourcedtrselfField;
        
        private string detailsourcedtrspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal additionaldtrself {
            get {
                return this.additionaldtrselfField;
            }
            set {
                this.additionaldtrselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additionaldtrselfSpecified {
            get {
                return this.additionaldtrselfFieldSpecified;
            }
            set {
                this.additionaldtrselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal additionaldtrspouse {
            get {
                return this.additionaldtrspouseField;
            }
            set {
                this.additionaldtrspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additionaldtrspouseSpecified {
            get {
                return this.additionaldtrspouseFieldSpecified;
            }
            set {
                this.additionaldtrspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string detailsourcedtrself {
            get {
                return this.detailsourcedtrselfField;
            }
            set {
                this.detailsourcedtrselfField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class Exempt9 {
        
        private ExemptArtists9 artistsField;
        
        private ExemptChildCare5 childCareField;
        
        private ExemptOtherExempt9 otherExemptField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ExemptArtists9 Artists {
            get {
                return this.artistsField;
            }
            set {
                this.artistsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ExemptChildCare5 ChildCare {
            get {
                return this.childCareField;
            }
            set {
                this.childCareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ExemptOtherExempt9 OtherExempt {
            get {
                return this.otherExemptField;
            }
            set {
                this.otherExemptField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class ExemptArtists9 {
        
        private string artincomeselfField;
        
        private string artincomespouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string artincomeself {
            get {
                return this.artincomeselfField;
            }
            set {
                this.artincomeselfField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class ExemptChildCare5 {
        
        private string incomereceivedselfField;
        
        private string incomereceivedspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incomereceivedself {
            get {
                return this.incomereceivedselfField;
            }
            set {
                this.incomereceivedselfField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class ExemptOtherExempt9 {
        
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
        
        private string otherexemptIncomeDetailSelfField;
        
        private string otherExemptIncomeDetailSpouseField;
        
        public ExemptOtherExempt9() {
            this.rentaroomselfField = boolean.@false;
            this.rentaroomspouseField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string woodlandself {
            get {
                return this.woodlandselfField;
            }
            set {
                this.woodlandselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string woodlandspouse {
            get {
                return this.woodlandspouseField;
            }
            set {
                this.woodlandspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string woodlandslosses {
            get {
                return this.woodlandslossesField;
            }
            set {
                this.woodlandslossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string woodlandslossesspouse {
            get {
                return this.woodlandslossesspouseField;
            }
            set {
                this.woodlandslossesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string woodlandsdistributions {
            get {
                return this.woodlandsdistributionsField;
            }
            set {
                this.woodlandsdistributionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string woodlandsdistributionsspouse {
            get {
                return this.woodlandsdistributionsspouseField;
            }
            set {
                this.woodlandsdistributionsspouseField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentaroomincomeself {
            get {
                return this.rentaroomincomeselfField;
            }
            set {
                this.rentaroomincomeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentaroomincomespouse {
            get {
                return this.rentaroomincomespouseField;
            }
            set {
                this.rentaroomincomespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherExemptIncomeSelf {
            get {
                return this.otherExemptIncomeSelfField;
            }
            set {
                this.otherExemptIncomeSelfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherExemptIncomeSpouse {
            get {
                return this.otherExemptIncomeSpouseField;
            }
            set {
                this.otherExemptIncomeSpouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string otherexemptIncomeDetailSelf {
            get {
                return this.otherexemptIncomeDetailSelfField;
            }
            set {
                this.otherexemptIncomeDetailSelfField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class Allowances9 {
        
        private AllowancesMedInsurance8 medInsuranceField;
        
        private AllowancesOneParent9 oneParentField;
        
        private AllowancesPayeAllowance9 payeAllowanceField;
        
        private AllowancesHomeLoans9 homeLoansField;
        
        private AllowancesRetirementAnnuityRelief9 retirementAnnuityReliefField;
        
        private AllowancesNursingExpenses2 nursingExpensesField;
        
        private AllowancesMedicalExpenses9 medicalExpensesField;
        
        private AllowancesHealthInsurance9 healthInsuranceField;
        
        private AllowancesBESFilmRelief9 bESFilmReliefField;
        
        private AllowancesRelativeAllowance9 relativeAllowanceField;
        
        private AllowancesRentAllowance9 rentAllowanceField;
        
        private AllowancesHomeAllowance9 homeAllowanceField;
        
        private AllowancesBlindAllowance9 blindAllowanceField;
        
        private AllowancesJobAssistance9 jobAssistanceField;
        
        private AllowancesSharePurchase9 sharePurchaseField;
        
        private AllowancesSeaAllowance9 seaAllowanceField;
        
        private AllowancesServiceCharges9 serviceChargesField;
        
        private AllowancesGiftsDonations9 giftsDonationsField;
        
        private AllowancesIncapacitatedPersonAllow9 incapacitatedPersonAllowField;
        
        private AllowancesTuitionFeesDtl[] tuitionFeesField;
        
        private AllowancesOccupierRelief9 occupierReliefField;
        
        private AllowancesIncapacitatedChildAllow9 incapacitatedChildAllowField;
        
        private AllowancesLoanInterest9 loanInterestField;
        
        private AllowancesLoanInterestPartnership loanInterestPartnershipField;
        
        private AllowancesYearOfMarriage5 yearOfMarriageField;
        
        private AllowancesNonResidentLandlord5 nonResidentLandlordField;
        
        private AllowancesPersonalTaxCredit4 personalTaxCreditField;
        
        private AllowancesWidowedParentCredit4 widowedParentCreditField;
        
        private AllowancesAgeTaxCredit4 ageTaxCreditField;
        
        private string spousedeathField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesMedInsurance8 MedInsurance {
            get {
                return this.medInsuranceField;
            }
            set {
                this.medInsuranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AllowancesOneParent9 OneParent {
            get {
                return this.oneParentField;
            }
            set {
                this.oneParentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AllowancesPayeAllowance9 PayeAllowance {
            get {
                return this.payeAllowanceField;
            }
            set {
                this.payeAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AllowancesHomeLoans9 HomeLoans {
            get {
                return this.homeLoansField;
            }
            set {
                this.homeLoansField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AllowancesRetirementAnnuityRelief9 RetirementAnnuityRelief {
            get {
                return this.retirementAnnuityReliefField;
            }
            set {
                this.retirementAnnuityReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AllowancesNursingExpenses2 NursingExpenses {
            get {
                return this.nursingExpensesField;
            }
            set {
                this.nursingExpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public AllowancesMedicalExpenses9 MedicalExpenses {
            get {
                return this.medicalExpensesField;
            }
            set {
                this.medicalExpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AllowancesHealthInsurance9 HealthInsurance {
            get {
                return this.healthInsuranceField;
            }
            set {
                this.healthInsuranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AllowancesBESFilmRelief9 BESFilmRelief {
            get {
                return this.bESFilmReliefField;
            }
            set {
                this.bESFilmReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public AllowancesRelativeAllowance9 RelativeAllowance {
            get {
                return this.relativeAllowanceField;
            }
            set {
                this.relativeAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public AllowancesRentAllowance9 RentAllowance {
            get {
                return this.rentAllowanceField;
            }
            set {
                this.rentAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AllowancesHomeAllowance9 HomeAllowance {
            get {
                return this.homeAllowanceField;
            }
            set {
                this.homeAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public AllowancesBlindAllowance9 BlindAllowance {
            get {
                return this.blindAllowanceField;
            }
            set {
                this.blindAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public AllowancesJobAssistance9 JobAssistance {
            get {
                return this.jobAssistanceField;
            }
            set {
                this.jobAssistanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public AllowancesSharePurchase9 SharePurchase {
            get {
                return this.sharePurchaseField;
            }
            set {
                this.sharePurchaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public AllowancesSeaAllowance9 SeaAllowance {
            get {
                return this.seaAllowanceField;
            }
            set {
                this.seaAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public AllowancesServiceCharges9 ServiceCharges {
            get {
                return this.serviceChargesField;
            }
            set {
                this.serviceChargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public AllowancesGiftsDonations9 GiftsDonations {
            get {
                return this.giftsDonationsField;
            }
            set {
                this.giftsDonationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public AllowancesIncapacitatedPersonAllow9 IncapacitatedPersonAllow {
            get {
                return this.incapacitatedPersonAllowField;
            }
            set {
                this.incapacitatedPersonAllowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        [System.Xml.Serialization.XmlArrayItemAttribute("TuitionFeesDtl", IsNullable=false)]
        public AllowancesTuitionFeesDtl[] TuitionFees {
            get {
                return this.tuitionFeesField;
            }
            set {
                this.tuitionFeesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public AllowancesOccupierRelief9 OccupierRelief {
            get {
                return this.occupierReliefField;
            }
            set {
                this.occupierReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public AllowancesIncapacitatedChildAllow9 IncapacitatedChildAllow {
            get {
                return this.incapacitatedChildAllowField;
            }
            set {
                this.incapacitatedChildAllowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public AllowancesLoanInterest9 LoanInterest {
            get {
                return this.loanInterestField;
            }
            set {
                this.loanInterestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public AllowancesLoanInterestPartnership LoanInterestPartnership {
            get {
                return this.loanInterestPartnershipField;
            }
            set {
                this.loanInterestPartnershipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public AllowancesYearOfMarriage5 YearOfMarriage {
            get {
                return this.yearOfMarriageField;
            }
            set {
                this.yearOfMarriageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public AllowancesNonResidentLandlord5 NonResidentLandlord {
            get {
                return this.nonResidentLandlordField;
            }
            set {
                this.nonResidentLandlordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public AllowancesPersonalTaxCredit4 PersonalTaxCredit {
            get {
                return this.personalTaxCreditField;
            }
            set {
                this.personalTaxCreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public AllowancesWidowedParentCredit4 WidowedParentCredit {
            get {
                return this.widowedParentCreditField;
            }
            set {
                this.widowedParentCreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public AllowancesAgeTaxCredit4 AgeTaxCredit {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class AllowancesMedInsurance8 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class AllowancesOneParent9 {
        
        private boolean claimField;
        
        public AllowancesOneParent9() {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class AllowancesPayeAllowance9 {
        
        private boolean payeselfField;
        
        private boolean payespouseField;
        
        private string payemanualselfField;
        
        private string payemanualspouseField;
        
        public AllowancesPayeAllowance9() {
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
}
