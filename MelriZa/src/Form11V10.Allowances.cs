namespace MelriZa {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesOneParent7 {
        
        private boolean claimField;
        
        /// <remarks/>
        public AllowancesOneParent7() {
            this.claimField = boolean.@false;
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesPayeAllowance7 {
        
        private boolean payeselfField;
        
        private boolean payespouseField;
        
        private string payemanualselfField;
        
        private string payemanualspouseField;
        
        /// <remarks/>
        public AllowancesPayeAllowance7() {
            this.payeselfField = boolean.@false;
            this.payespouseField = boolean.@false;
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string payemanualself {
            get {
                return this.payemanualselfField;
            }
            set {
                this.payemanualselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string payemanualspouse {
            get {
                return this.payemanualspouseField;
            }
            set {
                this.payemanualspouseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesHomeLoans7 {
        
        private string loandateField;
        
        private boolean firsthomeloanField;
        
        private string homeloanintselfField;
        
        private string homeloanintspouseField;
        
        private string loandatespouseField;
        
        private boolean firsthomeloanspouseField;
        
        private string homeloanintpaidpd1selfField;
        
        private string homeloanintpaidpd1spouseField;
        
        private string homeloanintpaidselfField;
        
        private string homeloanintpaidspouseField;
        
        /// <remarks/>
        public AllowancesHomeLoans7() {
            this.firsthomeloanField = boolean.@false;
            this.firsthomeloanspouseField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string loandate {
            get {
                return this.loandateField;
            }
            set {
                this.loandateField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string homeloanintself {
            get {
                return this.homeloanintselfField;
            }
            set {
                this.homeloanintselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string homeloanintspouse {
            get {
                return this.homeloanintspouseField;
            }
            set {
                this.homeloanintspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string loandatespouse {
            get {
                return this.loandatespouseField;
            }
            set {
                this.loandatespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean firsthomeloanspouse {
            get {
                return this.firsthomeloanspouseField;
            }
            set {
                this.firsthomeloanspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string homeloanintpaidpd1self {
            get {
                return this.homeloanintpaidpd1selfField;
            }
            set {
                this.homeloanintpaidpd1selfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string homeloanintpaidpd1spouse {
            get {
                return this.homeloanintpaidpd1spouseField;
            }
            set {
                this.homeloanintpaidpd1spouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string homeloanintpaidself {
            get {
                return this.homeloanintpaidselfField;
            }
            set {
                this.homeloanintpaidselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string homeloanintpaidspouse {
            get {
                return this.homeloanintpaidspouseField;
            }
            set {
                this.homeloanintpaidspouseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesRetirementAnnuityRelief7 {
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtls7[] retirementReliefDtlsField;
        
        private string racnonpenselfField;
        
        private string racnonpenspouseField;
        
        private string racpaidcuryearselfField;
        
        private string racpaidcuryearspouseField;
        
        private boolean onceoffpaymentselfField;
        
        private bool onceoffpaymentselfFieldSpecified;
        
        private boolean onceoffpaymentspouseField;
        
        private bool onceoffpaymentspouseFieldSpecified;
        
        private string racpaidnextyrselfField;
        
        private string racpaidnextyrspouseField;
        
        private string racpaidpriorselfField;
        
        private string racpaidpriorspouseField;
        
        private string retmtamtselfField;
        
        private string retmtamtspouseField;
        
        private string eupensionamtselfField;
        
        private string eupensionamtspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RetirementReliefDtls", Order=0)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtls7[] RetirementReliefDtls {
            get {
                return this.retirementReliefDtlsField;
            }
            set {
                this.retirementReliefDtlsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string racnonpenself {
            get {
                return this.racnonpenselfField;
            }
            set {
                this.racnonpenselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string racnonpenspouse {
            get {
                return this.racnonpenspouseField;
            }
            set {
                this.racnonpenspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string racpaidcuryearself {
            get {
                return this.racpaidcuryearselfField;
            }
            set {
                this.racpaidcuryearselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string racpaidcuryearspouse {
            get {
                return this.racpaidcuryearspouseField;
            }
            set {
                this.racpaidcuryearspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean onceoffpaymentself {
            get {
                return this.onceoffpaymentselfField;
            }
            set {
                this.onceoffpaymentselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool onceoffpaymentselfSpecified {
            get {
                return this.onceoffpaymentselfFieldSpecified;
            }
            set {
                this.onceoffpaymentselfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean onceoffpaymentspouse {
            get {
                return this.onceoffpaymentspouseField;
            }
            set {
                this.onceoffpaymentspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool onceoffpaymentspouseSpecified {
            get {
                return this.onceoffpaymentspouseFieldSpecified;
            }
            set {
                this.onceoffpaymentspouseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string racpaidnextyrself {
            get {
                return this.racpaidnextyrselfField;
            }
            set {
                this.racpaidnextyrselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string racpaidnextyrspouse {
            get {
                return this.racpaidnextyrspouseField;
            }
            set {
                this.racpaidnextyrspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string racpaidpriorself {
            get {
                return this.racpaidpriorselfField;
            }
            set {
                this.racpaidpriorselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string racpaidpriorspouse {
            get {
                return this.racpaidpriorspouseField;
            }
            set {
                this.racpaidpriorspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtamtself {
            get {
                return this.retmtamtselfField;
            }
            set {
                this.retmtamtselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtamtspouse {
            get {
                return this.retmtamtspouseField;
            }
            set {
                this.retmtamtspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string eupensionamtself {
            get {
                return this.eupensionamtselfField;
            }
            set {
                this.eupensionamtselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string eupensionamtspouse {
            get {
                return this.eupensionamtspouseField;
            }
            set {
                this.eupensionamtspouseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesRetirementAnnuityReliefRetirementReliefDtls7 {
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsRelevantEarnings7 relevantEarningsField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsNetRelevantEarnings7 netRelevantEarningsField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief7 maximumReliefField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsRACPaid4 rACPaidField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsPRSAPaid4 pRSAPaidField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsEUPension4 eUPensionField;
        
        private boolean spouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsRelevantEarnings7 RelevantEarnings {
            get {
                return this.relevantEarningsField;
            }
            set {
                this.relevantEarningsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsNetRelevantEarnings7 NetRelevantEarnings {
            get {
                return this.netRelevantEarningsField;
            }
            set {
                this.netRelevantEarningsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief7 MaximumRelief {
            get {
                return this.maximumReliefField;
            }
            set {
                this.maximumReliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsRACPaid4 RACPaid {
            get {
                return this.rACPaidField;
            }
            set {
                this.rACPaidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsPRSAPaid4 PRSAPaid {
            get {
                return this.pRSAPaidField;
            }
            set {
                this.pRSAPaidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsEUPension4 EUPension {
            get {
                return this.eUPensionField;
            }
            set {
                this.eUPensionField = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesRetirementAnnuityReliefRetirementReliefDtlsRelevantEarnings7 {
        
        private string selfempincomeField;
        
        private string balchargesField;
        
        private string payeincomeField;
        
        private string otherincomeField;
        
        private string relevantearningField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string selfempincome {
            get {
                return this.selfempincomeField;
            }
            set {
                this.selfempincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string balcharges {
            get {
                return this.balchargesField;
            }
            set {
                this.balchargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string payeincome {
            get {
                return this.payeincomeField;
            }
            set {
                this.payeincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherincome {
            get {
                return this.otherincomeField;
            }
            set {
                this.otherincomeField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesRetirementAnnuityReliefRetirementReliefDtlsNetRelevantEarnings7 {
        
        private string tradechargesField;
        
        private string deedcovenantsField;
        
        private string maintenancepayField;
        
        private string lossesField;
        
        private string netearningsField;
        
        private string otherdeductionsField;
        
        private string incomeexcessField;
        
        private string netrelearningsdueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradecharges {
            get {
                return this.tradechargesField;
            }
            set {
                this.tradechargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deedcovenants {
            get {
                return this.deedcovenantsField;
            }
            set {
                this.deedcovenantsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string maintenancepay {
            get {
                return this.maintenancepayField;
            }
            set {
                this.maintenancepayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string losses {
            get {
                return this.lossesField;
            }
            set {
                this.lossesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netearnings {
            get {
                return this.netearningsField;
            }
            set {
                this.netearningsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherdeductions {
            get {
                return this.otherdeductionsField;
            }
            set {
                this.otherdeductionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incomeexcess {
            get {
                return this.incomeexcessField;
            }
            set {
                this.incomeexcessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netrelearningsdue {
            get {
                return this.netrelearningsdueField;
            }
            set {
                this.netrelearningsdueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief7 {
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumReliefPercentmaxrelief7 percentmaxreliefField;
        
        private bool percentmaxreliefFieldSpecified;
        
        private boolean specifiedField;
        
        private string maxreliefField;
        
        /// <remarks/>
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief7() {
            this.specifiedField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumReliefPercentmaxrelief7 percentmaxrelief {
            get {
                return this.percentmaxreliefField;
            }
            set {
                this.percentmaxreliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentmaxreliefSpecified {
            get {
                return this.percentmaxreliefFieldSpecified;
            }
            set {
                this.percentmaxreliefFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesRetirementAnnuityReliefRetirementReliefDtlsRACPaid4 {
        
        private string amtracpaidcurrentyrField;
        
        private string amtracpaidnextyrField;
        
        private boolean onceoffpaymentField;
        
        private bool onceoffpaymentFieldSpecified;
        
        private string amtracpaidpriorField;
        
        private string totalracclaimedField;
        
        private string totalracallowableField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtracpaidcurrentyr {
            get {
                return this.amtracpaidcurrentyrField;
            }
            set {
                this.amtracpaidcurrentyrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtracpaidnextyr {
            get {
                return this.amtracpaidnextyrField;
            }
            set {
                this.amtracpaidnextyrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean onceoffpayment {
            get {
                return this.onceoffpaymentField;
            }
            set {
                this.onceoffpaymentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool onceoffpaymentSpecified {
            get {
                return this.onceoffpaymentFieldSpecified;
            }
            set {
                this.onceoffpaymentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtracpaidprior {
            get {
                return this.amtracpaidpriorField;
            }
            set {
                this.amtracpaidpriorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalracclaimed {
            get {
                return this.totalracclaimedField;
            }
            set {
                this.totalracclaimedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalracallowable {
            get {
                return this.totalracallowableField;
            }
            set {
                this.totalracallowableField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesRetirementAnnuityReliefRetirementReliefDtlsPRSAPaid4 {
        
        private string amtprsapaidField;
        
        private string amtprsapaidpriorField;
        
        private string amtprsapaidnextField;
        
        private string totalprsaclaimedField;
        
        private string prsacondedempField;
        
        private string prsaconmadeempField;
        
        private string prsaconprsaprovField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtprsapaid {
            get {
                return this.amtprsapaidField;
            }
            set {
                this.amtprsapaidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtprsapaidprior {
            get {
                return this.amtprsapaidpriorField;
            }
            set {
                this.amtprsapaidpriorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtprsapaidnext {
            get {
                return this.amtprsapaidnextField;
            }
            set {
                this.amtprsapaidnextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalprsaclaimed {
            get {
                return this.totalprsaclaimedField;
            }
            set {
                this.totalprsaclaimedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string prsacondedemp {
            get {
                return this.prsacondedempField;
            }
            set {
                this.prsacondedempField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string prsaconmadeemp {
            get {
                return this.prsaconmadeempField;
            }
            set {
                this.prsaconmadeempField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string prsaconprsaprov {
            get {
                return this.prsaconprsaprovField;
            }
            set {
                this.prsaconprsaprovField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesRetirementAnnuityReliefRetirementReliefDtlsEUPension4 {
        
        private string amteupensionpaidField;
        
        private string amteupensionpaidnextField;
        
        private string amteupensioncarryforwardField;
        
        private string totaleupensionrclaimedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amteupensionpaid {
            get {
                return this.amteupensionpaidField;
            }
            set {
                this.amteupensionpaidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amteupensionpaidnext {
            get {
                return this.amteupensionpaidnextField;
            }
            set {
                this.amteupensionpaidnextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amteupensioncarryforward {
            get {
                return this.amteupensioncarryforwardField;
            }
            set {
                this.amteupensioncarryforwardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totaleupensionrclaimed {
            get {
                return this.totaleupensionrclaimedField;
            }
            set {
                this.totaleupensionrclaimedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesNursingExpenses {
        
        private AllowancesNursingExpensesNursingExpensesDtls nursingExpensesDtlsField;
        
        private string amtnursingexpensesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesNursingExpensesNursingExpensesDtls NursingExpensesDtls {
            get {
                return this.nursingExpensesDtlsField;
            }
            set {
                this.nursingExpensesDtlsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtnursingexpenses {
            get {
                return this.amtnursingexpensesField;
            }
            set {
                this.amtnursingexpensesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesNursingExpensesNursingExpensesDtls {
        
        private AllowancesNursingExpensesNursingExpensesDtlsNursingHomeExpenses nursingHomeExpensesField;
        
        private AllowancesNursingExpensesNursingExpensesDtlsDeductions deductionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesNursingExpensesNursingExpensesDtlsNursingHomeExpenses NursingHomeExpenses {
            get {
                return this.nursingHomeExpensesField;
            }
            set {
                this.nursingHomeExpensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AllowancesNursingExpensesNursingExpensesDtlsDeductions Deductions {
            get {
                return this.deductionsField;
            }
            set {
                this.deductionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesNursingExpensesNursingExpensesDtlsNursingHomeExpenses {
        
        private string nursinghomeexpensesField;
        
        private string nursinghome1Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nursinghomeexpenses {
            get {
                return this.nursinghomeexpensesField;
            }
            set {
                this.nursinghomeexpensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nursinghome1 {
            get {
                return this.nursinghome1Field;
            }
            set {
                this.nursinghome1Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesNursingExpensesNursingExpensesDtlsDeductions {
        
        private string publicdeductionField;
        
        private string insdeductionField;
        
        private string compensationField;
        
        private string totaldeductionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string publicdeduction {
            get {
                return this.publicdeductionField;
            }
            set {
                this.publicdeductionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string insdeduction {
            get {
                return this.insdeductionField;
            }
            set {
                this.insdeductionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string compensation {
            get {
                return this.compensationField;
            }
            set {
                this.compensationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totaldeductions {
            get {
                return this.totaldeductionsField;
            }
            set {
                this.totaldeductionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesMedicalExpenses7 {
        
        private AllowancesMedicalExpensesMedicalExpensesDtls7 medicalExpensesDtlsField;
        
        private string amtmedexpensesField;
        
        private string otherespensesdescField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesMedicalExpensesMedicalExpensesDtls7 MedicalExpensesDtls {
            get {
                return this.medicalExpensesDtlsField;
            }
            set {
                this.medicalExpensesDtlsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtmedexpenses {
            get {
                return this.amtmedexpensesField;
            }
            set {
                this.amtmedexpensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string otherespensesdesc {
            get {
                return this.otherespensesdescField;
            }
            set {
                this.otherespensesdescField = value;
            }
        }
    }
}
