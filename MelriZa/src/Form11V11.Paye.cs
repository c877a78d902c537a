namespace MelriZa {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class PayeEmployment8 {
        
        private string salarypayeselfField;
        
        private string salarypayespouseField;
        
        private string foreignpayeselfField;
        
        private string foreignpayespouseField;
        
        private string foreignnotpayeselfField;
        
        private string foreignnotpayespouseField;
        
        private boolean resnondom825bselfField;
        
        private boolean resnondom825bspouseField;
        
        private string publicofficeprsiselfField;
        
        private string publicofficeprsispouseField;
        
        private string publicofficeselfField;
        
        private string publicofficespouseField;
        
        private string payepensionselfField;
        
        private string payepensionspouseField;
        
        private string annuitypensionselfField;
        
        private string annuitypensionspouseField;
        
        private string amtchargeabletaxselfField;
        
        private string amtchargeabletaxspouseField;
        
        private string natureofpaymentselfField;
        
        private string natureofpaymentspouseField;
        
        private string tsrclaimedselfField;
        
        private string tsrclaimedspouseField;
        
        private string farmretirementpensionselfField;
        
        private string farmretirementpensionspouseField;
        
        private string nonpayepensionincomeselfField;
        
        private string nonpayepensionincomespouseField;
        
        private string dirsalaryselfField;
        
        private string dirsalaryspouseField;
        
        private string widowspensionselfField;
        
        private string widowspensionspouseField;
        
        private string distappretireselfField;
        
        private string distappretirespouseField;
        
        private string distminretireselfField;
        
        private string distminretirespouseField;
        
        private string distprsaretireselfField;
        
        private string distprsaretirespouseField;
        
        private string empincforinclevyselfField;
        
        private string empincforinclevyspouseField;
        
        private string inclevydeductedselfField;
        
        private string inclevydeductedspouseField;
        
        public PayeEmployment8() {
            this.resnondom825bselfField = ((boolean)(System.Enum.Parse(typeof(boolean), "false")));
            this.resnondom825bspouseField = ((boolean)(System.Enum.Parse(typeof(boolean), "false")));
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
        public string foreignpayeself {
            get {
                return this.foreignpayeselfField;
            }
            set {
                this.foreignpayeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignpayespouse {
            get {
                return this.foreignpayespouseField;
            }
            set {
                this.foreignpayespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignnotpayeself {
            get {
                return this.foreignnotpayeselfField;
            }
            set {
                this.foreignnotpayeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignnotpayespouse {
            get {
                return this.foreignnotpayespouseField;
            }
            set {
                this.foreignnotpayespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean resnondom825bself {
            get {
                return this.resnondom825bselfField;
            }
            set {
                this.resnondom825bselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean resnondom825bspouse {
            get {
                return this.resnondom825bspouseField;
            }
            set {
                this.resnondom825bspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string publicofficeprsiself {
            get {
                return this.publicofficeprsiselfField;
            }
            set {
                this.publicofficeprsiselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string publicofficeprsispouse {
            get {
                return this.publicofficeprsispouseField;
            }
            set {
                this.publicofficeprsispouseField = value;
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
        public string annuitypensionself {
            get {
                return this.annuitypensionselfField;
            }
            set {
                this.annuitypensionselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string annuitypensionspouse {
            get {
                return this.annuitypensionspouseField;
            }
            set {
                this.annuitypensionspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtchargeabletaxself {
            get {
                return this.amtchargeabletaxselfField;
            }
            set {
                this.amtchargeabletaxselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtchargeabletaxspouse {
            get {
                return this.amtchargeabletaxspouseField;
            }
            set {
                this.amtchargeabletaxspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string natureofpaymentself {
            get {
                return this.natureofpaymentselfField;
            }
            set {
                this.natureofpaymentselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string natureofpaymentspouse {
            get {
                return this.natureofpaymentspouseField;
            }
            set {
                this.natureofpaymentspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tsrclaimedself {
            get {
                return this.tsrclaimedselfField;
            }
            set {
                this.tsrclaimedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tsrclaimedspouse {
            get {
                return this.tsrclaimedspouseField;
            }
            set {
                this.tsrclaimedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string farmretirementpensionself {
            get {
                return this.farmretirementpensionselfField;
            }
            set {
                this.farmretirementpensionselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string farmretirementpensionspouse {
            get {
                return this.farmretirementpensionspouseField;
            }
            set {
                this.farmretirementpensionspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonpayepensionincomeself {
            get {
                return this.nonpayepensionincomeselfField;
            }
            set {
                this.nonpayepensionincomeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonpayepensionincomespouse {
            get {
                return this.nonpayepensionincomespouseField;
            }
            set {
                this.nonpayepensionincomespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string dirsalaryself {
            get {
                return this.dirsalaryselfField;
            }
            set {
                this.dirsalaryselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string dirsalaryspouse {
            get {
                return this.dirsalaryspouseField;
            }
            set {
                this.dirsalaryspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string widowspensionself {
            get {
                return this.widowspensionselfField;
            }
            set {
                this.widowspensionselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string widowspensionspouse {
            get {
                return this.widowspensionspouseField;
            }
            set {
                this.widowspensionspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distappretireself {
            get {
                return this.distappretireselfField;
            }
            set {
                this.distappretireselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distappretirespouse {
            get {
                return this.distappretirespouseField;
            }
            set {
                this.distappretirespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distminretireself {
            get {
                return this.distminretireselfField;
            }
            set {
                this.distminretireselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distminretirespouse {
            get {
                return this.distminretirespouseField;
            }
            set {
                this.distminretirespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distprsaretireself {
            get {
                return this.distprsaretireselfField;
            }
            set {
                this.distprsaretireselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distprsaretirespouse {
            get {
                return this.distprsaretirespouseField;
            }
            set {
                this.distprsaretirespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string empincforinclevyself {
            get {
                return this.empincforinclevyselfField;
            }
            set {
                this.empincforinclevyselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string empincforinclevyspouse {
            get {
                return this.empincforinclevyspouseField;
            }
            set {
                this.empincforinclevyspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string inclevydeductedself {
            get {
                return this.inclevydeductedselfField;
            }
            set {
                this.inclevydeductedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string inclevydeductedspouse {
            get {
                return this.inclevydeductedspouseField;
            }
            set {
                this.inclevydeductedspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class PayeExpenses8 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class PayeBenefitInKind8 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class PayeShareOptions8 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class PayeDeferredPayment2 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class PayeElectionUnderSection128A2 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class PayePayeTax8 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class PayeSocialWelfare8 {
        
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
}
