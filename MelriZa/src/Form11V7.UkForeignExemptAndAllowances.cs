namespace MelriZa
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public partial class UkForeignForeignAccountDetailsLifePolicies1
    {
        private boolean spouseField;

        private string namecommencerField;

        private string address1Field;

        private string address2Field;

        private string address3Field;

        private string policytermsField;

        private string premiumspayField;

        private string nameintermediaryField;

        private string addressintermediary1Field;

        private string addressintermediary2Field;

        private string addressintermediary3Field;

        private string relevanttaxableField;

        private string nonrelevanttaxableField;

        private string gaintaxableField;

        private string nonrelevanttaxablegainrtField;

        private string gaintaxablegainrtField;

        public UkForeignForeignAccountDetailsLifePolicies1()
        {
            this.spouseField = boolean.@false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean spouse
        {
            get
            {
                return this.spouseField;
            }
            set
            {
                this.spouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string namecommencer
        {
            get
            {
                return this.namecommencerField;
            }
            set
            {
                this.namecommencerField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address1
        {
            get
            {
                return this.address1Field;
            }
            set
            {
                this.address1Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address2
        {
            get
            {
                return this.address2Field;
            }
            set
            {
                this.address2Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address3
        {
            get
            {
                return this.address3Field;
            }
            set
            {
                this.address3Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string policyterms
        {
            get
            {
                return this.policytermsField;
            }
            set
            {
                this.policytermsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string premiumspay
        {
            get
            {
                return this.premiumspayField;
            }
            set
            {
                this.premiumspayField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameintermediary
        {
            get
            {
                return this.nameintermediaryField;
            }
            set
            {
                this.nameintermediaryField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressintermediary1
        {
            get
            {
                return this.addressintermediary1Field;
            }
            set
            {
                this.addressintermediary1Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressintermediary2
        {
            get
            {
                return this.addressintermediary2Field;
            }
            set
            {
                this.addressintermediary2Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressintermediary3
        {
            get
            {
                return this.addressintermediary3Field;
            }
            set
            {
                this.addressintermediary3Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string relevanttaxable
        {
            get
            {
                return this.relevanttaxableField;
            }
            set
            {
                this.relevanttaxableField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonrelevanttaxable
        {
            get
            {
                return this.nonrelevanttaxableField;
            }
            set
            {
                this.nonrelevanttaxableField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaintaxable
        {
            get
            {
                return this.gaintaxableField;
            }
            set
            {
                this.gaintaxableField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonrelevanttaxablegainrt
        {
            get
            {
                return this.nonrelevanttaxablegainrtField;
            }
            set
            {
                this.nonrelevanttaxablegainrtField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaintaxablegainrt
        {
            get
            {
                return this.gaintaxablegainrtField;
            }
            set
            {
                this.gaintaxablegainrtField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public partial class UkForeignForeignAccountDetailsOffshoreFunds1
    {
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

        public UkForeignForeignAccountDetailsOffshoreFunds1()
        {
            this.spouseField = boolean.@false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean spouse
        {
            get
            {
                return this.spouseField;
            }
            set
            {
                this.spouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fundname
        {
            get
            {
                return this.fundnameField;
            }
            set
            {
                this.fundnameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address1
        {
            get
            {
                return this.address1Field;
            }
            set
            {
                this.address1Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address2
        {
            get
            {
                return this.address2Field;
            }
            set
            {
                this.address2Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address3
        {
            get
            {
                return this.address3Field;
            }
            set
            {
                this.address3Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datefund
        {
            get
            {
                return this.datefundField;
            }
            set
            {
                this.datefundField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountacquired
        {
            get
            {
                return this.amountacquiredField;
            }
            set
            {
                this.amountacquiredField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameintermediary
        {
            get
            {
                return this.nameintermediaryField;
            }
            set
            {
                this.nameintermediaryField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressintermediary1
        {
            get
            {
                return this.addressintermediary1Field;
            }
            set
            {
                this.addressintermediary1Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressintermediary2
        {
            get
            {
                return this.addressintermediary2Field;
            }
            set
            {
                this.addressintermediary2Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressintermediary3
        {
            get
            {
                return this.addressintermediary3Field;
            }
            set
            {
                this.addressintermediary3Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string relevanttaxable
        {
            get
            {
                return this.relevanttaxableField;
            }
            set
            {
                this.relevanttaxableField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonrelevanttaxable
        {
            get
            {
                return this.nonrelevanttaxableField;
            }
            set
            {
                this.nonrelevanttaxableField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaintaxable
        {
            get
            {
                return this.gaintaxableField;
            }
            set
            {
                this.gaintaxableField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public partial class UkForeignForeignAccountDetailsOtherOffshoreFunds1
    {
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

        public UkForeignForeignAccountDetailsOtherOffshoreFunds1()
        {
            this.spouseField = boolean.@false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean spouse
        {
            get
            {
                return this.spouseField;
            }
            set
            {
                this.spouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fundname
        {
            get
            {
                return this.fundnameField;
            }
            set
            {
                this.fundnameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address1
        {
            get
            {
                return this.address1Field;
            }
            set
            {
                this.address1Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address2
        {
            get
            {
                return this.address2Field;
            }
            set
            {
                this.address2Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address3
        {
            get
            {
                return this.address3Field;
            }
            set
            {
                this.address3Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datefund
        {
            get
            {
                return this.datefundField;
            }
            set
            {
                this.datefundField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountacquired
        {
            get
            {
                return this.amountacquiredField;
            }
            set
            {
                this.amountacquiredField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameintermediary
        {
            get
            {
                return this.nameintermediaryField;
            }
            set
            {
                this.nameintermediaryField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressintermediary1
        {
            get
            {
                return this.addressintermediary1Field;
            }
            set
            {
                this.addressintermediary1Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressintermediary2
        {
            get
            {
                return this.addressintermediary2Field;
            }
            set
            {
                this.addressintermediary2Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressintermediary3
        {
            get
            {
                return this.addressintermediary3Field;
            }
            set
            {
                this.addressintermediary3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public partial class Exempt4
    {
        private ExemptArtists4 artistsField;

        private ExemptChildCare childCareField;

        private ExemptOtherExempt4 otherExemptField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ExemptArtists4 Artists
        {
            get
            {
                return this.artistsField;
            }
            set
            {
                this.artistsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ExemptChildCare ChildCare
        {
            get
            {
                return this.childCareField;
            }
            set
            {
                this.childCareField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ExemptOtherExempt4 OtherExempt
        {
            get
            {
                return this.otherExemptField;
            }
            set
            {
                this.otherExemptField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public partial class ExemptArtists4
    {
        private string artincomeselfField;

        private string artincomespouseField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string artincomeself
        {
            get
            {
                return this.artincomeselfField;
            }
            set
            {
                this.artincomeselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string artincomespouse
        {
            get
            {
                return this.artincomespouseField;
            }
            set
            {
                this.artincomespouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public partial class ExemptChildCare
    {
        private string incomereceivedselfField;

        private string incomereceivedspouseField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incomereceivedself
        {
            get
            {
                return this.incomereceivedselfField;
            }
            set
            {
                this.incomereceivedselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incomereceivedspouse
        {
            get
            {
                return this.incomereceivedspouseField;
            }
            set
            {
                this.incomereceivedspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public partial class ExemptOtherExempt4
    {
        private string stallionfeeselfField;

        private string stallionfeespouseField;

        private string woodlandselfField;

        private string woodlandspouseField;

        private string greyhoundfeeselfField;

        private string greyhoundfeespouseField;

        private string incomeelseselfField;

        private string incomeelsespouseField;

        private string otherexemptdescField;

        private string otherexemptselfField;

        private string otherexemptspouseField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string stallionfeeself
        {
            get
            {
                return this.stallionfeeselfField;
            }
            set
            {
                this.stallionfeeselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string stallionfeespouse
        {
            get
            {
                return this.stallionfeespouseField;
            }
            set
            {
                this.stallionfeespouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string woodlandself
        {
            get
            {
                return this.woodlandselfField;
            }
            set
            {
                this.woodlandselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string woodlandspouse
        {
            get
            {
                return this.woodlandspouseField;
            }
            set
            {
                this.woodlandspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string greyhoundfeeself
        {
            get
            {
                return this.greyhoundfeeselfField;
            }
            set
            {
                this.greyhoundfeeselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string greyhoundfeespouse
        {
            get
            {
                return this.greyhoundfeespouseField;
            }
            set
            {
                this.greyhoundfeespouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incomeelseself
        {
            get
            {
                return this.incomeelseselfField;
            }
            set
            {
                this.incomeelseselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incomeelsespouse
        {
            get
            {
                return this.incomeelsespouseField;
            }
            set
            {
                this.incomeelsespouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string otherexemptdesc
        {
            get
            {
                return this.otherexemptdescField;
            }
            set
            {
                this.otherexemptdescField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherexemptself
        {
            get
            {
                return this.otherexemptselfField;
            }
            set
            {
                this.otherexemptselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherexemptspouse
        {
            get
            {
                return this.otherexemptspouseField;
            }
            set
            {
                this.otherexemptspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public partial class Allowances4
    {
        private AllowancesMedInsurance3 medInsuranceField;

        private AllowancesOneParent4 oneParentField;

        private AllowancesPayeAllowance4 payeAllowanceField;

        private AllowancesHomeLoans4 homeLoansField;

        private AllowancesRetirementAnnuityRelief4 retirementAnnuityReliefField;

        private AllowancesMedicalExpenses4 medicalExpensesField;

        private AllowancesHealthInsurance4 healthInsuranceField;

        private AllowancesBESFilmRelief4 bESFilmReliefField;

        private AllowancesRelativeAllowance4 relativeAllowanceField;

        private AllowancesRentAllowance4 rentAllowanceField;

        private AllowancesHomeAllowance4 homeAllowanceField;

        private AllowancesBlindAllowance4 blindAllowanceField;

        private AllowancesJobAssistance4 jobAssistanceField;

        private AllowancesSharePurchase4 sharePurchaseField;

        private AllowancesSeaAllowance4 seaAllowanceField;

        private AllowancesServiceCharges4 serviceChargesField;

        private AllowancesGiftsDonations4 giftsDonationsField;

        private AllowancesIncapacitatedPersonAllow4 incapacitatedPersonAllowField;

        private AllowancesTuitionFees4 tuitionFeesField;

        private AllowancesOccupierRelief4 occupierReliefField;

        private AllowancesTradeUnion4 tradeUnionField;

        private AllowancesIncapacitatedChildAllow4 incapacitatedChildAllowField;

        private AllowancesLoanInterest4 loanInterestField;

        private AllowancesYearOfMarriage yearOfMarriageField;

        private AllowancesNonResidentLandlord nonResidentLandlordField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesMedInsurance3 MedInsurance
        {
            get
            {
                return this.medInsuranceField;
            }
            set
            {
                this.medInsuranceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AllowancesOneParent4 OneParent
        {
            get
            {
                return this.oneParentField;
            }
            set
            {
                this.oneParentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AllowancesPayeAllowance4 PayeAllowance
        {
            get
            {
                return this.payeAllowanceField;
            }
            set
            {
                this.payeAllowanceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AllowancesHomeLoans4 HomeLoans
        {
            get
            {
                return this.homeLoansField;
            }
            set
            {
                this.homeLoansField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AllowancesRetirementAnnuityRelief4 RetirementAnnuityRelief
        {
            get
            {
                return this.retirementAnnuityReliefField;
            }
            set
            {
                this.retirementAnnuityReliefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AllowancesMedicalExpenses4 MedicalExpenses
        {
            get
            {
                return this.medicalExpensesField;
            }
            set
            {
                this.medicalExpensesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public AllowancesHealthInsurance4 HealthInsurance
        {
            get
            {
                return this.healthInsuranceField;
            }
            set
            {
                this.healthInsuranceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AllowancesBESFilmRelief4 BESFilmRelief
        {
            get
            {
                return this.bESFilmReliefField;
            }
            set
            {
                this.bESFilmReliefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public AllowancesRelativeAllowance4 RelativeAllowance
        {
            get
            {
                return this.relativeAllowanceField;
            }
            set
            {
                this.relativeAllowanceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public AllowancesRentAllowance4 RentAllowance
        {
            get
            {
                return this.rentAllowanceField;
            }
            set
            {
                this.rentAllowanceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public AllowancesHomeAllowance4 HomeAllowance
        {
            get
            {
                return this.homeAllowanceField;
            }
            set
            {
                this.homeAllowanceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public AllowancesBlindAllowance4 BlindAllowance
        {
            get
            {
                return this.blindAllowanceField;
            }
            set
            {
                this.blindAllowanceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public AllowancesJobAssistance4 JobAssistance
        {
            get
            {
                return this.jobAssistanceField;
            }
            set
            {
                this.jobAssistanceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public AllowancesSharePurchase4 SharePurchase
        {
            get
            {
                return this.sharePurchaseField;
            }
            set
            {
                this.sharePurchaseField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public AllowancesSeaAllowance4 SeaAllowance
        {
            get
            {
                return this.seaAllowanceField;
            }
            set
            {
                this.seaAllowanceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public AllowancesServiceCharges4 ServiceCharges
        {
            get
            {
                return this.serviceChargesField;
            }
            set
            {
                this.serviceChargesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public AllowancesGiftsDonations4 GiftsDonations
        {
            get
            {
                return this.giftsDonationsField;
            }
            set
            {
                this.giftsDonationsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public AllowancesIncapacitatedPersonAllow4 IncapacitatedPersonAllow
        {
            get
            {
                return this.incapacitatedPersonAllowField;
            }
            set
            {
                this.incapacitatedPersonAllowField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public AllowancesTuitionFees4 TuitionFees
        {
            get
            {
                return this.tuitionFeesField;
            }
            set
            {
                this.tuitionFeesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public AllowancesOccupierRelief4 OccupierRelief
        {
            get
            {
                return this.occupierReliefField;
            }
            set
            {
                this.occupierReliefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public AllowancesTradeUnion4 TradeUnion
        {
            get
            {
                return this.tradeUnionField;
            }
            set
            {
                this.tradeUnionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public AllowancesIncapacitatedChildAllow4 IncapacitatedChildAllow
        {
            get
            {
                return this.incapacitatedChildAllowField;
            }
            set
            {
                this.incapacitatedChildAllowField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public AllowancesLoanInterest4 LoanInterest
        {
            get
            {
                return this.loanInterestField;
            }
            set
            {
                this.loanInterestField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public AllowancesYearOfMarriage YearOfMarriage
        {
            get
            {
                return this.yearOfMarriageField;
            }
            set
            {
                this.yearOfMarriageField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public AllowancesNonResidentLandlord NonResidentLandlord
        {
            get
            {
                return this.nonResidentLandlordField;
            }
            set
            {
                this.nonResidentLandlordField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public partial class AllowancesMedInsurance3
    {
        private AllowancesMedInsuranceInsurer3 insurerField;

        private string amtmedinsuranceselfField;

        private string amtmedinsurancespouseField;

        public AllowancesMedInsurance3()
        {
            this.insurerField = AllowancesMedInsuranceInsurer3.Item0;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(AllowancesMedInsuranceInsurer3.Item0)]
        public AllowancesMedInsuranceInsurer3 insurer
        {
            get
            {
                return this.insurerField;
            }
            set
            {
                this.insurerField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtmedinsuranceself
        {
            get
            {
                return this.amtmedinsuranceselfField;
            }
            set
            {
                this.amtmedinsuranceselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtmedinsurancespouse
        {
            get
            {
                return this.amtmedinsurancespouseField;
            }
            set
            {
                this.amtmedinsurancespouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public partial class AllowancesOneParent4
    {
        private boolean claimField;

        public AllowancesOneParent4()
        {
            this.claimField = boolean.@false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean claim
        {
            get
            {
                return this.claimField;
            }
            set
            {
                this.claimField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public partial class AllowancesPayeAllowance4
    {
        private boolean payeselfField;

        private boolean payespouseField;

        public AllowancesPayeAllowance4()
        {
            this.payeselfField = boolean.@false;
            this.payespouseField = boolean.@false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean payeself
        {
            get
            {
                return this.payeselfField;
            }
            set
            {
                this.payeselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean payespouse
        {
            get
            {
                return this.payespouseField;
            }
            set
            {
                this.payespouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public partial class AllowancesHomeLoans4
    {
        private string loandateField;

        private boolean firsthomeloanField;

        private string homeloanintselfField;

        private string homeloanintspouseField;

        public AllowancesHomeLoans4()
        {
            this.firsthomeloanField = boolean.@false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string loandate
        {
            get
            {
                return this.loandateField;
            }
            set
            {
                this.loandateField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean firsthomeloan
        {
            get
            {
                return this.firsthomeloanField;
            }
            set
            {
                this.firsthomeloanField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string homeloanintself
        {
            get
            {
                return this.homeloanintselfField;
            }
            set
            {
                this.homeloanintselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string homeloanintspouse
        {
            get
            {
                return this.homeloanintspouseField;
            }
            set
            {
                this.homeloanintspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public partial class AllowancesRetirementAnnuityRelief4
    {
        private AllowancesRetirementAnnuityReliefRetirementReliefDtls4[] retirementReliefDtlsField;

        private string retmtamtselfField;

        private string retmtamtspouseField;

        private string retmtprsaamtselfField;

        private string retmtprsaamtspouseField;

        private string eupensionamtselfField;

        private string eupensionamtspouseField;

        [System.Xml.Serialization.XmlElementAttribute("RetirementReliefDtls", Order=0)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtls4[] RetirementReliefDtls
        {
            get
            {
                return this.retirementReliefDtlsField;
            }
            set
            {
                this.retirementReliefDtlsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtamtself
        {
            get
            {
                return this.retmtamtselfField;
            }
            set
            {
                this.retmtamtselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtamtspouse
        {
            get
            {
                return this.retmtamtspouseField;
            }
            set
            {
                this.retmtamtspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtprsaamtself
        {
            get
            {
                return this.retmtprsaamtselfField;
            }
            set
            {
                this.retmtprsaamtselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtprsaamtspouse
        {
            get
            {
                return this.retmtprsaamtspouseField;
            }
            set
            {
                this.retmtprsaamtspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string eupensionamtself
        {
            get
            {
                return this.eupensionamtselfField;
            }
            set
            {
                this.eupensionamtselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string eupensionamtspouse
        {
            get
            {
                return this.eupensionamtspouseField;
            }
            set
            {
                this.eupensionamtspouseField = value;
            }
        }
    }
}
