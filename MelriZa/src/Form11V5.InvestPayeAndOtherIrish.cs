using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace MelriZa
{
    //Class Invest
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    public class Invest2
    {
        private InvestRetentionTax2 retentionTaxField;

        private InvestSavingAccounts2 savingAccountsField;

        private InvestGrossDistributions2 grossDistributionsField;
        [XmlElementAttribute(Order = 0)]
        public InvestRetentionTax2 RetentionTax
        {
            get
            {
                return retentionTaxField;
            }
            set
            {
                retentionTaxField = value;
            }
        }
        [XmlElementAttribute(Order = 1)]
        public InvestSavingAccounts2 SavingAccounts
        {
            get
            {
                return savingAccountsField;
            }
            set
            {
                savingAccountsField = value;
            }
        }
        [XmlElementAttribute(Order = 2)]
        public InvestGrossDistributions2 GrossDistributions
        {
            get
            {
                return grossDistributionsField;
            }
            set
            {
                grossDistributionsField = value;
            }
        }
    }

    //Class Invest.RetentionTax
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    public class InvestRetentionTax2
    {
        private string noaccountselfField;

        private string noaccountspouseField;

        private string amountselfField;

        private string amountspouseField;
        [XmlAttributeAttribute(DataType = "integer")]
        public string noaccountself
        {
            get
            {
                return noaccountselfField;
            }
            set
            {
                noaccountselfField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string noaccountspouse
        {
            get
            {
                return noaccountspouseField;
            }
            set
            {
                noaccountspouseField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string amountself
        {
            get
            {
                return amountselfField;
            }
            set
            {
                amountselfField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string amountspouse
        {
            get
            {
                return amountspouseField;
            }
            set
            {
                amountspouseField = value;
            }
        }
    }

    //Class Invest.SavingAccounts
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    public class InvestSavingAccounts2
    {
        private string amountselfField;

        private string amountspouseField;

        private boolean dirtrefundField;

        public InvestSavingAccounts2()
        {
            this.dirtrefundField = boolean.@false;
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string amountself
        {
            get
            {
                return amountselfField;
            }
            set
            {
                amountselfField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string amountspouse
        {
            get
            {
                return amountspouseField;
            }
            set
            {
                amountspouseField = value;
            }
        }
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean dirtrefund
        {
            get
            {
                return dirtrefundField;
            }
            set
            {
                dirtrefundField = value;
            }
        }
    }

    //Class Invest.GrossDistributions
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    public class InvestGrossDistributions2
    {
        private string amountselfField;

        private string amountspouseField;
        [XmlAttributeAttribute(DataType = "integer")]
        public string amountself
        {
            get
            {
                return amountselfField;
            }
            set
            {
                amountselfField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string amountspouse
        {
            get
            {
                return amountspouseField;
            }
            set
            {
                amountspouseField = value;
            }
        }
    }

    //Class Paye
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    public class Paye2
    {
        private PayeEmployment2 employmentField;

        private PayeExpenses2 expensesField;

        private PayeBenefitInKind2 benefitInKindField;

        private PayeShareOptions2 shareOptionsField;

        private PayePayeTax2 payeTaxField;

        private PayeSocialWelfare2 socialWelfareField;
        [XmlElementAttribute(Order = 0)]
        public PayeEmployment2 Employment
        {
            get
            {
                return employmentField;
            }
            set
            {
                employmentField = value;
            }
        }
        [XmlElementAttribute(Order = 1)]
        public PayeExpenses2 Expenses
        {
            get
            {
                return expensesField;
            }
            set
            {
                expensesField = value;
            }
        }
        [XmlElementAttribute(Order = 2)]
        public PayeBenefitInKind2 BenefitInKind
        {
            get
            {
                return benefitInKindField;
            }
            set
            {
                benefitInKindField = value;
            }
        }
        [XmlElementAttribute(Order = 3)]
        public PayeShareOptions2 ShareOptions
        {
            get
            {
                return shareOptionsField;
            }
            set
            {
                shareOptionsField = value;
            }
        }
        [XmlElementAttribute(Order = 4)]
        public PayePayeTax2 PayeTax
        {
            get
            {
                return payeTaxField;
            }
            set
            {
                payeTaxField = value;
            }
        }
        [XmlElementAttribute(Order = 5)]
        public PayeSocialWelfare2 SocialWelfare
        {
            get
            {
                return socialWelfareField;
            }
            set
            {
                socialWelfareField = value;
            }
        }
    }

    //Class Paye.Employment
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    public class PayeEmployment2
    {
        private string salarypayeselfField;

        private string salarypayespouseField;

        private string publicofficeselfField;

        private string publicofficespouseField;

        private string payepensionselfField;

        private string payepensionspouseField;

        private string nonpayeincomeselfField;

        private string nonpayeincomespouseField;

        private boolean slicingreliefselfField;

        private boolean slicingreliefspouseField;

        private string farmretirementpensionselfField;

        private string farmretirementpensionspouseField;

        public PayeEmployment2()
        {
            this.slicingreliefselfField = boolean.@false;
            this.slicingreliefspouseField = boolean.@false;
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string salarypayeself
        {
            get
            {
                return salarypayeselfField;
            }
            set
            {
                salarypayeselfField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string salarypayespouse
        {
            get
            {
                return salarypayespouseField;
            }
            set
            {
                salarypayespouseField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string publicofficeself
        {
            get
            {
                return publicofficeselfField;
            }
            set
            {
                publicofficeselfField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string publicofficespouse
        {
            get
            {
                return publicofficespouseField;
            }
            set
            {
                publicofficespouseField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string payepensionself
        {
            get
            {
                return payepensionselfField;
            }
            set
            {
                payepensionselfField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string payepensionspouse
        {
            get
            {
                return payepensionspouseField;
            }
            set
            {
                payepensionspouseField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string nonpayeincomeself
        {
            get
            {
                return nonpayeincomeselfField;
            }
            set
            {
                nonpayeincomeselfField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string nonpayeincomespouse
        {
            get
            {
                return nonpayeincomespouseField;
            }
            set
            {
                nonpayeincomespouseField = value;
            }
        }
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean slicingreliefself
        {
            get
            {
                return slicingreliefselfField;
            }
            set
            {
                slicingreliefselfField = value;
            }
        }
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean slicingreliefspouse
        {
            get
            {
                return slicingreliefspouseField;
            }
            set
            {
                slicingreliefspouseField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string farmretirementpensionself
        {
            get
            {
                return farmretirementpensionselfField;
            }
            set
            {
                farmretirementpensionselfField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string farmretirementpensionspouse
        {
            get
            {
                return farmretirementpensionspouseField;
            }
            set
            {
                farmretirementpensionspouseField = value;
            }
        }
    }

    //Class Paye.Expenses
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    public class PayeExpenses2
    {
        private string expensesselfField;

        private string expensesspouseField;

        private string allowancesselfField;

        private string allowancesspouseField;

        private string contributionsselfField;

        private string contributionsspouseField;
        [XmlAttributeAttribute(DataType = "integer")]
        public string expensesself
        {
            get
            {
                return expensesselfField;
            }
            set
            {
                expensesselfField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string expensesspouse
        {
            get
            {
                return expensesspouseField;
            }
            set
            {
                expensesspouseField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string allowancesself
        {
            get
            {
                return allowancesselfField;
            }
            set
            {
                allowancesselfField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string allowancesspouse
        {
            get
            {
                return allowancesspouseField;
            }
            set
            {
                allowancesspouseField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string contributionsself
        {
            get
            {
                return contributionsselfField;
            }
            set
            {
                contributionsselfField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string contributionsspouse
        {
            get
            {
                return contributionsspouseField;
            }
            set
            {
                contributionsspouseField = value;
            }
        }
    }

    //Class Paye.BenefitInKind
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    public class PayeBenefitInKind2
    {
        private string retirementsavingsamtselfField;

        private string retirementsavingsamtspouseField;

        private string amtsharesbikselfField;

        private string amtsharesbikspouseField;

        private string otheramtselfField;

        private string otheramtspouseField;

        private string otherbiktypeField;
        [XmlAttributeAttribute(DataType = "integer")]
        public string retirementsavingsamtself
        {
            get
            {
                return retirementsavingsamtselfField;
            }
            set
            {
                retirementsavingsamtselfField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string retirementsavingsamtspouse
        {
            get
            {
                return retirementsavingsamtspouseField;
            }
            set
            {
                retirementsavingsamtspouseField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string amtsharesbikself
        {
            get
            {
                return amtsharesbikselfField;
            }
            set
            {
                amtsharesbikselfField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string amtsharesbikspouse
        {
            get
            {
                return amtsharesbikspouseField;
            }
            set
            {
                amtsharesbikspouseField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string otheramtself
        {
            get
            {
                return otheramtselfField;
            }
            set
            {
                otheramtselfField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string otheramtspouse
        {
            get
            {
                return otheramtspouseField;
            }
            set
            {
                otheramtspouseField = value;
            }
        }
        [XmlAttributeAttribute()]
        public string otherbiktype
        {
            get
            {
                return otherbiktypeField;
            }
            set
            {
                otherbiktypeField = value;
            }
        }
    }

    //Class Paye.ShareOptions
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    public class PayeShareOptions2
    {
        private string chargeableselfField;

        private string chargeablespouseField;

        private string rateoftaxselfField;

        private string rateoftaxspouseField;

        private string disposedselfField;

        private string disposedspouseField;

        private string deferredchargeableselfField;

        private string deferredchargeablespouseField;

        private decimal amtitpaymentselfField;

        private bool amtitpaymentselfFieldSpecified;

        private decimal amtitpaymentspouseField;

        private bool amtitpaymentspouseFieldSpecified;

        private string dateexcercisedselfField;

        private string dateexcercisedspouseField;

        private string datesaleselfField;

        private string datesalespouseField;

        private string mvsharesperiodbselfField;

        private string mvsharesperiodbspouseField;
        [XmlAttributeAttribute(DataType = "integer")]
        public string chargeableself
        {
            get
            {
                return chargeableselfField;
            }
            set
            {
                chargeableselfField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string chargeablespouse
        {
            get
            {
                return chargeablespouseField;
            }
            set
            {
                chargeablespouseField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string rateoftaxself
        {
            get
            {
                return rateoftaxselfField;
            }
            set
            {
                rateoftaxselfField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string rateoftaxspouse
        {
            get
            {
                return rateoftaxspouseField;
            }
            set
            {
                rateoftaxspouseField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string disposedself
        {
            get
            {
                return disposedselfField;
            }
            set
            {
                disposedselfField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string disposedspouse
        {
            get
            {
                return disposedspouseField;
            }
            set
            {
                disposedspouseField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string deferredchargeableself
        {
            get
            {
                return deferredchargeableselfField;
            }
            set
            {
                deferredchargeableselfField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string deferredchargeablespouse
        {
            get
            {
                return deferredchargeablespouseField;
            }
            set
            {
                deferredchargeablespouseField = value;
            }
        }
        [XmlAttributeAttribute()]
        public decimal amtitpaymentself
        {
            get
            {
                return amtitpaymentselfField;
            }
            set
            {
                amtitpaymentselfField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool amtitpaymentselfSpecified
        {
            get
            {
                return amtitpaymentselfFieldSpecified;
            }
            set
            {
                amtitpaymentselfFieldSpecified = value;
            }
        }
        [XmlAttributeAttribute()]
        public decimal amtitpaymentspouse
        {
            get
            {
                return amtitpaymentspouseField;
            }
            set
            {
                amtitpaymentspouseField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool amtitpaymentspouseSpecified
        {
            get
            {
                return amtitpaymentspouseFieldSpecified;
            }
            set
            {
                amtitpaymentspouseFieldSpecified = value;
            }
        }
        [XmlAttributeAttribute()]
        public string dateexcercisedself
        {
            get
            {
                return dateexcercisedselfField;
            }
            set
            {
                dateexcercisedselfField = value;
            }
        }
        [XmlAttributeAttribute()]
        public string dateexcercisedspouse
        {
            get
            {
                return dateexcercisedspouseField;
            }
            set
            {
                dateexcercisedspouseField = value;
            }
        }
        [XmlAttributeAttribute()]
        public string datesaleself
        {
            get
            {
                return datesaleselfField;
            }
            set
            {
                datesaleselfField = value;
            }
        }
        [XmlAttributeAttribute()]
        public string datesalespouse
        {
            get
            {
                return datesalespouseField;
            }
            set
            {
                datesalespouseField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string mvsharesperiodbself
        {
            get
            {
                return mvsharesperiodbselfField;
            }
            set
            {
                mvsharesperiodbselfField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string mvsharesperiodbspouse
        {
            get
            {
                return mvsharesperiodbspouseField;
            }
            set
            {
                mvsharesperiodbspouseField = value;
            }
        }
    }

    //Class Paye.PayeTax
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    public class PayePayeTax2
    {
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
        [XmlAttributeAttribute()]
        public decimal paidself
        {
            get
            {
                return paidselfField;
            }
            set
            {
                paidselfField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool paidselfSpecified
        {
            get
            {
                return paidselfFieldSpecified;
            }
            set
            {
                paidselfFieldSpecified = value;
            }
        }
        [XmlAttributeAttribute()]
        public decimal paidspouse
        {
            get
            {
                return paidspouseField;
            }
            set
            {
                paidspouseField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool paidspouseSpecified
        {
            get
            {
                return paidspouseFieldSpecified;
            }
            set
            {
                paidspouseFieldSpecified = value;
            }
        }
        [XmlAttributeAttribute()]
        public decimal repaidself
        {
            get
            {
                return repaidselfField;
            }
            set
            {
                repaidselfField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool repaidselfSpecified
        {
            get
            {
                return repaidselfFieldSpecified;
            }
            set
            {
                repaidselfFieldSpecified = value;
            }
        }
        [XmlAttributeAttribute()]
        public decimal repaidspouse
        {
            get
            {
                return repaidspouseField;
            }
            set
            {
                repaidspouseField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool repaidspouseSpecified
        {
            get
            {
                return repaidspouseFieldSpecified;
            }
            set
            {
                repaidspouseFieldSpecified = value;
            }
        }
        [XmlAttributeAttribute()]
        public decimal underpaidself
        {
            get
            {
                return underpaidselfField;
            }
            set
            {
                underpaidselfField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool underpaidselfSpecified
        {
            get
            {
                return underpaidselfFieldSpecified;
            }
            set
            {
                underpaidselfFieldSpecified = value;
            }
        }
        [XmlAttributeAttribute()]
        public decimal underpaidspouse
        {
            get
            {
                return underpaidspouseField;
            }
            set
            {
                underpaidspouseField = value;
            }
        }
        [XmlIgnoreAttribute()]
        public bool underpaidspouseSpecified
        {
            get
            {
                return underpaidspouseFieldSpecified;
            }
            set
            {
                underpaidspouseFieldSpecified = value;
            }
        }
    }

    //Class Paye.SocialWelfare
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    public class PayeSocialWelfare2
    {
        private string welfareincomeselfField;

        private string welfareincomespouseField;

        private string benefitsselfField;

        private string benefitsspouseField;

        private string amtcarersallowanceselfField;

        private string amtcarersallowancespouseField;
        [XmlAttributeAttribute(DataType = "integer")]
        public string welfareincomeself
        {
            get
            {
                return welfareincomeselfField;
            }
            set
            {
                welfareincomeselfField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string welfareincomespouse
        {
            get
            {
                return welfareincomespouseField;
            }
            set
            {
                welfareincomespouseField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string benefitsself
        {
            get
            {
                return benefitsselfField;
            }
            set
            {
                benefitsselfField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string benefitsspouse
        {
            get
            {
                return benefitsspouseField;
            }
            set
            {
                benefitsspouseField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string amtcarersallowanceself
        {
            get
            {
                return amtcarersallowanceselfField;
            }
            set
            {
                amtcarersallowanceselfField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string amtcarersallowancespouse
        {
            get
            {
                return amtcarersallowancespouseField;
            }
            set
            {
                amtcarersallowancespouseField = value;
            }
        }
    }

    //Class OtherIrish
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    public class OtherIrish2
    {
        private OtherIrishFees2 feesField;

        private OtherIrishUntaxed2 untaxedField;

        private OtherIrishOther2 otherField;
        [XmlElementAttribute(Order = 0)]
        public OtherIrishFees2 Fees
        {
            get
            {
                return feesField;
            }
            set
            {
                feesField = value;
            }
        }
        [XmlElementAttribute(Order = 1)]
        public OtherIrishUntaxed2 Untaxed
        {
            get
            {
                return untaxedField;
            }
            set
            {
                untaxedField = value;
            }
        }
        [XmlElementAttribute(Order = 2)]
        public OtherIrishOther2 Other
        {
            get
            {
                return otherField;
            }
            set
            {
                otherField = value;
            }
        }
    }

    //Class OtherIrish.Fees
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    public class OtherIrishFees2
    {
        private string descriptionField;

        private string amountselfField;

        private string amountspouseField;
        [XmlAttributeAttribute()]
        public string description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string amountself
        {
            get
            {
                return amountselfField;
            }
            set
            {
                amountselfField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string amountspouse
        {
            get
            {
                return amountspouseField;
            }
            set
            {
                amountspouseField = value;
            }
        }
    }

    //Class OtherIrish.Untaxed
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v5/")]
    public class OtherIrishUntaxed2
    {
        private string govselfField;

        private string govspouseField;

        private string billsselfField;

        private string billsspouseField;

        private string dividendsselfField;

        private string dividendsspouseField;

        private string otherselfField;

        private string otherspouseField;
        [XmlAttributeAttribute(DataType = "integer")]
        public string govself
        {
            get
            {
                return govselfField;
            }
            set
            {
                govselfField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string govspouse
        {
            get
            {
                return govspouseField;
            }
            set
            {
                govspouseField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string billsself
        {
            get
            {
                return billsselfField;
            }
            set
            {
                billsselfField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string billsspouse
        {
            get
            {
                return billsspouseField;
            }
            set
            {
                billsspouseField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string dividendsself
        {
            get
            {
                return dividendsselfField;
            }
            set
            {
                dividendsselfField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string dividendsspouse
        {
            get
            {
                return dividendsspouseField;
            }
            set
            {
                dividendsspouseField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string otherself
        {
            get
            {
                return otherselfField;
            }
            set
            {
                otherselfField = value;
            }
        }
        [XmlAttributeAttribute(DataType = "integer")]
        public string otherspouse
        {
            get
            {
                return otherspouseField;
            }
            set
            {
                otherspouseField = value;
            }
        }
    }
}
