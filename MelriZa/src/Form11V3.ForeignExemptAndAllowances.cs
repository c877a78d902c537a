namespace MelriZa {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ForeignForeignAccountDetailsOffshoreFunds {
        
        private boolean spouseField;
        
        private string fundnameField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string address3Field;
        
        private string datefundField;
        
        private string amountacquiredField;
        
        private string nameintermediaryField;
        
        private string addressintermediary1Field;
        
        private string addressintermediary2Field;
        
        private string addressintermediary3Field;
        
        private string relevanttaxableField;
        
        private string nonrelevanttaxableField;
        
        private string gaintaxableField;
        
        public ForeignForeignAccountDetailsOffshoreFunds() {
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
        public string address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressintermediary1 {
            get {
                return this.addressintermediary1Field;
            }
            set {
                this.addressintermediary1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressintermediary2 {
            get {
                return this.addressintermediary2Field;
            }
            set {
                this.addressintermediary2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressintermediary3 {
            get {
                return this.addressintermediary3Field;
            }
            set {
                this.addressintermediary3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string relevanttaxable {
            get {
                return this.relevanttaxableField;
            }
            set {
                this.relevanttaxableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonrelevanttaxable {
            get {
                return this.nonrelevanttaxableField;
            }
            set {
                this.nonrelevanttaxableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaintaxable {
            get {
                return this.gaintaxableField;
            }
            set {
                this.gaintaxableField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ForeignForeignAccountDetailsOtherOffshoreFunds {
        
        private boolean spouseField;
        
        private string fundnameField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string address3Field;
        
        private string datefundField;
        
        private string amountacquiredField;
        
        private string nameintermediaryField;
        
        private string addressintermediary1Field;
        
        private string addressintermediary2Field;
        
        private string addressintermediary3Field;
        
        public ForeignForeignAccountDetailsOtherOffshoreFunds() {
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
        public string address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressintermediary1 {
            get {
                return this.addressintermediary1Field;
            }
            set {
                this.addressintermediary1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressintermediary2 {
            get {
                return this.addressintermediary2Field;
            }
            set {
                this.addressintermediary2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressintermediary3 {
            get {
                return this.addressintermediary3Field;
            }
            set {
                this.addressintermediary3Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Exempt {
        
        private ExemptDistributions distributionsField;
        
        private ExemptArtists artistsField;
        
        private ExemptOtherExempt otherExemptField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ExemptDistributions Distributions {
            get {
                return this.distributionsField;
            }
            set {
                this.distributionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ExemptArtists Artists {
            get {
                return this.artistsField;
            }
            set {
                this.artistsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ExemptOtherExempt OtherExempt {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExemptDistributions {
        
        private string distributionselfField;
        
        private string distributionspouseField;
        
        private string otherdistributionselfField;
        
        private string otherdistributionspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distributionself {
            get {
                return this.distributionselfField;
            }
            set {
                this.distributionselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distributionspouse {
            get {
                return this.distributionspouseField;
            }
            set {
                this.distributionspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherdistributionself {
            get {
                return this.otherdistributionselfField;
            }
            set {
                this.otherdistributionselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherdistributionspouse {
            get {
                return this.otherdistributionspouseField;
            }
            set {
                this.otherdistributionspouseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExemptArtists {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExemptOtherExempt {
        
        private string otherexemptselfField;
        
        private string otherexemptspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherexemptself {
            get {
                return this.otherexemptselfField;
            }
            set {
                this.otherexemptselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherexemptspouse {
            get {
                return this.otherexemptspouseField;
            }
            set {
                this.otherexemptspouseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Allowances {
        
        private AllowancesOneParent oneParentField;
        
        private AllowancesPayeAllowance payeAllowanceField;
        
        private AllowancesMedInsurance medInsuranceField;
        
        private AllowancesHomeLoans homeLoansField;
        
        private AllowancesRetirementAnnuityRelief retirementAnnuityReliefField;
        
        private AllowancesMedicalExpenses medicalExpensesField;
        
        private AllowancesHealthInsurance healthInsuranceField;
        
        private AllowancesBESFilmRelief bESFilmReliefField;
        
        private AllowancesRelativeAllowance relativeAllowanceField;
        
        private AllowancesRentAllowance rentAllowanceField;
        
        private AllowancesHomeAllowance homeAllowanceField;
        
        private AllowancesBlindAllowance blindAllowanceField;
        
        private AllowancesJobAssistance jobAssistanceField;
        
        private AllowancesSharePurchase sharePurchaseField;
        
        private AllowancesSeaAllowance seaAllowanceField;
        
        private AllowancesServiceCharges serviceChargesField;
        
        private AllowancesGiftsDonations giftsDonationsField;
        
        private AllowancesIncapacitatedPersonAllow incapacitatedPersonAllowField;
        
        private AllowancesTuitionFees tuitionFeesField;
        
        private AllowancesOccupierRelief occupierReliefField;
        
        private AllowancesTradeUnion tradeUnionField;
        
        private AllowancesIncapacitatedChildAllow incapacitatedChildAllowField;
        
        private AllowancesLoanInterest loanInterestField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesOneParent OneParent {
            get {
                return this.oneParentField;
            }
            set {
                this.oneParentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AllowancesPayeAllowance PayeAllowance {
            get {
                return this.payeAllowanceField;
            }
            set {
                this.payeAllowanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AllowancesMedInsurance MedInsurance {
            get {
                return this.medInsuranceField;
            }
            set {
                this.medInsuranceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AllowancesHomeLoans HomeLoans {
            get {
                return this.homeLoansField;
            }
            set {
                this.homeLoansField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AllowancesRetirementAnnuityRelief RetirementAnnuityRelief {
            get {
                return this.retirementAnnuityReliefField;
            }
            set {
                this.retirementAnnuityReliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AllowancesMedicalExpenses MedicalExpenses {
            get {
                return this.medicalExpensesField;
            }
            set {
                this.medicalExpensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public AllowancesHealthInsurance HealthInsurance {
            get {
                return this.healthInsuranceField;
            }
            set {
                this.healthInsuranceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AllowancesBESFilmRelief BESFilmRelief {
            get {
                return this.bESFilmReliefField;
            }
            set {
                this.bESFilmReliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AllowancesRelativeAllowance RelativeAllowance {
            get {
                return this.relativeAllowanceField;
            }
            set {
                this.relativeAllowanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public AllowancesRentAllowance RentAllowance {
            get {
                return this.rentAllowanceField;
            }
            set {
                this.rentAllowanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public AllowancesHomeAllowance HomeAllowance {
            get {
                return this.homeAllowanceField;
            }
            set {
                this.homeAllowanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AllowancesBlindAllowance BlindAllowance {
            get {
                return this.blindAllowanceField;
            }
            set {
                this.blindAllowanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public AllowancesJobAssistance JobAssistance {
            get {
                return this.jobAssistanceField;
            }
            set {
                this.jobAssistanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public AllowancesSharePurchase SharePurchase {
            get {
                return this.sharePurchaseField;
            }
            set {
                this.sharePurchaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public AllowancesSeaAllowance SeaAllowance {
            get {
                return this.seaAllowanceField;
            }
            set {
                this.seaAllowanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public AllowancesServiceCharges ServiceCharges {
            get {
                return this.serviceChargesField;
            }
            set {
                this.serviceChargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public AllowancesGiftsDonations GiftsDonations {
            get {
                return this.giftsDonationsField;
            }
            set {
                this.giftsDonationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public AllowancesIncapacitatedPersonAllow IncapacitatedPersonAllow {
            get {
                return this.incapacitatedPersonAllowField;
            }
            set {
                this.incapacitatedPersonAllowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public AllowancesTuitionFees TuitionFees {
            get {
                return this.tuitionFeesField;
            }
            set {
                this.tuitionFeesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public AllowancesOccupierRelief OccupierRelief {
            get {
                return this.occupierReliefField;
            }
            set {
                this.occupierReliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public AllowancesTradeUnion TradeUnion {
            get {
                return this.tradeUnionField;
            }
            set {
                this.tradeUnionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public AllowancesIncapacitatedChildAllow IncapacitatedChildAllow {
            get {
                return this.incapacitatedChildAllowField;
            }
            set {
                this.incapacitatedChildAllowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public AllowancesLoanInterest LoanInterest {
            get {
                return this.loanInterestField;
            }
            set {
                this.loanInterestField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AllowancesOneParent {
        
        private boolean claimField;
        
        public AllowancesOneParent() {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AllowancesPayeAllowance {
        
        private boolean payeselfField;
        
        private boolean payespouseField;
        
        public AllowancesPayeAllowance() {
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AllowancesMedInsurance {
        
        private AllowancesMedInsuranceInsurer insurerField;
        
        private string amtmedinsuranceselfField;
        
        private string amtmedinsurancespouseField;
        
        public AllowancesMedInsurance() {
            this.insurerField = AllowancesMedInsuranceInsurer.Item0;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(AllowancesMedInsuranceInsurer.Item0)]
        public AllowancesMedInsuranceInsurer insurer {
            get {
                return this.insurerField;
            }
            set {
                this.insurerField = value;
            }
        }
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AllowancesHomeLoans {
        
        private string loandateField;
        
        private boolean firsthomeloanField;
        
        private string homeloanintselfField;
        
        private string homeloanintspouseField;
        
        public AllowancesHomeLoans() {
            this.firsthomeloanField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string loandate {
            get {
                return this.loandateField;
            }
            set {
                this.loandateField = value;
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string homeloanintself {
            get {
                return this.homeloanintselfField;
            }
            set {
                this.homeloanintselfField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AllowancesRetirementAnnuityRelief {
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtls[] retirementReliefDtlsField;
        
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
        
        public AllowancesRetirementAnnuityRelief() {
            this.retmtprsa1Field = boolean.@false;
            this.retmtprsanetField = boolean.@false;
            this.retmtprsaavcField = boolean.@false;
            this.retmtclaimreliefselfField = boolean.@false;
            this.retmtmemberselfField = boolean.@false;
            this.retmtempcontriselfField = boolean.@false;
            this.retmtclaimreliefspouseField = boolean.@false;
            this.retmtmemberspouseField = boolean.@false;
            this.retmtempcontrispouseField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RetirementReliefDtls", Order=0)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtls[] RetirementReliefDtls {
            get {
                return this.retirementReliefDtlsField;
            }
            set {
                this.retirementReliefDtlsField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string retmtnameprovself {
            get {
                return this.retmtnameprovselfField;
            }
            set {
                this.retmtnameprovselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string retmtnameprovspouse {
            get {
                return this.retmtnameprovspouseField;
            }
            set {
                this.retmtnameprovspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string retmtdatecontriself {
            get {
                return this.retmtdatecontriselfField;
            }
            set {
                this.retmtdatecontriselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtcontriamtself {
            get {
                return this.retmtcontriamtselfField;
            }
            set {
                this.retmtcontriamtselfField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtstamtself {
            get {
                return this.retmtstamtselfField;
            }
            set {
                this.retmtstamtselfField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtnameprovspousef {
            get {
                return this.retmtnameprovspousefField;
            }
            set {
                this.retmtnameprovspousefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string retmtdatecontrispouse {
            get {
                return this.retmtdatecontrispouseField;
            }
            set {
                this.retmtdatecontrispouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtcontriamtspouse {
            get {
                return this.retmtcontriamtspouseField;
            }
            set {
                this.retmtcontriamtspouseField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtstamtspouse {
            get {
                return this.retmtstamtspouseField;
            }
            set {
                this.retmtstamtspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtamtself {
            get {
                return this.retmtamtselfField;
            }
            set {
                this.retmtamtselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtamtspouse {
            get {
                return this.retmtamtspouseField;
            }
            set {
                this.retmtamtspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtprsaamtself {
            get {
                return this.retmtprsaamtselfField;
            }
            set {
                this.retmtprsaamtselfField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AllowancesRetirementAnnuityReliefRetirementReliefDtls {
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsRelevantEarnings relevantEarningsField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsNetRelevantEarnings netRelevantEarningsField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief maximumReliefField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsAmountPaid amountPaidField;
        
        private boolean spouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsRelevantEarnings RelevantEarnings {
            get {
                return this.relevantEarningsField;
            }
            set {
                this.relevantEarningsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsNetRelevantEarnings NetRelevantEarnings {
            get {
                return this.netRelevantEarningsField;
            }
            set {
                this.netRelevantEarningsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief MaximumRelief {
            get {
                return this.maximumReliefField;
            }
            set {
                this.maximumReliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsAmountPaid AmountPaid {
            get {
                return this.amountPaidField;
            }
            set {
                this.amountPaidField = value;
            }
        }
        
        /// <remarks/>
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
}
