namespace MelriZa {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class AllowancesRetirementAnnuityRelief9 {
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtls9[] retirementReliefDtlsField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("RetirementReliefDtls", Order=0)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtls9[] RetirementReliefDtls {
            get {
                return this.retirementReliefDtlsField;
            }
            set {
                this.retirementReliefDtlsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string racnonpenself {
            get {
                return this.racnonpenselfField;
            }
            set {
                this.racnonpenselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string racnonpenspouse {
            get {
                return this.racnonpenspouseField;
            }
            set {
                this.racnonpenspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string racpaidcuryearself {
            get {
                return this.racpaidcuryearselfField;
            }
            set {
                this.racpaidcuryearselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string racpaidcuryearspouse {
            get {
                return this.racpaidcuryearspouseField;
            }
            set {
                this.racpaidcuryearspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean onceoffpaymentself {
            get {
                return this.onceoffpaymentselfField;
            }
            set {
                this.onceoffpaymentselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool onceoffpaymentselfSpecified {
            get {
                return this.onceoffpaymentselfFieldSpecified;
            }
            set {
                this.onceoffpaymentselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean onceoffpaymentspouse {
            get {
                return this.onceoffpaymentspouseField;
            }
            set {
                this.onceoffpaymentspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool onceoffpaymentspouseSpecified {
            get {
                return this.onceoffpaymentspouseFieldSpecified;
            }
            set {
                this.onceoffpaymentspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string racpaidnextyrself {
            get {
                return this.racpaidnextyrselfField;
            }
            set {
                this.racpaidnextyrselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string racpaidnextyrspouse {
            get {
                return this.racpaidnextyrspouseField;
            }
            set {
                this.racpaidnextyrspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string racpaidpriorself {
            get {
                return this.racpaidpriorselfField;
            }
            set {
                this.racpaidpriorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string racpaidpriorspouse {
            get {
                return this.racpaidpriorspouseField;
            }
            set {
                this.racpaidpriorspouseField = value;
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
        public string eupensionamtself {
            get {
                return this.eupensionamtselfField;
            }
            set {
                this.eupensionamtselfField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class AllowancesRetirementAnnuityReliefRetirementReliefDtls9 {
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsRelevantEarnings9 relevantEarningsField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsNetRelevantEarnings9 netRelevantEarningsField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief9 maximumReliefField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsRACPaid6 rACPaidField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsPRSAPaid6 pRSAPaidField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsEUPension6 eUPensionField;
        
        private boolean spouseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsRelevantEarnings9 RelevantEarnings {
            get {
                return this.relevantEarningsField;
            }
            set {
                this.relevantEarningsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsNetRelevantEarnings9 NetRelevantEarnings {
            get {
                return this.netRelevantEarningsField;
            }
            set {
                this.netRelevantEarningsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief9 MaximumRelief {
            get {
                return this.maximumReliefField;
            }
            set {
                this.maximumReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsRACPaid6 RACPaid {
            get {
                return this.rACPaidField;
            }
            set {
                this.rACPaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsPRSAPaid6 PRSAPaid {
            get {
                return this.pRSAPaidField;
            }
            set {
                this.pRSAPaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsEUPension6 EUPension {
            get {
                return this.eUPensionField;
            }
            set {
                this.eUPensionField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class AllowancesRetirementAnnuityReliefRetirementReliefDtlsRelevantEarnings9 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class AllowancesRetirementAnnuityReliefRetirementReliefDtlsNetRelevantEarnings9 {
        
        private string tradechargesField;
        
        private string deedcovenantsField;
        
        private string maintenancepayField;
        
        private string lossesField;
        
        private string netearningsField;
        
        private string otherdeductionsField;
        
        private string incomeexcessField;
        
        private string netrelearningsdueField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherdeductions {
            get {
                return this.otherdeductionsField;
            }
            set {
                this.otherdeductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incomeexcess {
            get {
                return this.incomeexcessField;
            }
            set {
                this.incomeexcessField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief9 {
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumReliefPercentmaxrelief9 percentmaxreliefField;
        
        private bool percentmaxreliefFieldSpecified;
        
        private boolean specifiedField;
        
        private string maxreliefField;
        
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief9() {
            this.specifiedField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumReliefPercentmaxrelief9 percentmaxrelief {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class AllowancesRetirementAnnuityReliefRetirementReliefDtlsRACPaid6 {
        
        private string amtracpaidcurrentyrField;
        
        private string amtracpaidnextyrField;
        
        private boolean onceoffpaymentField;
        
        private bool onceoffpaymentFieldSpecified;
        
        private string amtracpaidpriorField;
        
        private string totalracclaimedField;
        
        private string totalracallowableField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtracpaidcurrentyr {
            get {
                return this.amtracpaidcurrentyrField;
            }
            set {
                this.amtracpaidcurrentyrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtracpaidnextyr {
            get {
                return this.amtracpaidnextyrField;
            }
            set {
                this.amtracpaidnextyrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean onceoffpayment {
            get {
                return this.onceoffpaymentField;
            }
            set {
                this.onceoffpaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool onceoffpaymentSpecified {
            get {
                return this.onceoffpaymentFieldSpecified;
            }
            set {
                this.onceoffpaymentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtracpaidprior {
            get {
                return this.amtracpaidpriorField;
            }
            set {
                this.amtracpaidpriorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalracclaimed {
            get {
                return this.totalracclaimedField;
            }
            set {
                this.totalracclaimedField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class AllowancesRetirementAnnuityReliefRetirementReliefDtlsPRSAPaid6 {
        
        private string amtprsapaidField;
        
        private string amtprsapaidpriorField;
        
        private string amtprsapaidnextField;
        
        private string totalprsaclaimedField;
        
        private string prsacondedempField;
        
        private string prsaconmadeempField;
        
        private string prsaconprsaprovField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtprsapaid {
            get {
                return this.amtprsapaidField;
            }
            set {
                this.amtprsapaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtprsapaidprior {
            get {
                return this.amtprsapaidpriorField;
            }
            set {
                this.amtprsapaidpriorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtprsapaidnext {
            get {
                return this.amtprsapaidnextField;
            }
            set {
                this.amtprsapaidnextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalprsaclaimed {
            get {
                return this.totalprsaclaimedField;
            }
            set {
                this.totalprsaclaimedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string prsacondedemp {
            get {
                return this.prsacondedempField;
            }
            set {
                this.prsacondedempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string prsaconmadeemp {
            get {
                return this.prsaconmadeempField;
            }
            set {
                this.prsaconmadeempField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class AllowancesRetirementAnnuityReliefRetirementReliefDtlsEUPension6 {
        
        private string amteupensionpaidField;
        
        private string amteupensionpaidnextField;
        
        private string amteupensioncarryforwardField;
        
        private string totaleupensionrclaimedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amteupensionpaid {
            get {
                return this.amteupensionpaidField;
            }
            set {
                this.amteupensionpaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amteupensionpaidnext {
            get {
                return this.amteupensionpaidnextField;
            }
            set {
                this.amteupensionpaidnextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amteupensioncarryforward {
            get {
                return this.amteupensioncarryforwardField;
            }
            set {
                this.amteupensioncarryforwardField = value;
            }
        }
        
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
}
