namespace MelriZa {
    using System;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PayeExpenses1 {
        
        private string expensesselfField;
        
        private string expensesspouseField;
        
        private string allowancesselfField;
        
        private string allowancesspouseField;
        
        private string contributionsselfField;
        
        private string contributionsspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string expensesself {
            get {
                return this.expensesselfField;
            }
            set {
                this.expensesselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string expensesspouse {
            get {
                return this.expensesspouseField;
            }
            set {
                this.expensesspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowancesself {
            get {
                return this.allowancesselfField;
            }
            set {
                this.allowancesselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowancesspouse {
            get {
                return this.allowancesspouseField;
            }
            set {
                this.allowancesspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string contributionsself {
            get {
                return this.contributionsselfField;
            }
            set {
                this.contributionsselfField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PayeBenefitInKind1 {
        
        private PayeBenefitInKindCarBenefitInKind1[] carBenefitInKindField;
        
        private PayeBenefitInKindVanBenefitInKind1[] vanBenefitInKindField;
        
        private PayeBenefitInKindLoanBenefitInKind1[] loanBenefitInKindField;
        
        private string carselfField;
        
        private string carspouseField;
        
        private string vanselfField;
        
        private string vanspouseField;
        
        private string loanselfField;
        
        private string loanspouseField;
        
        private PayeBenefitInKindInsurer insurerField;
        
        private string amtmedinsuranceselfField;
        
        private string amtmedinsurancespouseField;
        
        private string retirementsavingsamtselfField;
        
        private string retirementsavingsamtspouseField;
        
        private string otheramtselfField;
        
        private string otheramtspouseField;
        
        public PayeBenefitInKind1() {
            this.insurerField = PayeBenefitInKindInsurer.Item0;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CarBenefitInKind", Order=0)]
        public PayeBenefitInKindCarBenefitInKind1[] CarBenefitInKind {
            get {
                return this.carBenefitInKindField;
            }
            set {
                this.carBenefitInKindField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VanBenefitInKind", Order=1)]
        public PayeBenefitInKindVanBenefitInKind1[] VanBenefitInKind {
            get {
                return this.vanBenefitInKindField;
            }
            set {
                this.vanBenefitInKindField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LoanBenefitInKind", Order=2)]
        public PayeBenefitInKindLoanBenefitInKind1[] LoanBenefitInKind {
            get {
                return this.loanBenefitInKindField;
            }
            set {
                this.loanBenefitInKindField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string carself {
            get {
                return this.carselfField;
            }
            set {
                this.carselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string carspouse {
            get {
                return this.carspouseField;
            }
            set {
                this.carspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string vanself {
            get {
                return this.vanselfField;
            }
            set {
                this.vanselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string vanspouse {
            get {
                return this.vanspouseField;
            }
            set {
                this.vanspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string loanself {
            get {
                return this.loanselfField;
            }
            set {
                this.loanselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string loanspouse {
            get {
                return this.loanspouseField;
            }
            set {
                this.loanspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(PayeBenefitInKindInsurer.Item0)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PayeBenefitInKindInsurer insurer {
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retirementsavingsamtself {
            get {
                return this.retirementsavingsamtselfField;
            }
            set {
                this.retirementsavingsamtselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retirementsavingsamtspouse {
            get {
                return this.retirementsavingsamtspouseField;
            }
            set {
                this.retirementsavingsamtspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otheramtself {
            get {
                return this.otheramtselfField;
            }
            set {
                this.otheramtselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otheramtspouse {
            get {
                return this.otheramtspouseField;
            }
            set {
                this.otheramtspouseField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PayeBenefitInKindCarBenefitInKind1 {
        
        private PayeBenefitInKindCarBenefitInKindCarDetails1 carDetailsField;
        
        private PayeBenefitInKindCarBenefitInKindCartype1 cartypeField;
        
        private boolean spouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PayeBenefitInKindCarBenefitInKindCarDetails1 CarDetails {
            get {
                return this.carDetailsField;
            }
            set {
                this.carDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PayeBenefitInKindCarBenefitInKindCartype1 cartype {
            get {
                return this.cartypeField;
            }
            set {
                this.cartypeField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PayeBenefitInKindCarBenefitInKindCarDetails1 {
        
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
        
        public PayeBenefitInKindCarBenefitInKindCarDetails1() {
            this.roadtaxField = boolean.@false;
            this.insuranceField = boolean.@false;
            this.serviceField = boolean.@false;
            this.privatefuelField = boolean.@false;
            this.alternatereductionField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string origvalue {
            get {
                return this.origvalueField;
            }
            set {
                this.origvalueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal mileage {
            get {
                return this.mileageField;
            }
            set {
                this.mileageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nummonths {
            get {
                return this.nummonthsField;
            }
            set {
                this.nummonthsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean roadtax {
            get {
                return this.roadtaxField;
            }
            set {
                this.roadtaxField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean insurance {
            get {
                return this.insuranceField;
            }
            set {
                this.insuranceField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean service {
            get {
                return this.serviceField;
            }
            set {
                this.serviceField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean privatefuel {
            get {
                return this.privatefuelField;
            }
            set {
                this.privatefuelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string reimbursed {
            get {
                return this.reimbursedField;
            }
            set {
                this.reimbursedField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean alternatereduction {
            get {
                return this.alternatereductionField;
            }
            set {
                this.alternatereductionField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PayeBenefitInKindVanBenefitInKind1 {
        
        private PayeBenefitInKindVanBenefitInKindVanDetails1 vanDetailsField;
        
        private boolean spouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PayeBenefitInKindVanBenefitInKindVanDetails1 VanDetails {
            get {
                return this.vanDetailsField;
            }
            set {
                this.vanDetailsField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PayeBenefitInKindVanBenefitInKindVanDetails1 {
        
        private string nummonthsField;
        
        private string origvalueField;
        
        private string runningcostsField;
        
        private string totalmileageField;
        
        private string bussmileageField;
        
        private string contributionField;
        
        private string vantotalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nummonths {
            get {
                return this.nummonthsField;
            }
            set {
                this.nummonthsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string origvalue {
            get {
                return this.origvalueField;
            }
            set {
                this.origvalueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string runningcosts {
            get {
                return this.runningcostsField;
            }
            set {
                this.runningcostsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalmileage {
            get {
                return this.totalmileageField;
            }
            set {
                this.totalmileageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string bussmileage {
            get {
                return this.bussmileageField;
            }
            set {
                this.bussmileageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string contribution {
            get {
                return this.contributionField;
            }
            set {
                this.contributionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string vantotal {
            get {
                return this.vantotalField;
            }
            set {
                this.vantotalField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PayeBenefitInKindLoanBenefitInKind1 {
        
        private PayeBenefitInKindLoanBenefitInKindLoanDetails1 loanDetailsField;
        
        private PayeBenefitInKindLoanBenefitInKindLoantype1 loantypeField;
        
        private boolean spouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PayeBenefitInKindLoanBenefitInKindLoanDetails1 LoanDetails {
            get {
                return this.loanDetailsField;
            }
            set {
                this.loanDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PayeBenefitInKindLoanBenefitInKindLoantype1 loantype {
            get {
                return this.loantypeField;
            }
            set {
                this.loantypeField = value;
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PayeBenefitInKindLoanBenefitInKindLoanDetails1 {
        
        private string amtloanField;
        
        private decimal rateloanField;
        
        private string dateloanField;
        
        private string intpaidloanField;
        
        private string loantotalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtloan {
            get {
                return this.amtloanField;
            }
            set {
                this.amtloanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal rateloan {
            get {
                return this.rateloanField;
            }
            set {
                this.rateloanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateloan {
            get {
                return this.dateloanField;
            }
            set {
                this.dateloanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intpaidloan {
            get {
                return this.intpaidloanField;
            }
            set {
                this.intpaidloanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string loantotal {
            get {
                return this.loantotalField;
            }
            set {
                this.loantotalField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PayeShareOptions1 {
        
        private string chargeableselfField;
        
        private string chargeablespouseField;
        
        private string amtchargeperiodaselfField;
        
        private string amtchargeperiodaspouseField;
        
        private boolean deferselfField;
        
        private boolean deferspouseField;
        
        private string deferamountselfField;
        
        private string deferamountspouseField;
        
        private string amtchargeperiodbselfField;
        
        private string amtchargeperiodbspouseField;
        
        private string rateoftax42selfField;
        
        private string rateoftax42spouseField;
        
        private string disposedselfField;
        
        private string disposedspouseField;
        
        private string deferredchargeableselfField;
        
        private string deferredchargeablespouseField;
        
        private decimal amtitpaymentselfField;
        
        private bool amtitpaymentselfFieldSpecified;
        
        private decimal amtitpaymentspouseField;
        
        private bool amtitpaymentspouseFieldSpecified;
        
        private string companynameselfField;
        
        private string companynamespouseField;
        
        private string dateexcercisedselfField;
        
        private string dateexcercisedspouseField;
        
        private string datesaleselfField;
        
        private string datesalespouseField;
        
        private string mvsharesperiodaselfField;
        
        private string mvsharesperiodaspouseField;
        
        private string mvsharesperiodbselfField;
        
        private string mvsharesperiodbspouseField;
        
        private string aggnetgainsselfField;
        
        private string aggnetgainsspouseField;
        
        public PayeShareOptions1() {
            this.deferselfField = boolean.@false;
            this.deferspouseField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargeableself {
            get {
                return this.chargeableselfField;
            }
            set {
                this.chargeableselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargeablespouse {
            get {
                return this.chargeablespouseField;
            }
            set {
                this.chargeablespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtchargeperiodaself {
            get {
                return this.amtchargeperiodaselfField;
            }
            set {
                this.amtchargeperiodaselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtchargeperiodaspouse {
            get {
                return this.amtchargeperiodaspouseField;
            }
            set {
                this.amtchargeperiodaspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean deferself {
            get {
                return this.deferselfField;
            }
            set {
                this.deferselfField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean deferspouse {
            get {
                return this.deferspouseField;
            }
            set {
                this.deferspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deferamountself {
            get {
                return this.deferamountselfField;
            }
            set {
                this.deferamountselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deferamountspouse {
            get {
                return this.deferamountspouseField;
            }
            set {
                this.deferamountspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtchargeperiodbself {
            get {
                return this.amtchargeperiodbselfField;
            }
            set {
                this.amtchargeperiodbselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtchargeperiodbspouse {
            get {
                return this.amtchargeperiodbspouseField;
            }
            set {
                this.amtchargeperiodbspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rateoftax42self {
            get {
                return this.rateoftax42selfField;
            }
            set {
                this.rateoftax42selfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rateoftax42spouse {
            get {
                return this.rateoftax42spouseField;
            }
            set {
                this.rateoftax42spouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string disposedself {
            get {
                return this.disposedselfField;
            }
            set {
                this.disposedselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string disposedspouse {
            get {
                return this.disposedspouseField;
            }
            set {
                this.disposedspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deferredchargeableself {
            get {
                return this.deferredchargeableselfField;
            }
            set {
                this.deferredchargeableselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deferredchargeablespouse {
            get {
                return this.deferredchargeablespouseField;
            }
            set {
                this.deferredchargeablespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal amtitpaymentself {
            get {
                return this.amtitpaymentselfField;
            }
            set {
                this.amtitpaymentselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amtitpaymentselfSpecified {
            get {
                return this.amtitpaymentselfFieldSpecified;
            }
            set {
                this.amtitpaymentselfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal amtitpaymentspouse {
            get {
                return this.amtitpaymentspouseField;
            }
            set {
                this.amtitpaymentspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amtitpaymentspouseSpecified {
            get {
                return this.amtitpaymentspouseFieldSpecified;
            }
            set {
                this.amtitpaymentspouseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string companynameself {
            get {
                return this.companynameselfField;
            }
            set {
                this.companynameselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string companynamespouse {
            get {
                return this.companynamespouseField;
            }
            set {
                this.companynamespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateexcercisedself {
            get {
                return this.dateexcercisedselfField;
            }
            set {
                this.dateexcercisedselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateexcercisedspouse {
            get {
                return this.dateexcercisedspouseField;
            }
            set {
                this.dateexcercisedspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datesaleself {
            get {
                return this.datesaleselfField;
            }
            set {
                this.datesaleselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datesalespouse {
            get {
                return this.datesalespouseField;
            }
            set {
                this.datesalespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string mvsharesperiodaself {
            get {
                return this.mvsharesperiodaselfField;
            }
            set {
                this.mvsharesperiodaselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string mvsharesperiodaspouse {
            get {
                return this.mvsharesperiodaspouseField;
            }
            set {
                this.mvsharesperiodaspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string mvsharesperiodbself {
            get {
                return this.mvsharesperiodbselfField;
            }
            set {
                this.mvsharesperiodbselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string mvsharesperiodbspouse {
            get {
                return this.mvsharesperiodbspouseField;
            }
            set {
                this.mvsharesperiodbspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggnetgainsself {
            get {
                return this.aggnetgainsselfField;
            }
            set {
                this.aggnetgainsselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggnetgainsspouse {
            get {
                return this.aggnetgainsspouseField;
            }
            set {
                this.aggnetgainsspouseField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PayePayeTax1 {
        
        private decimal paidselfField;
        
        private bool paidselfFieldSpecified;
        
        private decimal paidspouseField;
        
        private bool paidspouseFieldSpecified;
        
        private decimal repaidselfField;
        
        private bool repaidselfFieldSpecified;
        
        private decimal repaidspouseField;
        
        private bool repaidspouseFieldSpecified;
        
        private decimal underpaidselfField;
        
        private bool underpaidselfFieldSpecified;
        
        private decimal underpaidspouseField;
        
        private bool underpaidspouseFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal paidself {
            get {
                return this.paidselfField;
            }
            set {
                this.paidselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paidselfSpecified {
            get {
                return this.paidselfFieldSpecified;
            }
            set {
                this.paidselfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal paidspouse {
            get {
                return this.paidspouseField;
            }
            set {
                this.paidspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paidspouseSpecified {
            get {
                return this.paidspouseFieldSpecified;
            }
            set {
                this.paidspouseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal repaidself {
            get {
                return this.repaidselfField;
            }
            set {
                this.repaidselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repaidselfSpecified {
            get {
                return this.repaidselfFieldSpecified;
            }
            set {
                this.repaidselfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal repaidspouse {
            get {
                return this.repaidspouseField;
            }
            set {
                this.repaidspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repaidspouseSpecified {
            get {
                return this.repaidspouseFieldSpecified;
            }
            set {
                this.repaidspouseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal underpaidself {
            get {
                return this.underpaidselfField;
            }
            set {
                this.underpaidselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool underpaidselfSpecified {
            get {
                return this.underpaidselfFieldSpecified;
            }
            set {
                this.underpaidselfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal underpaidspouse {
            get {
                return this.underpaidspouseField;
            }
            set {
                this.underpaidspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool underpaidspouseSpecified {
            get {
                return this.underpaidspouseFieldSpecified;
            }
            set {
                this.underpaidspouseFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PayeSocialWelfare1 {
        
        private string welfareincomeselfField;
        
        private string welfareincomespouseField;
        
        private string benefitsselfField;
        
        private string benefitsspouseField;
        
        private string amtcarersallowanceselfField;
        
        private string amtcarersallowancespouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string welfareincomeself {
            get {
                return this.welfareincomeselfField;
            }
            set {
                this.welfareincomeselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string welfareincomespouse {
            get {
                return this.welfareincomespouseField;
            }
            set {
                this.welfareincomespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string benefitsself {
            get {
                return this.benefitsselfField;
            }
            set {
                this.benefitsselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string benefitsspouse {
            get {
                return this.benefitsspouseField;
            }
            set {
                this.benefitsspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtcarersallowanceself {
            get {
                return this.amtcarersallowanceselfField;
            }
            set {
                this.amtcarersallowanceselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtcarersallowancespouse {
            get {
                return this.amtcarersallowancespouseField;
            }
            set {
                this.amtcarersallowancespouseField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OtherIrish1 {
        
        private OtherIrishFees1 feesField;
        
        private OtherIrishUntaxed1 untaxedField;
        
        private OtherIrishOther1 otherField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OtherIrishFees1 Fees {
            get {
                return this.feesField;
            }
            set {
                this.feesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OtherIrishUntaxed1 Untaxed {
            get {
                return this.untaxedField;
            }
            set {
                this.untaxedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OtherIrishOther1 Other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
    }
}
