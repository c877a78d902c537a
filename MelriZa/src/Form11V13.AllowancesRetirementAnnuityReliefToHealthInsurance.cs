namespace MelriZa {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesRetirementAnnuityRelief10 {
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtls10[] retirementReliefDtlsField;
        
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
        
        private string retmtmaxamtreliefselfField;
        
        private string retmtmaxamtreliefspouseField;
        
        private string retmtamtclaimedselfField;
        
        private string retmtamtclaimedspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RetirementReliefDtls", Order=0)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtls10[] RetirementReliefDtls {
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtmaxamtreliefself {
            get {
                return this.retmtmaxamtreliefselfField;
            }
            set {
                this.retmtmaxamtreliefselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtmaxamtreliefspouse {
            get {
                return this.retmtmaxamtreliefspouseField;
            }
            set {
                this.retmtmaxamtreliefspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtamtclaimedself {
            get {
                return this.retmtamtclaimedselfField;
            }
            set {
                this.retmtamtclaimedselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtamtclaimedspouse {
            get {
                return this.retmtamtclaimedspouseField;
            }
            set {
                this.retmtamtclaimedspouseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesRetirementAnnuityReliefRetirementReliefDtls10 {
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsRelevantEarnings10 relevantEarningsField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsNetRelevantEarnings10 netRelevantEarningsField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief10 maximumReliefField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaxReliefOccupationalIncome maxReliefOccupationalIncomeField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsPRSAPaid7 pRSAPaidField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsEUPension7 eUPensionField;
        
        private boolean spouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsRelevantEarnings10 RelevantEarnings {
            get {
                return this.relevantEarningsField;
            }
            set {
                this.relevantEarningsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsNetRelevantEarnings10 NetRelevantEarnings {
            get {
                return this.netRelevantEarningsField;
            }
            set {
                this.netRelevantEarningsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief10 MaximumRelief {
            get {
                return this.maximumReliefField;
            }
            set {
                this.maximumReliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaxReliefOccupationalIncome MaxReliefOccupationalIncome {
            get {
                return this.maxReliefOccupationalIncomeField;
            }
            set {
                this.maxReliefOccupationalIncomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsPRSAPaid7 PRSAPaid {
            get {
                return this.pRSAPaidField;
            }
            set {
                this.pRSAPaidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsEUPension7 EUPension {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesRetirementAnnuityReliefRetirementReliefDtlsRelevantEarnings10 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesRetirementAnnuityReliefRetirementReliefDtlsNetRelevantEarnings10 {
        
        private string tradechargesField;
        
        private string deedcovenantsField;
        
        private string maintenancepayField;
        
        private string lossesField;
        
        private string netearningsField;
        
        private string otherdeductionsField;
        
        private string capitalallowancesField;
        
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
        public string capitalallowances {
            get {
                return this.capitalallowancesField;
            }
            set {
                this.capitalallowancesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief10 {
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumReliefPercentmaxrelief10 percentmaxreliefField;
        
        private bool percentmaxreliefFieldSpecified;
        
        private boolean specifiedField;
        
        private string maxreliefField;
        
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief10() {
            this.specifiedField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumReliefPercentmaxrelief10 percentmaxrelief {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaxReliefOccupationalIncome {
        
        private string grossemploymentincomeField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaxReliefOccupationalIncomeAgepercent agepercentField;
        
        private bool agepercentFieldSpecified;
        
        private string maxreliefdueField;
        
        private string pensioncontributionsField;
        
        private string maxadditionalreliefdueField;
        
        private string balanceofearningsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grossemploymentincome {
            get {
                return this.grossemploymentincomeField;
            }
            set {
                this.grossemploymentincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaxReliefOccupationalIncomeAgepercent agepercent {
            get {
                return this.agepercentField;
            }
            set {
                this.agepercentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agepercentSpecified {
            get {
                return this.agepercentFieldSpecified;
            }
            set {
                this.agepercentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string maxreliefdue {
            get {
                return this.maxreliefdueField;
            }
            set {
                this.maxreliefdueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string pensioncontributions {
            get {
                return this.pensioncontributionsField;
            }
            set {
                this.pensioncontributionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string maxadditionalreliefdue {
            get {
                return this.maxadditionalreliefdueField;
            }
            set {
                this.maxadditionalreliefdueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string balanceofearnings {
            get {
                return this.balanceofearningsField;
            }
            set {
                this.balanceofearningsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesRetirementAnnuityReliefRetirementReliefDtlsPRSAPaid7 {
        
        private string amtprsapaidField;
        
        private string amtprsapaidpriorField;
        
        private string amtprsapaidnextField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesRetirementAnnuityReliefRetirementReliefDtlsEUPension7 {
        
        private string amteupensionpaidField;
        
        private string amteupensionpaidnextField;
        
        private string amteupensioncarryforwardField;
        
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesNursingExpenses3 {
        
        private AllowancesNursingExpensesNursingExpensesDtls3 nursingExpensesDtlsField;
        
        private string amtnursingexpensesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesNursingExpensesNursingExpensesDtls3 NursingExpensesDtls {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesNursingExpensesNursingExpensesDtls3 {
        
        private AllowancesNursingExpensesNursingExpensesDtlsNursingHomeExpenses3 nursingHomeExpensesField;
        
        private AllowancesNursingExpensesNursingExpensesDtlsDeductions3 deductionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesNursingExpensesNursingExpensesDtlsNursingHomeExpenses3 NursingHomeExpenses {
            get {
                return this.nursingHomeExpensesField;
            }
            set {
                this.nursingHomeExpensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AllowancesNursingExpensesNursingExpensesDtlsDeductions3 Deductions {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesNursingExpensesNursingExpensesDtlsNursingHomeExpenses3 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesNursingExpensesNursingExpensesDtlsDeductions3 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesMedicalExpenses10 {
        
        private AllowancesMedicalExpensesMedicalExpensesDtls10 medicalExpensesDtlsField;
        
        private string amtmedexpensesField;
        
        private string otherespensesdescField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesMedicalExpensesMedicalExpensesDtls10 MedicalExpensesDtls {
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesMedicalExpensesMedicalExpensesDtls10 {
        
        private AllowancesMedicalExpensesMedicalExpensesDtlsMedExpenses10 medExpensesField;
        
        private AllowancesMedicalExpensesMedicalExpensesDtlsDeductions10 deductionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesMedicalExpensesMedicalExpensesDtlsMedExpenses10 MedExpenses {
            get {
                return this.medExpensesField;
            }
            set {
                this.medExpensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AllowancesMedicalExpensesMedicalExpensesDtlsDeductions10 Deductions {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesMedicalExpensesMedicalExpensesDtlsMedExpenses10 {
        
        private string totalexpensesField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesMedicalExpensesMedicalExpensesDtlsDeductions10 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesHealthInsurance10 {
        
        private string amthealthselfField;
        
        private string amthealthspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amthealthself {
            get {
                return this.amthealthselfField;
            }
            set {
                this.amthealthselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amthealthspouse {
            get {
                return this.amthealthspouseField;
            }
            set {
                this.amthealthspouseField = value;
            }
        }
    }
}
