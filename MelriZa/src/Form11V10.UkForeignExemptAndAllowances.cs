namespace MelriZa {
    using System;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlType(Namespace="http://www.ros.ie/schemas/form11/v10/", AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UkForeignForeignAccountDetailsLifePolicies4 {
        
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
        
        private string relevanttaxablelowField;
        
        private string nonrelevanttaxablelowField;
        
        private string nonrelevanttaxablegainrtlowField;
        
        private string gaintaxablegainrtlowField;
        
        private string gaintaxablelowField;
        
        public UkForeignForeignAccountDetailsLifePolicies4() {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string relevanttaxablelow {
            get {
                return this.relevanttaxablelowField;
            }
            set {
                this.relevanttaxablelowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonrelevanttaxablelow {
            get {
                return this.nonrelevanttaxablelowField;
            }
            set {
                this.nonrelevanttaxablelowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonrelevanttaxablegainrtlow {
            get {
                return this.nonrelevanttaxablegainrtlowField;
            }
            set {
                this.nonrelevanttaxablegainrtlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaintaxablegainrtlow {
            get {
                return this.gaintaxablegainrtlowField;
            }
            set {
                this.gaintaxablegainrtlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaintaxablelow {
            get {
                return this.gaintaxablelowField;
            }
            set {
                this.gaintaxablelowField = value;
            }
        }
    }

    [Serializable()]
    [XmlType(Namespace="http://www.ros.ie/schemas/form11/v10/", AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UkForeignForeignAccountDetailsOffshoreFunds4 {
        
        private boolean spouseField;
        
        private string ofanumField;
        
        private string fundnameField;
        
        private string datefundField;
        
        private string amountacquiredField;
        
        private string nameintermediaryField;
        
        private string relevanttaxablelowField;
        
        private string nonrelevanttaxablelowField;
        
        private string gaintaxablelowField;
        
        private string relevanthitaxablelowField;
        
        private string nonrelevanthitaxablelowField;
        
        private string gainhitaxablelowField;
        
        private string relevanttaxableField;
        
        private string nonrelevanttaxableField;
        
        private string gaintaxableField;
        
        private string relevanthitaxableField;
        
        private string nonrelevanthitaxableField;
        
        private string gainhitaxableField;
        
        public UkForeignForeignAccountDetailsOffshoreFunds4() {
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
        public string relevanttaxablelow {
            get {
                return this.relevanttaxablelowField;
            }
            set {
                this.relevanttaxablelowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonrelevanttaxablelow {
            get {
                return this.nonrelevanttaxablelowField;
            }
            set {
                this.nonrelevanttaxablelowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaintaxablelow {
            get {
                return this.gaintaxablelowField;
            }
            set {
                this.gaintaxablelowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string relevanthitaxablelow {
            get {
                return this.relevanthitaxablelowField;
            }
            set {
                this.relevanthitaxablelowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonrelevanthitaxablelow {
            get {
                return this.nonrelevanthitaxablelowField;
            }
            set {
                this.nonrelevanthitaxablelowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gainhitaxablelow {
            get {
                return this.gainhitaxablelowField;
            }
            set {
                this.gainhitaxablelowField = value;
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

    [Serializable()]
    [XmlType(Namespace="http://www.ros.ie/schemas/form11/v10/", AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UkForeignForeignAccountDetailsOtherOffshoreFunds4 {
        
        private boolean spouseField;
        
        private string oonumField;
        
        private string fundnameField;
        
        private string datefundField;
        
        private string amountacquiredField;
        
        private string nameintermediaryField;
        
        public UkForeignForeignAccountDetailsOtherOffshoreFunds4() {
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

    [Serializable()]
    [XmlType(Namespace="http://www.ros.ie/schemas/form11/v10/", AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UkForeignAdditionalDTR1 {
        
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

    [Serializable()]
    [XmlType(Namespace="http://www.ros.ie/schemas/form11/v10/", AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Exempt7 {
        
        private ExemptArtists7 artistsField;
        
        private ExemptChildCare3 childCareField;
        
        private ExemptOtherExempt7 otherExemptField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ExemptArtists7 Artists {
            get {
                return this.artistsField;
            }
            set {
                this.artistsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ExemptChildCare3 ChildCare {
            get {
                return this.childCareField;
            }
            set {
                this.childCareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ExemptOtherExempt7 OtherExempt {
            get {
                return this.otherExemptField;
            }
            set {
                this.otherExemptField = value;
            }
        }
    }

    [Serializable()]
    [XmlType(Namespace="http://www.ros.ie/schemas/form11/v10/", AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExemptArtists7 {
        
        private string artincomeselfField;
        
        private string artincomespouseField;
        
        private string artotherincomeselfField;
        
        private string artotherincomespouseField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string artotherincomeself {
            get {
                return this.artotherincomeselfField;
            }
            set {
                this.artotherincomeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string artotherincomespouse {
            get {
                return this.artotherincomespouseField;
            }
            set {
                this.artotherincomespouseField = value;
            }
        }
    }

    [Serializable()]
    [XmlType(Namespace="http://www.ros.ie/schemas/form11/v10/", AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExemptChildCare3 {
        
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

    [Serializable()]
    [XmlType(Namespace="http://www.ros.ie/schemas/form11/v10/", AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExemptOtherExempt7 {
        
        private string woodlandselfField;
        
        private string woodlandspouseField;
        
        private string incomeelseselfField;
        
        private string incomeelsespouseField;
        
        private string woodlandslossesField;
        
        private string woodlandslossesspouseField;
        
        private string woodlandsdistributionsField;
        
        private string woodlandsdistributionsspouseField;
        
        private string otherExemptIncomeSelfField;
        
        private string otherExemptIncomeSpouseField;
        
        private string otherexemptIncomeDetailSelfField;
        
        private string otherExemptIncomeDetailSpouseField;
        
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
        public string incomeelseself {
            get {
                return this.incomeelseselfField;
            }
            set {
                this.incomeelseselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incomeelsespouse {
            get {
                return this.incomeelsespouseField;
            }
            set {
                this.incomeelsespouseField = value;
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

    [Serializable()]
    [XmlType(Namespace="http://www.ros.ie/schemas/form11/v10/", AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Allowances7 {
        
        private AllowancesMedInsurance6 medInsuranceField;
        
        private AllowancesOneParent7 oneParentField;
        
        private AllowancesPayeAllowance7 payeAllowanceField;
        
        private AllowancesHomeLoans7 homeLoansField;
        
        private AllowancesRetirementAnnuityRelief7 retirementAnnuityReliefField;
        
        private AllowancesNursingExpenses nursingExpensesField;
        
        private AllowancesMedicalExpenses7 medicalExpensesField;
        
        private AllowancesHealthInsurance7 healthInsuranceField;
        
        private AllowancesBESFilmRelief7 bESFilmReliefField;
        
        private AllowancesRelativeAllowance7 relativeAllowanceField;
        
        private AllowancesRentAllowance7 rentAllowanceField;
        
        private AllowancesHomeAllowance7 homeAllowanceField;
        
        private AllowancesBlindAllowance7 blindAllowanceField;
        
        private AllowancesJobAssistance7 jobAssistanceField;
        
        private AllowancesSharePurchase7 sharePurchaseField;
        
        private AllowancesSeaAllowance7 seaAllowanceField;
        
        private AllowancesServiceCharges7 serviceChargesField;
        
        private AllowancesGiftsDonations7 giftsDonationsField;
        
        private AllowancesIncapacitatedPersonAllow7 incapacitatedPersonAllowField;
        
        private AllowancesTuitionFees7 tuitionFeesField;
        
        private AllowancesOccupierRelief7 occupierReliefField;
        
        private AllowancesTradeUnion7 tradeUnionField;
        
        private AllowancesIncapacitatedChildAllow7 incapacitatedChildAllowField;
        
        private AllowancesLoanInterest7 loanInterestField;
        
        private AllowancesYearOfMarriage3 yearOfMarriageField;
        
        private AllowancesNonResidentLandlord3 nonResidentLandlordField;
        
        private AllowancesPersonalTaxCredit2 personalTaxCreditField;
        
        private AllowancesWidowedParentCredit2 widowedParentCreditField;
        
        private AllowancesAgeTaxCredit2 ageTaxCreditField;
        
        private string spousedeathField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesMedInsurance6 MedInsurance {
            get {
                return this.medInsuranceField;
            }
            set {
                this.medInsuranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AllowancesOneParent7 OneParent {
            get {
                return this.oneParentField;
            }
            set {
                this.oneParentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AllowancesPayeAllowance7 PayeAllowance {
            get {
                return this.payeAllowanceField;
            }
            set {
                this.payeAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AllowancesHomeLoans7 HomeLoans {
            get {
                return this.homeLoansField;
            }
            set {
                this.homeLoansField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AllowancesRetirementAnnuityRelief7 RetirementAnnuityRelief {
            get {
                return this.retirementAnnuityReliefField;
            }
            set {
                this.retirementAnnuityReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AllowancesNursingExpenses NursingExpenses {
            get {
                return this.nursingExpensesField;
            }
            set {
                this.nursingExpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public AllowancesMedicalExpenses7 MedicalExpenses {
            get {
                return this.medicalExpensesField;
            }
            set {
                this.medicalExpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AllowancesHealthInsurance7 HealthInsurance {
            get {
                return this.healthInsuranceField;
            }
            set {
                this.healthInsuranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AllowancesBESFilmRelief7 BESFilmRelief {
            get {
                return this.bESFilmReliefField;
            }
            set {
                this.bESFilmReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public AllowancesRelativeAllowance7 RelativeAllowance {
            get {
                return this.relativeAllowanceField;
            }
            set {
                this.relativeAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public AllowancesRentAllowance7 RentAllowance {
            get {
                return this.rentAllowanceField;
            }
            set {
                this.rentAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AllowancesHomeAllowance7 HomeAllowance {
            get {
                return this.homeAllowanceField;
            }
            set {
                this.homeAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public AllowancesBlindAllowance7 BlindAllowance {
            get {
                return this.blindAllowanceField;
            }
            set {
                this.blindAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public AllowancesJobAssistance7 JobAssistance {
            get {
                return this.jobAssistanceField;
            }
            set {
                this.jobAssistanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public AllowancesSharePurchase7 SharePurchase {
            get {
                return this.sharePurchaseField;
            }
            set {
                this.sharePurchaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public AllowancesSeaAllowance7 SeaAllowance {
            get {
                return this.seaAllowanceField;
            }
            set {
                this.seaAllowanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public AllowancesServiceCharges7 ServiceCharges {
            get {
                return this.serviceChargesField;
            }
            set {
                this.serviceChargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public AllowancesGiftsDonations7 GiftsDonations {
            get {
                return this.giftsDonationsField;
            }
            set {
                this.giftsDonationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public AllowancesIncapacitatedPersonAllow7 IncapacitatedPersonAllow {
            get {
                return this.incapacitatedPersonAllowField;
            }
            set {
                this.incapacitatedPersonAllowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public AllowancesTuitionFees7 TuitionFees {
            get {
                return this.tuitionFeesField;
            }
            set {
                this.tuitionFeesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public AllowancesOccupierRelief7 OccupierRelief {
            get {
                return this.occupierReliefField;
            }
            set {
                this.occupierReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public AllowancesTradeUnion7 TradeUnion {
            get {
                return this.tradeUnionField;
            }
            set {
                this.tradeUnionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public AllowancesIncapacitatedChildAllow7 IncapacitatedChildAllow {
            get {
                return this.incapacitatedChildAllowField;
            }
            set {
                this.incapacitatedChildAllowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public AllowancesLoanInterest7 LoanInterest {
            get {
                return this.loanInterestField;
            }
            set {
                this.loanInterestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public AllowancesYearOfMarriage3 YearOfMarriage {
            get {
                return this.yearOfMarriageField;
            }
            set {
                this.yearOfMarriageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public AllowancesNonResidentLandlord3 NonResidentLandlord {
            get {
                return this.nonResidentLandlordField;
            }
            set {
                this.nonResidentLandlordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public AllowancesPersonalTaxCredit2 PersonalTaxCredit {
            get {
                return this.personalTaxCreditField;
            }
            set {
                this.personalTaxCreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public AllowancesWidowedParentCredit2 WidowedParentCredit {
            get {
                return this.widowedParentCreditField;
            }
            set {
                this.widowedParentCreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public AllowancesAgeTaxCredit2 AgeTaxCredit {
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

    [Serializable()]
    [XmlType(Namespace="http://www.ros.ie/schemas/form11/v10/", AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AllowancesMedInsurance6 {
        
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
}
