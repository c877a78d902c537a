namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v10/")]
    [System.Serializable()]
    public class RentalLand7 {

        private boolean restenanciesactselfField;

        private boolean restenanciesactspouseField;

        private boolean rentaroomselfField;

        private boolean rentaroomspouseField;

        private string rentaroomincomeselfField;

        private string rentaroomincomespouseField;

        private string rentselfField;

        private string rentspouseField;

        private string netrentselfField;

        private string netrentspouseField;

        private string repairsexpensesselfField;

        private string repairsexpensesspouseField;

        private string interestexpensesselfField;

        private string interestexpensesspouseField;

        private string reliefexpensesselfField;

        private string reliefexpensesspouseField;

        private string otherexpensesselfField;

        private string otherexpensesspouseField;

        private string farmretschemeselfField;

        private string farmretschemespouseField;

        private string lossselfField;

        private string lossspouseField;

        private string propertiesField;

        private decimal noacreageField;

        private bool noacreageFieldSpecified;

        private string propertiesspouseField;

        private decimal noaceragespouseField;

        private bool noaceragespouseFieldSpecified;

        public RentalLand7() {
            this.restenanciesactselfField = boolean.@false;
            this.restenanciesactspouseField = boolean.@false;
            this.rentaroomselfField = boolean.@false;
            this.rentaroomspouseField = boolean.@false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean restenanciesactself {
            get {
                return this.restenanciesactselfField;
            }
            set {
                this.restenanciesactselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean restenanciesactspouse {
            get {
                return this.restenanciesactspouseField;
            }
            set {
                this.restenanciesactspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean rentaroomself {
            get {
                return this.rentaroomselfField;
            }
            set {
                this.rentaroomselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean rentaroomspouse {
            get {
                return this.rentaroomspouseField;
            }
            set {
                this.rentaroomspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string rentaroomincomeself {
            get {
                return this.rentaroomincomeselfField;
            }
            set {
                this.rentaroomincomeselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string rentaroomincomespouse {
            get {
                return this.rentaroomincomespouseField;
            }
            set {
                this.rentaroomincomespouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string rentself {
            get {
                return this.rentselfField;
            }
            set {
                this.rentselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string rentspouse {
            get {
                return this.rentspouseField;
            }
            set {
                this.rentspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string netrentself {
            get {
                return this.netrentselfField;
            }
            set {
                this.netrentselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string netrentspouse {
            get {
                return this.netrentspouseField;
            }
            set {
                this.netrentspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string repairsexpensesself {
            get {
                return this.repairsexpensesselfField;
            }
            set {
                this.repairsexpensesselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string repairsexpensesspouse {
            get {
                return this.repairsexpensesspouseField;
            }
            set {
                this.repairsexpensesspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string interestexpensesself {
            get {
                return this.interestexpensesselfField;
            }
            set {
                this.interestexpensesselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string interestexpensesspouse {
            get {
                return this.interestexpensesspouseField;
            }
            set {
                this.interestexpensesspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string reliefexpensesself {
            get {
                return this.reliefexpensesselfField;
            }
            set {
                this.reliefexpensesselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string reliefexpensesspouse {
            get {
                return this.reliefexpensesspouseField;
            }
            set {
                this.reliefexpensesspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string otherexpensesself {
            get {
                return this.otherexpensesselfField;
            }
            set {
                this.otherexpensesselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string otherexpensesspouse {
            get {
                return this.otherexpensesspouseField;
            }
            set {
                this.otherexpensesspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string farmretschemeself {
            get {
                return this.farmretschemeselfField;
            }
            set {
                this.farmretschemeselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string farmretschemespouse {
            get {
                return this.farmretschemespouseField;
            }
            set {
                this.farmretschemespouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string lossself {
            get {
                return this.lossselfField;
            }
            set {
                this.lossselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string lossspouse {
            get {
                return this.lossspouseField;
            }
            set {
                this.lossspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal noacreage {
            get {
                return this.noacreageField;
            }
            set {
                this.noacreageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noacreageSpecified {
            get {
                return this.noacreageFieldSpecified;
            }
            set {
                this.noacreageFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string propertiesspouse {
            get {
                return this.propertiesspouseField;
            }
            set {
                this.propertiesspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal noaceragespouse {
            get {
                return this.noaceragespouseField;
            }
            set {
                this.noaceragespouseField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noaceragespouseSpecified {
            get {
                return this.noaceragespouseFieldSpecified;
            }
            set {
                this.noaceragespouseFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v10/")]
    [System.Serializable()]
    public class RentalRentalCapital7 {

        private string capitalselfAField;

        private string capitalspouseAField;

        private string capitalselfBField;

        private string capitalspouseBField;

        private string capallforwardselfField;

        private string capallforwardspouseField;

        private string sectionrestrictionselfField;

        private string sectionrestrictionspouseField;

        private string sectionnorestrictionselfField;

        private string sectionnorestrictionspouseField;

        private boolean claimpropertyselfField;

        private boolean claimpropertyspouseField;

        private string capallthisyearselfField;

        private string capallthisyearspouseField;

        public RentalRentalCapital7() {
            this.claimpropertyselfField = boolean.@false;
            this.claimpropertyspouseField = boolean.@false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string capitalselfA {
            get {
                return this.capitalselfAField;
            }
            set {
                this.capitalselfAField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string capitalspouseA {
            get {
                return this.capitalspouseAField;
            }
            set {
                this.capitalspouseAField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string capitalselfB {
            get {
                return this.capitalselfBField;
            }
            set {
                this.capitalselfBField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string capitalspouseB {
            get {
                return this.capitalspouseBField;
            }
            set {
                this.capitalspouseBField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string capallforwardself {
            get {
                return this.capallforwardselfField;
            }
            set {
                this.capallforwardselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string capallforwardspouse {
            get {
                return this.capallforwardspouseField;
            }
            set {
                this.capallforwardspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string sectionrestrictionself {
            get {
                return this.sectionrestrictionselfField;
            }
            set {
                this.sectionrestrictionselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string sectionrestrictionspouse {
            get {
                return this.sectionrestrictionspouseField;
            }
            set {
                this.sectionrestrictionspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string sectionnorestrictionself {
            get {
                return this.sectionnorestrictionselfField;
            }
            set {
                this.sectionnorestrictionselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string sectionnorestrictionspouse {
            get {
                return this.sectionnorestrictionspouseField;
            }
            set {
                this.sectionnorestrictionspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean claimpropertyself {
            get {
                return this.claimpropertyselfField;
            }
            set {
                this.claimpropertyselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean claimpropertyspouse {
            get {
                return this.claimpropertyspouseField;
            }
            set {
                this.claimpropertyspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string capallthisyearself {
            get {
                return this.capallthisyearselfField;
            }
            set {
                this.capallthisyearselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string capallthisyearspouse {
            get {
                return this.capallthisyearspouseField;
            }
            set {
                this.capallthisyearspouseField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v10/")]
    [System.Serializable()]
    public class Invest7 {

        private InvestRetentionTax7 retentionTaxField;

        private InvestSavingAccounts7 savingAccountsField;

        private InvestGrossDistributions7 grossDistributionsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public InvestRetentionTax7 RetentionTax {
            get {
                return this.retentionTaxField;
            }
            set {
                this.retentionTaxField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public InvestSavingAccounts7 SavingAccounts {
            get {
                return this.savingAccountsField;
            }
            set {
                this.savingAccountsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public InvestGrossDistributions7 GrossDistributions {
            get {
                return this.grossDistributionsField;
            }
            set {
                this.grossDistributionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v10/")]
    [System.Serializable()]
    public class InvestRetentionTax7 {

        private string amount23selfField;

        private string amount23spouseField;

        private string amount25selfField;

        private string amount25spouseField;

        private string amount26selfField;

        private string amount26spouseField;

        private string amountselfField;

        private string amountspouseField;


        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amount23self {
            get {
                return this.amount23selfField;
            }
            set {
                this.amount23selfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amount23spouse {
            get {
                return this.amount23spouseField;
            }
            set {
                this.amount23spouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amount25self {
            get {
                return this.amount25selfField;
            }
            set {
                this.amount25selfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amount25spouse {
            get {
                return this.amount25spouseField;
            }
            set {
                this.amount25spouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amount26self {
            get {
                return this.amount26selfField;
            }
            set {
                this.amount26selfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amount26spouse {
            get {
                return this.amount26spouseField;
            }
            set {
                this.amount26spouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amountself {
            get {
                return this.amountselfField;
            }
            set {
                this.amountselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amountspouse {
            get {
                return this.amountspouseField;
            }
            set {
                this.amountspouseField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v10/")]
    [System.Serializable()]
    public class InvestSavingAccounts7 {

        private string amount23selfField;

        private string amount23spouseField;

        private string amountselfField;

        private string amountspouseField;


        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amount23self {
            get {
                return this.amount23selfField;
            }
            set {
                this.amount23selfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amount23spouse {
            get {
                return this.amount23spouseField;
            }
            set {
                this.amount23spouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amountself {
            get {
                return this.amountselfField;
            }
            set {
                this.amountselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amountspouse {
            get {
                return this.amountspouseField;
            }
            set {
                this.amountspouseField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v10/")]
    [System.Serializable()]
    public class InvestGrossDistributions7 {

        private string amountselfField;

        private string amountspouseField;

        private string amountnotdeductedselfField;

        private string amountnotdeductedspouseField;


        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amountself {
            get {
                return this.amountselfField;
            }
            set {
                this.amountselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amountspouse {
            get {
                return this.amountspouseField;
            }
            set {
                this.amountspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amountnotdeductedself {
            get {
                return this.amountnotdeductedselfField;
            }
            set {
                this.amountnotdeductedselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amountnotdeductedspouse {
            get {
                return this.amountnotdeductedspouseField;
            }
            set {
                this.amountnotdeductedspouseField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v10/")]
    [System.Serializable()]
    public class Paye7 {

        private PayeEmployment7 employmentField;

        private PayeExpenses7 expensesField;

        private PayeBenefitInKind7 benefitInKindField;

        private PayeShareOptions7 shareOptionsField;

        private PayeDeferredPayment1[] deferredPaymentField;

        private PayeElectionUnderSection128A1[] electionUnderSection128AField;

        private PayePayeTax7 payeTaxField;

        private PayeSocialWelfare7 socialWelfareField;

        private PayeDirectorship2[] directorshipField;

        private PayeConvertibleSecurities1 convertibleSecuritiesField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public PayeEmployment7 Employment {
            get {
                return this.employmentField;
            }
            set {
                this.employmentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public PayeExpenses7 Expenses {
            get {
                return this.expensesField;
            }
            set {
                this.expensesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public PayeBenefitInKind7 BenefitInKind {
            get {
                return this.benefitInKindField;
            }
            set {
                this.benefitInKindField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public PayeShareOptions7 ShareOptions {
            get {
                return this.shareOptionsField;
            }
            set {
                this.shareOptionsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DeferredPayment", Order = 4)]
        public PayeDeferredPayment1[] DeferredPayment {
            get {
                return this.deferredPaymentField;
            }
            set {
                this.deferredPaymentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ElectionUnderSection128A", Order = 5)]
        public PayeElectionUnderSection128A1[] ElectionUnderSection128A {
            get {
                return this.electionUnderSection128AField;
            }
            set {
                this.electionUnderSection128AField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public PayePayeTax7 PayeTax {
            get {
                return this.payeTaxField;
            }
            set {
                this.payeTaxField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public PayeSocialWelfare7 SocialWelfare {
            get {
                return this.socialWelfareField;
            }
            set {
                this.socialWelfareField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Directorship", Order = 8)]
        public PayeDirectorship2[] Directorship {
            get {
                return this.directorshipField;
            }
            set {
                this.directorshipField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public PayeConvertibleSecurities1 ConvertibleSecurities {
            get {
                return this.convertibleSecuritiesField;
            }
            set {
                this.convertibleSecuritiesField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v10/")]
    [System.Serializable()]
    public class PayeEmployment7 {

        private string salarypayeselfField;

        private string salarypayespouseField;

        private string foreignpayeselfField;

        private string foreignpayespouseField;

        private boolean resnondom825bselfField;

        private boolean resnondom825bspouseField;

        private string publicofficeprsiselfField;

        private string publicofficeprsispouseField;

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

        private string dirsalaryselfField;

        private string dirsalaryspouseField;

        private string widowspensionselfField;

        private string widowspensionspouseField;

        private string empincforinclevylowselfField;

        private string empincforinclevylowspouseField;

        private string empincforinclevyselfField;

        private string empincforinclevyspouseField;

        private string inclevydeductedlowselfField;

        private string inclevydeductedlowspouseField;

        private string inclevydeductedselfField;

        private string inclevydeductedspouseField;

        public PayeEmployment7() {
            this.resnondom825bselfField = boolean.@false;
            this.resnondom825bspouseField = boolean.@false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string salarypayeself {
            get {
                return this.salarypayeselfField;
            }
            set {
                this.salarypayeselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string salarypayespouse {
            get {
                return this.salarypayespouseField;
            }
            set {
                this.salarypayespouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string foreignpayeself {
            get {
                return this.foreignpayeselfField;
            }
            set {
                this.foreignpayeselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string foreignpayespouse {
            get {
                return this.foreignpayespouseField;
            }
            set {
                this.foreignpayespouseField = value;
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string publicofficeprsiself {
            get {
                return this.publicofficeprsiselfField;
            }
            set {
                this.publicofficeprsiselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string publicofficeprsispouse {
            get {
                return this.publicofficeprsispouseField;
            }
            set {
                this.publicofficeprsispouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string publicofficeself {
            get {
                return this.publicofficeselfField;
            }
            set {
                this.publicofficeselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string publicofficespouse {
            get {
                return this.publicofficespouseField;
            }
            set {
                this.publicofficespouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string payepensionself {
            get {
                return this.payepensionselfField;
            }
            set {
                this.payepensionselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string payepensionspouse {
            get {
                return this.payepensionspouseField;
            }
            set {
                this.payepensionspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string nonpayeincomeself {
            get {
                return this.nonpayeincomeselfField;
            }
            set {
                this.nonpayeincomeselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string nonpayeincomespouse {
            get {
                return this.nonpayeincomespouseField;
            }
            set {
                this.nonpayeincomespouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string annuitypensionself {
            get {
                return this.annuitypensionselfField;
            }
            set {
                this.annuitypensionselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string annuitypensionspouse {
            get {
                return this.annuitypensionspouseField;
            }
            set {
                this.annuitypensionspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string grossamtpaymentself {
            get {
                return this.grossamtpaymentselfField;
            }
            set {
                this.grossamtpaymentselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string grossamtpaymentspouse {
            get {
                return this.grossamtpaymentspouseField;
            }
            set {
                this.grossamtpaymentspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amtchargeabletaxself {
            get {
                return this.amtchargeabletaxselfField;
            }
            set {
                this.amtchargeabletaxselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string tsrclaimedself {
            get {
                return this.tsrclaimedselfField;
            }
            set {
                this.tsrclaimedselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string tsrclaimedspouse {
            get {
                return this.tsrclaimedspouseField;
            }
            set {
                this.tsrclaimedspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string farmretirementpensionself {
            get {
                return this.farmretirementpensionselfField;
            }
            set {
                this.farmretirementpensionselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string farmretirementpensionspouse {
            get {
                return this.farmretirementpensionspouseField;
            }
            set {
                this.farmretirementpensionspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string nonpayepensionincomeself {
            get {
                return this.nonpayepensionincomeselfField;
            }
            set {
                this.nonpayepensionincomeselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string nonpayepensionincomespouse {
            get {
                return this.nonpayepensionincomespouseField;
            }
            set {
                this.nonpayepensionincomespouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string dirsalaryself {
            get {
                return this.dirsalaryselfField;
            }
            set {
                this.dirsalaryselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string dirsalaryspouse {
            get {
                return this.dirsalaryspouseField;
            }
            set {
                this.dirsalaryspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string widowspensionself {
            get {
                return this.widowspensionselfField;
            }
            set {
                this.widowspensionselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string widowspensionspouse {
            get {
                return this.widowspensionspouseField;
            }
            set {
                this.widowspensionspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string empincforinclevylowself {
            get {
                return this.empincforinclevylowselfField;
            }
            set {
                this.empincforinclevylowselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string empincforinclevylowspouse {
            get {
                return this.empincforinclevylowspouseField;
            }
            set {
                this.empincforinclevylowspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string empincforinclevyself {
            get {
                return this.empincforinclevyselfField;
            }
            set {
                this.empincforinclevyselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string empincforinclevyspouse {
            get {
                return this.empincforinclevyspouseField;
            }
            set {
                this.empincforinclevyspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string inclevydeductedlowself {
            get {
                return this.inclevydeductedlowselfField;
            }
            set {
                this.inclevydeductedlowselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string inclevydeductedlowspouse {
            get {
                return this.inclevydeductedlowspouseField;
            }
            set {
                this.inclevydeductedlowspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string inclevydeductedself {
            get {
                return this.inclevydeductedselfField;
            }
            set {
                this.inclevydeductedselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string inclevydeductedspouse {
            get {
                return this.inclevydeductedspouseField;
            }
            set {
                this.inclevydeductedspouseField = value;
            }
        }
    }
}
