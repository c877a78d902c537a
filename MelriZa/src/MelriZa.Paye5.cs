namespace MelriZa
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class Paye5
    {
        
        private PayeEmployment5 employmentField;
        
        private PayeExpenses5 expensesField;
        
        private PayeBenefitInKind5 benefitInKindField;
        
        private PayeShareOptions5 shareOptionsField;
        
        private PayePayeTax5 payeTaxField;
        
        private PayeSocialWelfare5 socialWelfareField;
        
        private PayeDirectorship[] directorshipField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PayeEmployment5 Employment
        {
            get
            {
                return this.employmentField;
            }
            set
            {
                this.employmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PayeExpenses5 Expenses
        {
            get
            {
                return this.expensesField;
            }
            set
            {
                this.expensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PayeBenefitInKind5 BenefitInKind
        {
            get
            {
                return this.benefitInKindField;
            }
            set
            {
                this.benefitInKindField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PayeShareOptions5 ShareOptions
        {
            get
            {
                return this.shareOptionsField;
            }
            set
            {
                this.shareOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PayePayeTax5 PayeTax
        {
            get
            {
                return this.payeTaxField;
            }
            set
            {
                this.payeTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PayeSocialWelfare5 SocialWelfare
        {
            get
            {
                return this.socialWelfareField;
            }
            set
            {
                this.socialWelfareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Directorship", Order=6)]
        public PayeDirectorship[] Directorship
        {
            get
            {
                return this.directorshipField;
            }
            set
            {
                this.directorshipField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class PayeEmployment5
    {
        
        private string salarypayeselfField;
        
        private string salarypayespouseField;
        
        private string foreignpayeselfField;
        
        private string foreignpayespouseField;
        
        private string publicofficeselfField;
        
        private string publicofficespouseField;
        
        private string payepensionselfField;
        
        private string payepensionspouseField;
        
        private string nonpayeincomeselfField;
        
        private string nonpayeincomespouseField;
        
        private string annuitypensionselfField;
        
        private string annuitypensionspouseField;
        
        private string grossamtpaymentselfField;
        
        private string grossamtpaymentspouseField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string salarypayeself
        {
            get
            {
                return this.salarypayeselfField;
            }
            set
            {
                this.salarypayeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string salarypayespouse
        {
            get
            {
                return this.salarypayespouseField;
            }
            set
            {
                this.salarypayespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignpayeself
        {
            get
            {
                return this.foreignpayeselfField;
            }
            set
            {
                this.foreignpayeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignpayespouse
        {
            get
            {
                return this.foreignpayespouseField;
            }
            set
            {
                this.foreignpayespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string publicofficeself
        {
            get
            {
                return this.publicofficeselfField;
            }
            set
            {
                this.publicofficeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string publicofficespouse
        {
            get
            {
                return this.publicofficespouseField;
            }
            set
            {
                this.publicofficespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string payepensionself
        {
            get
            {
                return this.payepensionselfField;
            }
            set
            {
                this.payepensionselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string payepensionspouse
        {
            get
            {
                return this.payepensionspouseField;
            }
            set
            {
                this.payepensionspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonpayeincomeself
        {
            get
            {
                return this.nonpayeincomeselfField;
            }
            set
            {
                this.nonpayeincomeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonpayeincomespouse
        {
            get
            {
                return this.nonpayeincomespouseField;
            }
            set
            {
                this.nonpayeincomespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string annuitypensionself
        {
            get
            {
                return this.annuitypensionselfField;
            }
            set
            {
                this.annuitypensionselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string annuitypensionspouse
        {
            get
            {
                return this.annuitypensionspouseField;
            }
            set
            {
                this.annuitypensionspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grossamtpaymentself
        {
            get
            {
                return this.grossamtpaymentselfField;
            }
            set
            {
                this.grossamtpaymentselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grossamtpaymentspouse
        {
            get
            {
                return this.grossamtpaymentspouseField;
            }
            set
            {
                this.grossamtpaymentspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtchargeabletaxself
        {
            get
            {
                return this.amtchargeabletaxselfField;
            }
            set
            {
                this.amtchargeabletaxselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtchargeabletaxspouse
        {
            get
            {
                return this.amtchargeabletaxspouseField;
            }
            set
            {
                this.amtchargeabletaxspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string natureofpaymentself
        {
            get
            {
                return this.natureofpaymentselfField;
            }
            set
            {
                this.natureofpaymentselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string natureofpaymentspouse
        {
            get
            {
                return this.natureofpaymentspouseField;
            }
            set
            {
                this.natureofpaymentspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tsrclaimedself
        {
            get
            {
                return this.tsrclaimedselfField;
            }
            set
            {
                this.tsrclaimedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tsrclaimedspouse
        {
            get
            {
                return this.tsrclaimedspouseField;
            }
            set
            {
                this.tsrclaimedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string farmretirementpensionself
        {
            get
            {
                return this.farmretirementpensionselfField;
            }
            set
            {
                this.farmretirementpensionselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string farmretirementpensionspouse
        {
            get
            {
                return this.farmretirementpensionspouseField;
            }
            set
            {
                this.farmretirementpensionspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonpayepensionincomeself
        {
            get
            {
                return this.nonpayepensionincomeselfField;
            }
            set
            {
                this.nonpayepensionincomeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonpayepensionincomespouse
        {
            get
            {
                return this.nonpayepensionincomespouseField;
            }
            set
            {
                this.nonpayepensionincomespouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class PayeExpenses5
    {
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string natureofemploymentself
        {
            get
            {
                return this.natureofemploymentselfField;
            }
            set
            {
                this.natureofemploymentselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string natureofemploymentspouse
        {
            get
            {
                return this.natureofemploymentspouseField;
            }
            set
            {
                this.natureofemploymentspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string expensesself
        {
            get
            {
                return this.expensesselfField;
            }
            set
            {
                this.expensesselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string expensesspouse
        {
            get
            {
                return this.expensesspouseField;
            }
            set
            {
                this.expensesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowancesself
        {
            get
            {
                return this.allowancesselfField;
            }
            set
            {
                this.allowancesselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowancesspouse
        {
            get
            {
                return this.allowancesspouseField;
            }
            set
            {
                this.allowancesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string contributionsself
        {
            get
            {
                return this.contributionsselfField;
            }
            set
            {
                this.contributionsselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string contributionsspouse
        {
            get
            {
                return this.contributionsspouseField;
            }
            set
            {
                this.contributionsspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalself
        {
            get
            {
                return this.totalselfField;
            }
            set
            {
                this.totalselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalspouse
        {
            get
            {
                return this.totalspouseField;
            }
            set
            {
                this.totalspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class PayeBenefitInKind5
    {
        
        private string retirementsavingsamtselfField;
        
        private string retirementsavingsamtspouseField;
        
        private string amtsharesbikselfField;
        
        private string amtsharesbikspouseField;
        
        private string otheramtselfField;
        
        private string otheramtspouseField;
        
        private string otherbiktypeField;
        
        private string otherbiktypespouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retirementsavingsamtself
        {
            get
            {
                return this.retirementsavingsamtselfField;
            }
            set
            {
                this.retirementsavingsamtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retirementsavingsamtspouse
        {
            get
            {
                return this.retirementsavingsamtspouseField;
            }
            set
            {
                this.retirementsavingsamtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtsharesbikself
        {
            get
            {
                return this.amtsharesbikselfField;
            }
            set
            {
                this.amtsharesbikselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtsharesbikspouse
        {
            get
            {
                return this.amtsharesbikspouseField;
            }
            set
            {
                this.amtsharesbikspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otheramtself
        {
            get
            {
                return this.otheramtselfField;
            }
            set
            {
                this.otheramtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otheramtspouse
        {
            get
            {
                return this.otheramtspouseField;
            }
            set
            {
                this.otheramtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string otherbiktype
        {
            get
            {
                return this.otherbiktypeField;
            }
            set
            {
                this.otherbiktypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string otherbiktypespouse
        {
            get
            {
                return this.otherbiktypespouseField;
            }
            set
            {
                this.otherbiktypespouseField = value;
            }
        }
    }
}
