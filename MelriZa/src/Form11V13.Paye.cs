namespace MelriZa {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PayeEmployment10 {
        
        private string salarypayeselfField;
        
        private string salarypayespouseField;
        
        private string foreignpayeselfField;
        
        private string foreignpayespouseField;
        
        private string foreignnotpayeselfField;
        
        private string foreignnotpayespouseField;
        
        private string reliefyearselfField;
        
        private string reliefyearspouseField;
        
        private boolean resnondom825bselfField;
        
        private boolean resnondom825bspouseField;
        
        private string s825cincomeselfField;
        
        private string s825cincomespouseField;
        
        private string s825creliefselfField;
        
        private string s825creliefspouseField;
        
        private boolean s825cindicatorselfField;
        
        private bool s825cindicatorselfFieldSpecified;
        
        private boolean s825cindicatorspouseField;
        
        private bool s825cindicatorspouseFieldSpecified;
        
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
        
        private string distappretireselfField;
        
        private string distappretirespouseField;
        
        private string distminretireselfField;
        
        private string distminretirespouseField;
        
        private string distprsaretireselfField;
        
        private string distprsaretirespouseField;
        
        private string empincforuscselfField;
        
        private string empincforuscspouseField;
        
        private string uscdeductedselfField;
        
        private string uscdeductedspouseField;
        
        public PayeEmployment10() {
            this.resnondom825bselfField = boolean.@false;
            this.resnondom825bspouseField = boolean.@false;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string reliefyearself {
            get {
                return this.reliefyearselfField;
            }
            set {
                this.reliefyearselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string reliefyearspouse {
            get {
                return this.reliefyearspouseField;
            }
            set {
                this.reliefyearspouseField = value;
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
        public string s825cincomeself {
            get {
                return this.s825cincomeselfField;
            }
            set {
                this.s825cincomeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string s825cincomespouse {
            get {
                return this.s825cincomespouseField;
            }
            set {
                this.s825cincomespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string s825creliefself {
            get {
                return this.s825creliefselfField;
            }
            set {
                this.s825creliefselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string s825creliefspouse {
            get {
                return this.s825creliefspouseField;
            }
            set {
                this.s825creliefspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean s825cindicatorself {
            get {
                return this.s825cindicatorselfField;
            }
            set {
                this.s825cindicatorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool s825cindicatorselfSpecified {
            get {
                return this.s825cindicatorselfFieldSpecified;
            }
            set {
                this.s825cindicatorselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean s825cindicatorspouse {
            get {
                return this.s825cindicatorspouseField;
            }
            set {
                this.s825cindicatorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool s825cindicatorspouseSpecified {
            get {
                return this.s825cindicatorspouseFieldSpecified;
            }
            set {
                this.s825cindicatorspouseFieldSpecified = value;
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
        public string empincforuscself {
            get {
                return this.empincforuscselfField;
            }
            set {
                this.empincforuscselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string empincforuscspouse {
            get {
                return this.empincforuscspouseField;
            }
            set {
                this.empincforuscspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string uscdeductedself {
            get {
                return this.uscdeductedselfField;
            }
            set {
                this.uscdeductedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string uscdeductedspouse {
            get {
                return this.uscdeductedspouseField;
            }
            set {
                this.uscdeductedspouseField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PayeExpenses10 {

        private string natureofemploymentselfField;

        private string natureofemploymentspouseField;

        private string expensesselfField;

        private string expensesspouseField;

        private string allowancesselfField;

        private string allowancesspouseField;

        private string contributionsselfField;

        private string contributionsspouseField;

        private string maxamreliefselfField;

        private string maxamreliefspouseField;

        private string contriballowableselfField;

        private string contriballowablespouseField;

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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string expensesself {
            get {
                return this.expensesselfField;
            }
            set {
                this.expensesselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string expensesspouse {
            get {
                return this.expensesspouseField;
            }
            set {
                this.expensesspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string allowancesself {
            get {
                return this.allowancesselfField;
            }
            set {
                this.allowancesselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string allowancesspouse {
            get {
                return this.allowancesspouseField;
            }
            set {
                this.allowancesspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string contributionsself {
            get {
                return this.contributionsselfField;
            }
            set {
                this.contributionsselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string contributionsspouse {
            get {
                return this.contributionsspouseField;
            }
            set {
                this.contributionsspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string maxamreliefself {
            get {
                return this.maxamreliefselfField;
            }
            set {
                this.maxamreliefselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string maxamreliefspouse {
            get {
                return this.maxamreliefspouseField;
            }
            set {
                this.maxamreliefspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string contriballowableself {
            get {
                return this.contriballowableselfField;
            }
            set {
                this.contriballowableselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string contriballowablespouse {
            get {
                return this.contriballowablespouseField;
            }
            set {
                this.contriballowablespouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string totalself {
            get {
                return this.totalselfField;
            }
            set {
                this.totalselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string totalspouse {
            get {
                return this.totalspouseField;
            }
            set {
                this.totalspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string totalempself {
            get {
                return this.totalempselfField;
            }
            set {
                this.totalempselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string totalempspouse {
            get {
                return this.totalempspouseField;
            }
            set {
                this.totalempspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string totaldirself {
            get {
                return this.totaldirselfField;
            }
            set {
                this.totaldirselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string totaldirspouse {
            get {
                return this.totaldirspouseField;
            }
            set {
                this.totaldirspouseField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PayeForeignEarningsDeduction {

        private string brazildaysselfField;

        private string brazildaysspouseField;

        private string indiadaysselfField;

        private string indiadaysspouseField;

        private string russiadaysselfField;

        private string russiadaysspouseField;

        private string chinadaysselfField;

        private string chinadaysspouseField;

        private string safricadaysselfField;

        private string safricadaysspouseField;

        private string fedclaimedselfField;

        private string fedclaimedspouseField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string brazildaysself {
            get {
                return this.brazildaysselfField;
            }
            set {
                this.brazildaysselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string brazildaysspouse {
            get {
                return this.brazildaysspouseField;
            }
            set {
                this.brazildaysspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indiadaysself {
            get {
                return this.indiadaysselfField;
            }
            set {
                this.indiadaysselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indiadaysspouse {
            get {
                return this.indiadaysspouseField;
            }
            set {
                this.indiadaysspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string russiadaysself {
            get {
                return this.russiadaysselfField;
            }
            set {
                this.russiadaysselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string russiadaysspouse {
            get {
                return this.russiadaysspouseField;
            }
            set {
                this.russiadaysspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chinadaysself {
            get {
                return this.chinadaysselfField;
            }
            set {
                this.chinadaysselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chinadaysspouse {
            get {
                return this.chinadaysspouseField;
            }
            set {
                this.chinadaysspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string safricadaysself {
            get {
                return this.safricadaysselfField;
            }
            set {
                this.safricadaysselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string safricadaysspouse {
            get {
                return this.safricadaysspouseField;
            }
            set {
                this.safricadaysspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string fedclaimedself {
            get {
                return this.fedclaimedselfField;
            }
            set {
                this.fedclaimedselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string fedclaimedspouse {
            get {
                return this.fedclaimedspouseField;
            }
            set {
                this.fedclaimedspouseField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PayeBenefitInKind10 {

        private string retirementsavingsamtselfField;

        private string retirementsavingsamtspouseField;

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

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PayeShareOptions10 {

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

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PayeElectionUnderSection128A4 {

        private string aggnetgainsselfField;

        private string aggnetgainsspouseField;

        private string sharetaxbalanceselfField;

        private string sharetaxbalancespouseField;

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
        public string sharetaxbalanceself {
            get {
                return this.sharetaxbalanceselfField;
            }
            set {
                this.sharetaxbalanceselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sharetaxbalancespouse {
            get {
                return this.sharetaxbalancespouseField;
            }
            set {
                this.sharetaxbalancespouseField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PayePayeTax10 {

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

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PayeSocialWelfare10 {

        private string welfareincomeselfField;

        private string welfareincomespouseField;

        private string amtcarersallowanceselfField;

        private string amtcarersallowancespouseField;

        private string incomeinlieuselfField;

        private string incomeinlieuspouseField;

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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incomeinlieuself {
            get {
                return this.incomeinlieuselfField;
            }
            set {
                this.incomeinlieuselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incomeinlieuspouse {
            get {
                return this.incomeinlieuspouseField;
            }
            set {
                this.incomeinlieuspouseField = value;
            }
        }
    }
}
