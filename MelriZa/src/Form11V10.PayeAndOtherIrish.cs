namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public class PayeExpenses7 {
        
        private string natureofemploymentselfField;
        
        private string natureofemploymentspouseField;
        
        private string expensesselfField;
        
        private string expensesspouseField;
        
        private string allowancesselfField;
        
        private string allowancesspouseField;
        
        private string contributionsselfField;
        
        private string contributionsspouseField;
        
        private string totalselfField;
        
        private string totalspouseField;
        
        private string totalempselfField;
        
        private string totalempspouseField;
        
        private string totaldirselfField;
        
        private string totaldirspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string natureofemploymentself {
            get {
                return this.natureofemploymentselfField;
            }
            set {
                this.natureofemploymentselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string natureofemploymentspouse {
            get {
                return this.natureofemploymentspouseField;
            }
            set {
                this.natureofemploymentspouseField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalself {
            get {
                return this.totalselfField;
            }
            set {
                this.totalselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalspouse {
            get {
                return this.totalspouseField;
            }
            set {
                this.totalspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalempself {
            get {
                return this.totalempselfField;
            }
            set {
                this.totalempselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalempspouse {
            get {
                return this.totalempspouseField;
            }
            set {
                this.totalempspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totaldirself {
            get {
                return this.totaldirselfField;
            }
            set {
                this.totaldirselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totaldirspouse {
            get {
                return this.totaldirspouseField;
            }
            set {
                this.totaldirspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public class PayeBenefitInKind7 {
        
        private string retirementsavingsamtselfField;
        
        private string retirementsavingsamtspouseField;
        
        private string amtsharesbikselfField;
        
        private string amtsharesbikspouseField;
        
        private string otheramtselfField;
        
        private string otheramtspouseField;
        
        private string otherbiktypeField;
        
        private string otherbiktypespouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retirementsavingsamtself {
            get {
                return this.retirementsavingsamtselfField;
            }
            set {
                this.retirementsavingsamtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retirementsavingsamtspouse {
            get {
                return this.retirementsavingsamtspouseField;
            }
            set {
                this.retirementsavingsamtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtsharesbikself {
            get {
                return this.amtsharesbikselfField;
            }
            set {
                this.amtsharesbikselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtsharesbikspouse {
            get {
                return this.amtsharesbikspouseField;
            }
            set {
                this.amtsharesbikspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otheramtself {
            get {
                return this.otheramtselfField;
            }
            set {
                this.otheramtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otheramtspouse {
            get {
                return this.otheramtspouseField;
            }
            set {
                this.otheramtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string otherbiktype {
            get {
                return this.otherbiktypeField;
            }
            set {
                this.otherbiktypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string otherbiktypespouse {
            get {
                return this.otherbiktypespouseField;
            }
            set {
                this.otherbiktypespouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public class PayeShareOptions7 {
        
        private string chargeableselfField;
        
        private string chargeablespouseField;
        
        private string rateoftaxselfField;
        
        private string rateoftaxspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargeableself {
            get {
                return this.chargeableselfField;
            }
            set {
                this.chargeableselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargeablespouse {
            get {
                return this.chargeablespouseField;
            }
            set {
                this.chargeablespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rateoftaxself {
            get {
                return this.rateoftaxselfField;
            }
            set {
                this.rateoftaxselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rateoftaxspouse {
            get {
                return this.rateoftaxspouseField;
            }
            set {
                this.rateoftaxspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public class PayeDeferredPayment1 {
        
        private string amtchargeincomeselfField;
        
        private string amtchargeincomespouseField;
        
        private decimal amtitpaymentselfField;
        
        private bool amtitpaymentselfFieldSpecified;
        
        private decimal amtitpaymentspouseField;
        
        private bool amtitpaymentspouseFieldSpecified;
        
        private decimal amttaxdueselfField;
        
        private bool amttaxdueselfFieldSpecified;
        
        private decimal amttaxduespouseField;
        
        private bool amttaxduespouseFieldSpecified;
        
        private string dateshareoptionexcercisedselfField;
        
        private string dateshareoptionexcercisedspouseField;
        
        private string deferredchargeableselfField;
        
        private string deferredchargeablespouseField;
        
        private string disposedselfField;
        
        private string disposedspouseField;
        
        private string notdisposedselfField;
        
        private string notdisposedspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtchargeincomeself {
            get {
                return this.amtchargeincomeselfField;
            }
            set {
                this.amtchargeincomeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtchargeincomespouse {
            get {
                return this.amtchargeincomespouseField;
            }
            set {
                this.amtchargeincomespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal amtitpaymentself {
            get {
                return this.amtitpaymentselfField;
            }
            set {
                this.amtitpaymentselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amtitpaymentselfSpecified {
            get {
                return this.amtitpaymentselfFieldSpecified;
            }
            set {
                this.amtitpaymentselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal amtitpaymentspouse {
            get {
                return this.amtitpaymentspouseField;
            }
            set {
                this.amtitpaymentspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amtitpaymentspouseSpecified {
            get {
                return this.amtitpaymentspouseFieldSpecified;
            }
            set {
                this.amtitpaymentspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal amttaxdueself {
            get {
                return this.amttaxdueselfField;
            }
            set {
                this.amttaxdueselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amttaxdueselfSpecified {
            get {
                return this.amttaxdueselfFieldSpecified;
            }
            set {
                this.amttaxdueselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal amttaxduespouse {
            get {
                return this.amttaxduespouseField;
            }
            set {
                this.amttaxduespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amttaxduespouseSpecified {
            get {
                return this.amttaxduespouseFieldSpecified;
            }
            set {
                this.amttaxduespouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateshareoptionexcercisedself {
            get {
                return this.dateshareoptionexcercisedselfField;
            }
            set {
                this.dateshareoptionexcercisedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateshareoptionexcercisedspouse {
            get {
                return this.dateshareoptionexcercisedspouseField;
            }
            set {
                this.dateshareoptionexcercisedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deferredchargeableself {
            get {
                return this.deferredchargeableselfField;
            }
            set {
                this.deferredchargeableselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deferredchargeablespouse {
            get {
                return this.deferredchargeablespouseField;
            }
            set {
                this.deferredchargeablespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string disposedself {
            get {
                return this.disposedselfField;
            }
            set {
                this.disposedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string disposedspouse {
            get {
                return this.disposedspouseField;
            }
            set {
                this.disposedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string notdisposedself {
            get {
                return this.notdisposedselfField;
            }
            set {
                this.notdisposedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string notdisposedspouse {
            get {
                return this.notdisposedspouseField;
            }
            set {
                this.notdisposedspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public class PayeElectionUnderSection128A1 {
        
        private string dateexcercisedselfField;
        
        private string dateexcercisedspouseField;
        
        private string datesaleselfField;
        
        private string datesalespouseField;
        
        private string mvsharesperiodbselfField;
        
        private string mvsharesperiodbspouseField;
        
        private string aggnetgainsselfField;
        
        private string aggnetgainsspouseField;
        
        private string sevenyrsharemvselfField;
        
        private string sevenyrsharemvspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateexcercisedself {
            get {
                return this.dateexcercisedselfField;
            }
            set {
                this.dateexcercisedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateexcercisedspouse {
            get {
                return this.dateexcercisedspouseField;
            }
            set {
                this.dateexcercisedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datesaleself {
            get {
                return this.datesaleselfField;
            }
            set {
                this.datesaleselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datesalespouse {
            get {
                return this.datesalespouseField;
            }
            set {
                this.datesalespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string mvsharesperiodbself {
            get {
                return this.mvsharesperiodbselfField;
            }
            set {
                this.mvsharesperiodbselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string mvsharesperiodbspouse {
            get {
                return this.mvsharesperiodbspouseField;
            }
            set {
                this.mvsharesperiodbspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggnetgainsself {
            get {
                return this.aggnetgainsselfField;
            }
            set {
                this.aggnetgainsselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggnetgainsspouse {
            get {
                return this.aggnetgainsspouseField;
            }
            set {
                this.aggnetgainsspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sevenyrsharemvself {
            get {
                return this.sevenyrsharemvselfField;
            }
            set {
                this.sevenyrsharemvselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sevenyrsharemvspouse {
            get {
                return this.sevenyrsharemvspouseField;
            }
            set {
                this.sevenyrsharemvspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public class PayePayeTax7 {
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal paidself {
            get {
                return this.paidselfField;
            }
            set {
                this.paidselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paidselfSpecified {
            get {
                return this.paidselfFieldSpecified;
            }
            set {
                this.paidselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal paidspouse {
            get {
                return this.paidspouseField;
            }
            set {
                this.paidspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paidspouseSpecified {
            get {
                return this.paidspouseFieldSpecified;
            }
            set {
                this.paidspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal repaidself {
            get {
                return this.repaidselfField;
            }
            set {
                this.repaidselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repaidselfSpecified {
            get {
                return this.repaidselfFieldSpecified;
            }
            set {
                this.repaidselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal repaidspouse {
            get {
                return this.repaidspouseField;
            }
            set {
                this.repaidspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repaidspouseSpecified {
            get {
                return this.repaidspouseFieldSpecified;
            }
            set {
                this.repaidspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal underpaidself {
            get {
                return this.underpaidselfField;
            }
            set {
                this.underpaidselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool underpaidselfSpecified {
            get {
                return this.underpaidselfFieldSpecified;
            }
            set {
                this.underpaidselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal underpaidspouse {
            get {
                return this.underpaidspouseField;
            }
            set {
                this.underpaidspouseField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public class PayeSocialWelfare7 {
        
        private string welfareincomeselfField;
        
        private string welfareincomespouseField;
        
        private string benefitsselfField;
        
        private string benefitsspouseField;
        
        private string amtcarersallowanceselfField;
        
        private string amtcarersallowancespouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string welfareincomeself {
            get {
                return this.welfareincomeselfField;
            }
            set {
                this.welfareincomeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string welfareincomespouse {
            get {
                return this.welfareincomespouseField;
            }
            set {
                this.welfareincomespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string benefitsself {
            get {
                return this.benefitsselfField;
            }
            set {
                this.benefitsselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string benefitsspouse {
            get {
                return this.benefitsspouseField;
            }
            set {
                this.benefitsspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtcarersallowanceself {
            get {
                return this.amtcarersallowanceselfField;
            }
            set {
                this.amtcarersallowanceselfField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public class PayeDirectorship2 {
        
        private string directorshipregistrationField;
        
        private decimal directorshippercentField;
        
        private bool directorshippercentFieldSpecified;
        
        private boolean directorshipspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string directorshipregistration {
            get {
                return this.directorshipregistrationField;
            }
            set {
                this.directorshipregistrationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal directorshippercent {
            get {
                return this.directorshippercentField;
            }
            set {
                this.directorshippercentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool directorshippercentSpecified {
            get {
                return this.directorshippercentFieldSpecified;
            }
            set {
                this.directorshippercentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean directorshipspouse {
            get {
                return this.directorshipspouseField;
            }
            set {
                this.directorshipspouseField = value;
            }
        }
        
        public PayeDirectorship2() {
            this.directorshipspouseField = boolean.@false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public class PayeConvertibleSecurities1 {
        
        private string amtchargedselfField;
        
        private string amttaxedselfField;
        
        private string amtchargedspouseField;
        
        private string amttaxedspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtchargedself {
            get {
                return this.amtchargedselfField;
            }
            set {
                this.amtchargedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amttaxedself {
            get {
                return this.amttaxedselfField;
            }
            set {
                this.amttaxedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtchargedspouse {
            get {
                return this.amtchargedspouseField;
            }
            set {
                this.amtchargedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amttaxedspouse {
            get {
                return this.amttaxedspouseField;
            }
            set {
                this.amttaxedspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public class OtherIrish7 {
        
        private OtherIrishFees7 feesField;
        
        private OtherIrishUntaxed7 untaxedField;
        
        private OtherIrishOther7 otherField;
        
        private OtherIrishInvestmentUndertakings[] investmentUndertakingsField;
        
        private OtherIrishNotShownElsewhere3 notShownElsewhereField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OtherIrishFees7 Fees {
            get {
                return this.feesField;
            }
            set {
                this.feesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OtherIrishUntaxed7 Untaxed {
            get {
                return this.untaxedField;
            }
            set {
                this.untaxedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OtherIrishOther7 Other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InvestmentUndertakings", Order=3)]
        public OtherIrishInvestmentUndertakings[] InvestmentUndertakings {
            get {
                return this.investmentUndertakingsField;
            }
            set {
                this.investmentUndertakingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OtherIrishNotShownElsewhere3 NotShownElsewhere {
            get {
                return this.notShownElsewhereField;
            }
            set {
                this.notShownElsewhereField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public class OtherIrishFees7 {
        
        private string descriptionField;
        
        private string amountselfField;
        
        private string amountspouseField;
        
        private string descriptionspouseField;
        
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
        public string amountself {
            get {
                return this.amountselfField;
            }
            set {
                this.amountselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountspouse {
            get {
                return this.amountspouseField;
            }
            set {
                this.amountspouseField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public class OtherIrishUntaxed7 {
        
        private string govselfField;
        
        private string govspouseField;
        
        private string billsselfField;
        
        private string billsspouseField;
        
        private string dividendsselfField;
        
        private string dividendsspouseField;
        
        private string otherselfField;
        
        private string otherspouseField;
        
        private string totalselfField;
        
        private string totalspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string govself {
            get {
                return this.govselfField;
            }
            set {
                this.govselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string govspouse {
            get {
                return this.govspouseField;
            }
            set {
                this.govspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string billsself {
            get {
                return this.billsselfField;
            }
            set {
                this.billsselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string billsspouse {
            get {
                return this.billsspouseField;
            }
            set {
                this.billsspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string dividendsself {
            get {
                return this.dividendsselfField;
            }
            set {
                this.dividendsselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string dividendsspouse {
            get {
                return this.dividendsspouseField;
            }
            set {
                this.dividendsspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherself {
            get {
                return this.otherselfField;
            }
            set {
                this.otherselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherspouse {
            get {
                return this.otherspouseField;
            }
            set {
                this.otherspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalself {
            get {
                return this.totalselfField;
            }
            set {
                this.totalselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalspouse {
            get {
                return this.totalspouseField;
            }
            set {
                this.totalspouseField = value;
            }
        }
    }
}
