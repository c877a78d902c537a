#pragma warning disable 1591

namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public partial class AllowancesMedInsurance1 {
        
        private AllowancesMedInsuranceInsurer1 insurerField;
        
        private string amtmedinsuranceselfField;
        
        private string amtmedinsurancespouseField;
        
        public AllowancesMedInsurance1() {
            this.insurerField = AllowancesMedInsuranceInsurer1.Item0;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(AllowancesMedInsuranceInsurer1.Item0)]
        public AllowancesMedInsuranceInsurer1 insurer {
            get {
                return this.insurerField;
            }
            set {
                this.insurerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtmedinsuranceself {
            get {
                return this.amtmedinsuranceselfField;
            }
            set {
                this.amtmedinsuranceselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtmedinsurancespouse {
            get {
                return this.amtmedinsurancespouseField;
            }
            set {
                this.amtmedinsurancespouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public partial class AllowancesOneParent2 {
        
        private boolean claimField;
        
        public AllowancesOneParent2() {
            this.claimField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean claim {
            get {
                return this.claimField;
            }
            set {
                this.claimField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public partial class AllowancesPayeAllowance2 {
        
        private boolean payeselfField;
        
        private boolean payespouseField;
        
        public AllowancesPayeAllowance2() {
            this.payeselfField = boolean.@false;
            this.payespouseField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean payeself {
            get {
                return this.payeselfField;
            }
            set {
                this.payeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean payespouse {
            get {
                return this.payespouseField;
            }
            set {
                this.payespouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public partial class AllowancesHomeLoans2 {
        
        private string homeloanintgrantedselfField;
        
        private string homeloanintgrantedspouseField;

        private string homeloangrossintgrantedselfField;

        private string homeloangrossintgrantedspouseField;
        
        private string loandateField;
        
        private boolean firsthomeloanField;
        
        private string homeloanintselfField;
        
        private string homeloanintspouseField;
        
        public AllowancesHomeLoans2() {
            this.firsthomeloanField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string homeloanintgrantedself {
            get {
                return this.homeloanintgrantedselfField;
            }
            set {
                this.homeloanintgrantedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string homeloanintgrantedspouse {
            get {
                return this.homeloanintgrantedspouseField;
            }
            set {
                this.homeloanintgrantedspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string homeloangrossintgrantedself
        {
            get
            {
                return this.homeloangrossintgrantedselfField;
            }
            set
            {
                this.homeloangrossintgrantedselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string homeloangrossintgrantedspouse
        {
            get
            {
                return this.homeloangrossintgrantedspouseField;
            }
            set
            {
                this.homeloangrossintgrantedspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string loandate {
            get {
                return this.loandateField;
            }
            set {
                this.loandateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean firsthomeloan {
            get {
                return this.firsthomeloanField;
            }
            set {
                this.firsthomeloanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string homeloanintself {
            get {
                return this.homeloanintselfField;
            }
            set {
                this.homeloanintselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string homeloanintspouse {
            get {
                return this.homeloanintspouseField;
            }
            set {
                this.homeloanintspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public partial class AllowancesRetirementAnnuityRelief2 {
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtls2[] retirementReliefDtlsField;
        
        private boolean retmtprsa1Field;
        
        private boolean retmtprsanetField;
        
        private boolean retmtprsaavcField;
        
        private boolean retmtclaimreliefselfField;
        
        private boolean retmtmemberselfField;
        
        private string retmtnameprovselfField;
        
        private string retmtnameprovspouseField;
        
        private string retmtdatecontriselfField;
        
        private string retmtcontriamtselfField;
        
        private boolean retmtempcontriselfField;
        
        private string retmtstamtselfField;
        
        private boolean retmtclaimreliefspouseField;
        
        private boolean retmtmemberspouseField;
        
        private string retmtnameprovspousefField;
        
        private string retmtdatecontrispouseField;
        
        private string retmtcontriamtspouseField;
        
        private boolean retmtempcontrispouseField;
        
        private string retmtstamtspouseField;
        
        private string retmtamtselfField;
        
        private string retmtamtspouseField;
        
        private string retmtprsaamtselfField;
        
        private string retmtprsaamtspouseField;
        
        public AllowancesRetirementAnnuityRelief2() {
            this.retmtprsa1Field = boolean.@false;
            this.retmtprsanetField = boolean.@false;
            this.retmtprsaavcField = boolean.@false;
            this.retmtclaimreliefselfField = boolean.@false;
            this.retmtmemberselfField = boolean.@false;
            this.retmtempcontriselfField = boolean.@false;
            this.retmtclaimreliefspouseField = boolean.@false;
            this.retmtmemberspouseField = boolean.@false;
            this.retmtempcontrispouseField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RetirementReliefDtls", Order=0)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtls2[] RetirementReliefDtls {
            get {
                return this.retirementReliefDtlsField;
            }
            set {
                this.retirementReliefDtlsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean retmtprsa1 {
            get {
                return this.retmtprsa1Field;
            }
            set {
                this.retmtprsa1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean retmtprsanet {
            get {
                return this.retmtprsanetField;
            }
            set {
                this.retmtprsanetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean retmtprsaavc {
            get {
                return this.retmtprsaavcField;
            }
            set {
                this.retmtprsaavcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean retmtclaimreliefself {
            get {
                return this.retmtclaimreliefselfField;
            }
            set {
                this.retmtclaimreliefselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean retmtmemberself {
            get {
                return this.retmtmemberselfField;
            }
            set {
                this.retmtmemberselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string retmtnameprovself {
            get {
                return this.retmtnameprovselfField;
            }
            set {
                this.retmtnameprovselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string retmtnameprovspouse {
            get {
                return this.retmtnameprovspouseField;
            }
            set {
                this.retmtnameprovspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string retmtdatecontriself {
            get {
                return this.retmtdatecontriselfField;
            }
            set {
                this.retmtdatecontriselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtcontriamtself {
            get {
                return this.retmtcontriamtselfField;
            }
            set {
                this.retmtcontriamtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean retmtempcontriself {
            get {
                return this.retmtempcontriselfField;
            }
            set {
                this.retmtempcontriselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtstamtself {
            get {
                return this.retmtstamtselfField;
            }
            set {
                this.retmtstamtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean retmtclaimreliefspouse {
            get {
                return this.retmtclaimreliefspouseField;
            }
            set {
                this.retmtclaimreliefspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean retmtmemberspouse {
            get {
                return this.retmtmemberspouseField;
            }
            set {
                this.retmtmemberspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtnameprovspousef {
            get {
                return this.retmtnameprovspousefField;
            }
            set {
                this.retmtnameprovspousefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string retmtdatecontrispouse {
            get {
                return this.retmtdatecontrispouseField;
            }
            set {
                this.retmtdatecontrispouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtcontriamtspouse {
            get {
                return this.retmtcontriamtspouseField;
            }
            set {
                this.retmtcontriamtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean retmtempcontrispouse {
            get {
                return this.retmtempcontrispouseField;
            }
            set {
                this.retmtempcontrispouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtstamtspouse {
            get {
                return this.retmtstamtspouseField;
            }
            set {
                this.retmtstamtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtamtself {
            get {
                return this.retmtamtselfField;
            }
            set {
                this.retmtamtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtamtspouse {
            get {
                return this.retmtamtspouseField;
            }
            set {
                this.retmtamtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtprsaamtself {
            get {
                return this.retmtprsaamtselfField;
            }
            set {
                this.retmtprsaamtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtprsaamtspouse {
            get {
                return this.retmtprsaamtspouseField;
            }
            set {
                this.retmtprsaamtspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public partial class AllowancesRetirementAnnuityReliefRetirementReliefDtls2 {
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsRelevantEarnings2 relevantEarningsField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsNetRelevantEarnings2 netRelevantEarningsField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief2 maximumReliefField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsAmountPaid2 amountPaidField;
        
        private boolean spouseField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsRelevantEarnings2 RelevantEarnings
        {
            get
            {
                return this.relevantEarningsField;
            }
            set
            {
                this.relevantEarningsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsNetRelevantEarnings2 NetRelevantEarnings {
            get {
                return this.netRelevantEarningsField;
            }
            set {
                this.netRelevantEarningsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief2 MaximumRelief {
            get {
                return this.maximumReliefField;
            }
            set {
                this.maximumReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsAmountPaid2 AmountPaid {
            get {
                return this.amountPaidField;
            }
            set {
                this.amountPaidField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public partial class AllowancesRetirementAnnuityReliefRetirementReliefDtlsRelevantEarnings2 {
        
        private string selfempincomeField;
        
        private string balchargesField;
        
        private string payeincomeField;
        
        private string otherincomeField;
        
        private string relevantearningField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string selfempincome {
            get {
                return this.selfempincomeField;
            }
            set {
                this.selfempincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string balcharges {
            get {
                return this.balchargesField;
            }
            set {
                this.balchargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string payeincome {
            get {
                return this.payeincomeField;
            }
            set {
                this.payeincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherincome {
            get {
                return this.otherincomeField;
            }
            set {
                this.otherincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string relevantearning {
            get {
                return this.relevantearningField;
            }
            set {
                this.relevantearningField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public partial class AllowancesRetirementAnnuityReliefRetirementReliefDtlsNetRelevantEarnings2 {
        
        private string tradechargesField;
        
        private string deedcovenantsField;
        
        private string maintenancepayField;
        
        private string lossesField;
        
        private string netearningsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradecharges {
            get {
                return this.tradechargesField;
            }
            set {
                this.tradechargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deedcovenants {
            get {
                return this.deedcovenantsField;
            }
            set {
                this.deedcovenantsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string maintenancepay {
            get {
                return this.maintenancepayField;
            }
            set {
                this.maintenancepayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string losses {
            get {
                return this.lossesField;
            }
            set {
                this.lossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netearnings {
            get {
                return this.netearningsField;
            }
            set {
                this.netearningsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public partial class AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief2 {
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumReliefPercentmaxrelief2 percentmaxreliefField;
        
        private bool percentmaxreliefFieldSpecified;
        
        private boolean specifiedField;
        
        private string maxreliefField;
        
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief2() {
            this.specifiedField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumReliefPercentmaxrelief2 percentmaxrelief {
            get {
                return this.percentmaxreliefField;
            }
            set {
                this.percentmaxreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentmaxreliefSpecified {
            get {
                return this.percentmaxreliefFieldSpecified;
            }
            set {
                this.percentmaxreliefFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean specified {
            get {
                return this.specifiedField;
            }
            set {
                this.specifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string maxrelief {
            get {
                return this.maxreliefField;
            }
            set {
                this.maxreliefField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public partial class AllowancesRetirementAnnuityReliefRetirementReliefDtlsAmountPaid2 {
        
        private string amountpaidcurrentyrField;
        
        private string amountpaidnextyrField;
        
        private string amountpaidpriorField;
        
        private string totalreliefField;
        
        private string prsaamountpaidcurrentyrField;
        
        private string prsaamountpaidnextyrField;
        
        private string prsatotalreliefField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountpaidcurrentyr {
            get {
                return this.amountpaidcurrentyrField;
            }
            set {
                this.amountpaidcurrentyrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountpaidnextyr {
            get {
                return this.amountpaidnextyrField;
            }
            set {
                this.amountpaidnextyrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountpaidprior {
            get {
                return this.amountpaidpriorField;
            }
            set {
                this.amountpaidpriorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalrelief {
            get {
                return this.totalreliefField;
            }
            set {
                this.totalreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string prsaamountpaidcurrentyr {
            get {
                return this.prsaamountpaidcurrentyrField;
            }
            set {
                this.prsaamountpaidcurrentyrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string prsaamountpaidnextyr {
            get {
                return this.prsaamountpaidnextyrField;
            }
            set {
                this.prsaamountpaidnextyrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string prsatotalrelief {
            get {
                return this.prsatotalreliefField;
            }
            set {
                this.prsatotalreliefField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public partial class AllowancesMedicalExpenses2 {
        
        private AllowancesMedicalExpensesMedicalExpensesDtls2 medicalExpensesDtlsField;
        
        private string amtmedexpensesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesMedicalExpensesMedicalExpensesDtls2 MedicalExpensesDtls {
            get {
                return this.medicalExpensesDtlsField;
            }
            set {
                this.medicalExpensesDtlsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtmedexpenses {
            get {
                return this.amtmedexpensesField;
            }
            set {
                this.amtmedexpensesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public partial class AllowancesMedicalExpensesMedicalExpensesDtls2 {
        
        private AllowancesMedicalExpensesMedicalExpensesDtlsMedExpenses2 medExpensesField;
        
        private AllowancesMedicalExpensesMedicalExpensesDtlsDeductions2 deductionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesMedicalExpensesMedicalExpensesDtlsMedExpenses2 MedExpenses {
            get {
                return this.medExpensesField;
            }
            set {
                this.medExpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AllowancesMedicalExpensesMedicalExpensesDtlsDeductions2 Deductions {
            get {
                return this.deductionsField;
            }
            set {
                this.deductionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public partial class AllowancesMedicalExpensesMedicalExpensesDtlsMedExpenses2
    {
        private string dependentname1Field;

        private string dependentname2Field;

        private string dependentrelationship1Field;

        private string dependentrelationship2Field;

        private string dependentannualincomeField;

        private string dependentincomesourceField;

        private string servicesField;

        private string drugsexpensesField;

        private string diagnosticexpensesField;

        private string orthopticexpensesField;

        private string physioexpensesField;

        private string applianceexpensesField;

        private string hospitalexpensesField;

        private string nursinghomeexpensesField;

        private string dentalexpensesField;

        private string otherexpensesField;

        private string assessmentsField;

        private string speechtherapyField;

        private string totalexpensesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentname1
        {
            get
            {
                return this.dependentname1Field;
            }
            set
            {
                this.dependentname1Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentname2
        {
            get
            {
                return this.dependentname2Field;
            }
            set
            {
                this.dependentname2Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentrelationship1
        {
            get
            {
                return this.dependentrelationship1Field;
            }
            set
            {
                this.dependentrelationship1Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentrelationship2
        {
            get
            {
                return this.dependentrelationship2Field;
            }
            set
            {
                this.dependentrelationship2Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string dependentannualincome
        {
            get
            {
                return this.dependentannualincomeField;
            }
            set
            {
                this.dependentannualincomeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentincomesource
        {
            get
            {
                return this.dependentincomesourceField;
            }
            set
            {
                this.dependentincomesourceField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string drugsexpenses {
            get {
                return this.drugsexpensesField;
            }
            set {
                this.drugsexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string diagnosticexpenses {
            get {
                return this.diagnosticexpensesField;
            }
            set {
                this.diagnosticexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string orthopticexpenses {
            get {
                return this.orthopticexpensesField;
            }
            set {
                this.orthopticexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string physioexpenses {
            get {
                return this.physioexpensesField;
            }
            set {
                this.physioexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string applianceexpenses {
            get {
                return this.applianceexpensesField;
            }
            set {
                this.applianceexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string hospitalexpenses {
            get {
                return this.hospitalexpensesField;
            }
            set {
                this.hospitalexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nursinghomeexpenses {
            get {
                return this.nursinghomeexpensesField;
            }
            set {
                this.nursinghomeexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string dentalexpenses {
            get {
                return this.dentalexpensesField;
            }
            set {
                this.dentalexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherexpenses {
            get {
                return this.otherexpensesField;
            }
            set {
                this.otherexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string assessments {
            get {
                return this.assessmentsField;
            }
            set {
                this.assessmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string speechtherapy {
            get {
                return this.speechtherapyField;
            }
            set {
                this.speechtherapyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalexpenses {
            get {
                return this.totalexpensesField;
            }
            set {
                this.totalexpensesField = value;
            }
        }
    }
}

#pragma warning restore 1591
