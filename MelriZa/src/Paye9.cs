#pragma warning disable 1591

namespace MelriZa {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class Paye9 {
        
        private PayeEmployment9 employmentField;
        
        private PayeExpenses9 expensesField;
        
        private PayeBenefitInKind9 benefitInKindField;
        
        private PayeShareOptions9 shareOptionsField;
        
        private PayeElectionUnderSection128A3[] electionUnderSection128AField;
        
        private PayePayeTax9 payeTaxField;
        
        private PayeSocialWelfare9 socialWelfareField;
        
        private PayeDirectorship4[] directorshipField;
        
        private PayeConvertibleSecurities3 convertibleSecuritiesField;
        
        private PayeLumpSumRelevantPension lumpSumRelevantPensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PayeEmployment9 Employment {
            get {
                return this.employmentField;
            }
            set {
                this.employmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PayeExpenses9 Expenses {
            get {
                return this.expensesField;
            }
            set {
                this.expensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PayeBenefitInKind9 BenefitInKind {
            get {
                return this.benefitInKindField;
            }
            set {
                this.benefitInKindField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PayeShareOptions9 ShareOptions {
            get {
                return this.shareOptionsField;
            }
            set {
                this.shareOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ElectionUnderSection128A", Order=4)]
        public PayeElectionUnderSection128A3[] ElectionUnderSection128A {
            get {
                return this.electionUnderSection128AField;
            }
            set {
                this.electionUnderSection128AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PayePayeTax9 PayeTax {
            get {
                return this.payeTaxField;
            }
            set {
                this.payeTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PayeSocialWelfare9 SocialWelfare {
            get {
                return this.socialWelfareField;
            }
            set {
                this.socialWelfareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Directorship", Order=7)]
        public PayeDirectorship4[] Directorship {
            get {
                return this.directorshipField;
            }
            set {
                this.directorshipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public PayeConvertibleSecurities3 ConvertibleSecurities {
            get {
                return this.convertibleSecuritiesField;
            }
            set {
                this.convertibleSecuritiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public PayeLumpSumRelevantPension LumpSumRelevantPension {
            get {
                return this.lumpSumRelevantPensionField;
            }
            set {
                this.lumpSumRelevantPensionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class PayeEmployment9 {
        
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

        public PayeEmployment9() {
            this.resnondom825bselfField = boolean.@false;
            this.resnondom825bspouseField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string salarypayeself {
            get {
                return this.salarypayeselfField;
            }
            set {
                this.salarypayeselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string salarypayespouse {
            get {
                return this.salarypayespouseField;
            }
            set {
                this.salarypayespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignpayeself {
            get {
                return this.foreignpayeselfField;
            }
            set {
                this.foreignpayeselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignpayespouse {
            get {
                return this.foreignpayespouseField;
            }
            set {
                this.foreignpayespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignnotpayeself {
            get {
                return this.foreignnotpayeselfField;
            }
            set {
                this.foreignnotpayeselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignnotpayespouse {
            get {
                return this.foreignnotpayespouseField;
            }
            set {
                this.foreignnotpayespouseField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string publicofficeprsiself {
            get {
                return this.publicofficeprsiselfField;
            }
            set {
                this.publicofficeprsiselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string publicofficeprsispouse {
            get {
                return this.publicofficeprsispouseField;
            }
            set {
                this.publicofficeprsispouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string publicofficeself {
            get {
                return this.publicofficeselfField;
            }
            set {
                this.publicofficeselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string publicofficespouse {
            get {
                return this.publicofficespouseField;
            }
            set {
                this.publicofficespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string payepensionself {
            get {
                return this.payepensionselfField;
            }
            set {
                this.payepensionselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string payepensionspouse {
            get {
                return this.payepensionspouseField;
            }
            set {
                this.payepensionspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string annuitypensionself {
            get {
                return this.annuitypensionselfField;
            }
            set {
                this.annuitypensionselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string annuitypensionspouse {
            get {
                return this.annuitypensionspouseField;
            }
            set {
                this.annuitypensionspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtchargeabletaxself {
            get {
                return this.amtchargeabletaxselfField;
            }
            set {
                this.amtchargeabletaxselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtchargeabletaxspouse {
            get {
                return this.amtchargeabletaxspouseField;
            }
            set {
                this.amtchargeabletaxspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string natureofpaymentself {
            get {
                return this.natureofpaymentselfField;
            }
            set {
                this.natureofpaymentselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string natureofpaymentspouse {
            get {
                return this.natureofpaymentspouseField;
            }
            set {
                this.natureofpaymentspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tsrclaimedself {
            get {
                return this.tsrclaimedselfField;
            }
            set {
                this.tsrclaimedselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tsrclaimedspouse {
            get {
                return this.tsrclaimedspouseField;
            }
            set {
                this.tsrclaimedspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string farmretirementpensionself {
            get {
                return this.farmretirementpensionselfField;
            }
            set {
                this.farmretirementpensionselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string farmretirementpensionspouse {
            get {
                return this.farmretirementpensionspouseField;
            }
            set {
                this.farmretirementpensionspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonpayepensionincomeself {
            get {
                return this.nonpayepensionincomeselfField;
            }
            set {
                this.nonpayepensionincomeselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonpayepensionincomespouse {
            get {
                return this.nonpayepensionincomespouseField;
            }
            set {
                this.nonpayepensionincomespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string dirsalaryself {
            get {
                return this.dirsalaryselfField;
            }
            set {
                this.dirsalaryselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string dirsalaryspouse {
            get {
                return this.dirsalaryspouseField;
            }
            set {
                this.dirsalaryspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distappretireself {
            get {
                return this.distappretireselfField;
            }
            set {
                this.distappretireselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distappretirespouse {
            get {
                return this.distappretirespouseField;
            }
            set {
                this.distappretirespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distminretireself {
            get {
                return this.distminretireselfField;
            }
            set {
                this.distminretireselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distminretirespouse {
            get {
                return this.distminretirespouseField;
            }
            set {
                this.distminretirespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distprsaretireself {
            get {
                return this.distprsaretireselfField;
            }
            set {
                this.distprsaretireselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distprsaretirespouse {
            get {
                return this.distprsaretirespouseField;
            }
            set {
                this.distprsaretirespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string empincforuscself {
            get {
                return this.empincforuscselfField;
            }
            set {
                this.empincforuscselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string empincforuscspouse {
            get {
                return this.empincforuscspouseField;
            }
            set {
                this.empincforuscspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string uscdeductedself {
            get {
                return this.uscdeductedselfField;
            }
            set {
                this.uscdeductedselfField = value;
            }
        }
        
        /// <remarks/>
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
}

#pragma warning restore 1591
