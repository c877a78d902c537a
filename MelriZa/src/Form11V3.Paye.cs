#pragma warning disable 1591

namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class Paye {
        
        private PayeEmployment employmentField;
        
        private PayeExpenses expensesField;
        
        private PayeBenefitInKind benefitInKindField;
        
        private PayeShareOptions shareOptionsField;
        
        private PayePayeTax payeTaxField;
        
        private PayeSocialWelfare socialWelfareField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PayeEmployment Employment {
            get {
                return this.employmentField;
            }
            set {
                this.employmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PayeExpenses Expenses {
            get {
                return this.expensesField;
            }
            set {
                this.expensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PayeBenefitInKind BenefitInKind {
            get {
                return this.benefitInKindField;
            }
            set {
                this.benefitInKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PayeShareOptions ShareOptions {
            get {
                return this.shareOptionsField;
            }
            set {
                this.shareOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PayePayeTax PayeTax {
            get {
                return this.payeTaxField;
            }
            set {
                this.payeTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PayeSocialWelfare SocialWelfare {
            get {
                return this.socialWelfareField;
            }
            set {
                this.socialWelfareField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class PayeEmployment {
        
        private string salarypayeselfField;
        
        private string salarypayespouseField;
        
        private string publicofficeselfField;
        
        private string publicofficespouseField;
        
        private string foreignearningsselfField;
        
        private string foreignearningsspouseField;
        
        private string payepensionselfField;
        
        private string payepensionspouseField;
        
        private string nonpayeincomeselfField;
        
        private string nonpayeincomespouseField;
        
        private boolean slicingreliefselfField;
        
        private boolean slicingreliefspouseField;
        
        public PayeEmployment() {
            this.slicingreliefselfField = boolean.@false;
            this.slicingreliefspouseField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string salarypayeself {
            get {
                return this.salarypayeselfField;
            }
            set {
                this.salarypayeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string salarypayespouse {
            get {
                return this.salarypayespouseField;
            }
            set {
                this.salarypayespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string publicofficeself {
            get {
                return this.publicofficeselfField;
            }
            set {
                this.publicofficeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string publicofficespouse {
            get {
                return this.publicofficespouseField;
            }
            set {
                this.publicofficespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignearningsself {
            get {
                return this.foreignearningsselfField;
            }
            set {
                this.foreignearningsselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignearningsspouse {
            get {
                return this.foreignearningsspouseField;
            }
            set {
                this.foreignearningsspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string payepensionself {
            get {
                return this.payepensionselfField;
            }
            set {
                this.payepensionselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string payepensionspouse {
            get {
                return this.payepensionspouseField;
            }
            set {
                this.payepensionspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonpayeincomeself {
            get {
                return this.nonpayeincomeselfField;
            }
            set {
                this.nonpayeincomeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonpayeincomespouse {
            get {
                return this.nonpayeincomespouseField;
            }
            set {
                this.nonpayeincomespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean slicingreliefself {
            get {
                return this.slicingreliefselfField;
            }
            set {
                this.slicingreliefselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean slicingreliefspouse {
            get {
                return this.slicingreliefspouseField;
            }
            set {
                this.slicingreliefspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class PayeExpenses {
        
        private string expensesselfField;
        
        private string expensesspouseField;
        
        private string allowancesselfField;
        
        private string allowancesspouseField;
        
        private string contributionsselfField;
        
        private string contributionsspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string expensesself {
            get {
                return this.expensesselfField;
            }
            set {
                this.expensesselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string expensesspouse {
            get {
                return this.expensesspouseField;
            }
            set {
                this.expensesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowancesself {
            get {
                return this.allowancesselfField;
            }
            set {
                this.allowancesselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowancesspouse {
            get {
                return this.allowancesspouseField;
            }
            set {
                this.allowancesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string contributionsself {
            get {
                return this.contributionsselfField;
            }
            set {
                this.contributionsselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string contributionsspouse {
            get {
                return this.contributionsspouseField;
            }
            set {
                this.contributionsspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class PayeBenefitInKind {
        
        private PayeBenefitInKindCarBenefitInKind[] carBenefitInKindField;
        
        private PayeBenefitInKindVanBenefitInKind[] vanBenefitInKindField;
        
        private PayeBenefitInKindLoanBenefitInKind[] loanBenefitInKindField;
        
        private string carselfField;
        
        private string carspouseField;
        
        private string vanselfField;
        
        private string vanspouseField;
        
        private string loanselfField;
        
        private string loanspouseField;
        
        private string lunchselfField;
        
        private string lunchspouseField;
        
        [System.Xml.Serialization.XmlElementAttribute("CarBenefitInKind", Order=0)]
        public PayeBenefitInKindCarBenefitInKind[] CarBenefitInKind {
            get {
                return this.carBenefitInKindField;
            }
            set {
                this.carBenefitInKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VanBenefitInKind", Order=1)]
        public PayeBenefitInKindVanBenefitInKind[] VanBenefitInKind {
            get {
                return this.vanBenefitInKindField;
            }
            set {
                this.vanBenefitInKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LoanBenefitInKind", Order=2)]
        public PayeBenefitInKindLoanBenefitInKind[] LoanBenefitInKind {
            get {
                return this.loanBenefitInKindField;
            }
            set {
                this.loanBenefitInKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string carself {
            get {
                return this.carselfField;
            }
            set {
                this.carselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string carspouse {
            get {
                return this.carspouseField;
            }
            set {
                this.carspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string vanself {
            get {
                return this.vanselfField;
            }
            set {
                this.vanselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string vanspouse {
            get {
                return this.vanspouseField;
            }
            set {
                this.vanspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string loanself {
            get {
                return this.loanselfField;
            }
            set {
                this.loanselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string loanspouse {
            get {
                return this.loanspouseField;
            }
            set {
                this.loanspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lunchself {
            get {
                return this.lunchselfField;
            }
            set {
                this.lunchselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lunchspouse {
            get {
                return this.lunchspouseField;
            }
            set {
                this.lunchspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class PayeBenefitInKindCarBenefitInKind {
        
        private PayeBenefitInKindCarBenefitInKindCarDetails carDetailsField;
        
        private PayeBenefitInKindCarBenefitInKindCartype cartypeField;
        
        private boolean spouseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PayeBenefitInKindCarBenefitInKindCarDetails CarDetails {
            get {
                return this.carDetailsField;
            }
            set {
                this.carDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PayeBenefitInKindCarBenefitInKindCartype cartype {
            get {
                return this.cartypeField;
            }
            set {
                this.cartypeField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class PayeBenefitInKindCarBenefitInKindCarDetails {
        
        private string origvalueField;
        
        private decimal mileageField;
        
        private string nummonthsField;
        
        private boolean roadtaxField;
        
        private boolean insuranceField;
        
        private boolean serviceField;
        
        private boolean privatefuelField;
        
        private string reimbursedField;
        
        private boolean alternatereductionField;
        
        private string cartotalField;
        
        public PayeBenefitInKindCarBenefitInKindCarDetails() {
            this.roadtaxField = boolean.@false;
            this.insuranceField = boolean.@false;
            this.serviceField = boolean.@false;
            this.privatefuelField = boolean.@false;
            this.alternatereductionField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string origvalue {
            get {
                return this.origvalueField;
            }
            set {
                this.origvalueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal mileage {
            get {
                return this.mileageField;
            }
            set {
                this.mileageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nummonths {
            get {
                return this.nummonthsField;
            }
            set {
                this.nummonthsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean roadtax {
            get {
                return this.roadtaxField;
            }
            set {
                this.roadtaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean insurance {
            get {
                return this.insuranceField;
            }
            set {
                this.insuranceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean privatefuel {
            get {
                return this.privatefuelField;
            }
            set {
                this.privatefuelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string reimbursed {
            get {
                return this.reimbursedField;
            }
            set {
                this.reimbursedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean alternatereduction {
            get {
                return this.alternatereductionField;
            }
            set {
                this.alternatereductionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cartotal {
            get {
                return this.cartotalField;
            }
            set {
                this.cartotalField = value;
            }
        }
    }
}

#pragma warning restore 1591
