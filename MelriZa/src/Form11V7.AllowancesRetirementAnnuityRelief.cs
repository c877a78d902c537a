namespace MelriZa
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v7/")]
    public class AllowancesRetirementAnnuityReliefRetirementReliefDtls4
    {

        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsRelevantEarnings4 relevantEarningsField;

        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsNetRelevantEarnings4 netRelevantEarningsField;

        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief4 maximumReliefField;

        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsRACPaid1 rACPaidField;

        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsPRSAPaid1 pRSAPaidField;

        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsEUPension1 eUPensionField;

        private boolean spouseField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsRelevantEarnings4 RelevantEarnings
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsNetRelevantEarnings4 NetRelevantEarnings
        {
            get
            {
                return this.netRelevantEarningsField;
            }
            set
            {
                this.netRelevantEarningsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief4 MaximumRelief
        {
            get
            {
                return this.maximumReliefField;
            }
            set
            {
                this.maximumReliefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsRACPaid1 RACPaid
        {
            get
            {
                return this.rACPaidField;
            }
            set
            {
                this.rACPaidField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsPRSAPaid1 PRSAPaid
        {
            get
            {
                return this.pRSAPaidField;
            }
            set
            {
                this.pRSAPaidField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsEUPension1 EUPension
        {
            get
            {
                return this.eUPensionField;
            }
            set
            {
                this.eUPensionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean spouse
        {
            get
            {
                return this.spouseField;
            }
            set
            {
                this.spouseField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v7/")]
    public class AllowancesRetirementAnnuityReliefRetirementReliefDtlsRelevantEarnings4
    {

        private string selfempincomeField;

        private string balchargesField;

        private string payeincomeField;

        private string otherincomeField;

        private string relevantearningField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string selfempincome
        {
            get
            {
                return this.selfempincomeField;
            }
            set
            {
                this.selfempincomeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string balcharges
        {
            get
            {
                return this.balchargesField;
            }
            set
            {
                this.balchargesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string payeincome
        {
            get
            {
                return this.payeincomeField;
            }
            set
            {
                this.payeincomeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string otherincome
        {
            get
            {
                return this.otherincomeField;
            }
            set
            {
                this.otherincomeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string relevantearning
        {
            get
            {
                return this.relevantearningField;
            }
            set
            {
                this.relevantearningField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v7/")]
    public class AllowancesRetirementAnnuityReliefRetirementReliefDtlsNetRelevantEarnings4
    {

        private string tradechargesField;

        private string deedcovenantsField;

        private string maintenancepayField;

        private string lossesField;

        private string netearningsField;

        private string otherdeductionsField;

        private string incomeexcessField;

        private string netrelearningsdueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string tradecharges
        {
            get
            {
                return this.tradechargesField;
            }
            set
            {
                this.tradechargesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string deedcovenants
        {
            get
            {
                return this.deedcovenantsField;
            }
            set
            {
                this.deedcovenantsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string maintenancepay
        {
            get
            {
                return this.maintenancepayField;
            }
            set
            {
                this.maintenancepayField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string losses
        {
            get
            {
                return this.lossesField;
            }
            set
            {
                this.lossesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string netearnings
        {
            get
            {
                return this.netearningsField;
            }
            set
            {
                this.netearningsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string otherdeductions
        {
            get
            {
                return this.otherdeductionsField;
            }
            set
            {
                this.otherdeductionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string incomeexcess
        {
            get
            {
                return this.incomeexcessField;
            }
            set
            {
                this.incomeexcessField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string netrelearningsdue
        {
            get
            {
                return this.netrelearningsdueField;
            }
            set
            {
                this.netrelearningsdueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v7/")]
    public class AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief4
    {

        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumReliefPercentmaxrelief4 percentmaxreliefField;

        private bool percentmaxreliefFieldSpecified;

        private boolean specifiedField;

        private string maxreliefField;

        /// <remarks/>
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief4()
        {
            this.specifiedField = boolean.@false;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumReliefPercentmaxrelief4 percentmaxrelief
        {
            get
            {
                return this.percentmaxreliefField;
            }
            set
            {
                this.percentmaxreliefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentmaxreliefSpecified
        {
            get
            {
                return this.percentmaxreliefFieldSpecified;
            }
            set
            {
                this.percentmaxreliefFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean specified
        {
            get
            {
                return this.specifiedField;
            }
            set
            {
                this.specifiedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string maxrelief
        {
            get
            {
                return this.maxreliefField;
            }
            set
            {
                this.maxreliefField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v7/")]
    public class AllowancesRetirementAnnuityReliefRetirementReliefDtlsRACPaid1
    {

        private string amtracpaidcurrentyrField;

        private string amtracpaidnextyrField;

        private boolean onceoffpaymentField;

        private bool onceoffpaymentFieldSpecified;

        private string amtracpaidpriorField;

        private string totalracclaimedField;

        private string totalracallowableField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amtracpaidcurrentyr
        {
            get
            {
                return this.amtracpaidcurrentyrField;
            }
            set
            {
                this.amtracpaidcurrentyrField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amtracpaidnextyr
        {
            get
            {
                return this.amtracpaidnextyrField;
            }
            set
            {
                this.amtracpaidnextyrField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean onceoffpayment
        {
            get
            {
                return this.onceoffpaymentField;
            }
            set
            {
                this.onceoffpaymentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool onceoffpaymentSpecified
        {
            get
            {
                return this.onceoffpaymentFieldSpecified;
            }
            set
            {
                this.onceoffpaymentFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amtracpaidprior
        {
            get
            {
                return this.amtracpaidpriorField;
            }
            set
            {
                this.amtracpaidpriorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string totalracclaimed
        {
            get
            {
                return this.totalracclaimedField;
            }
            set
            {
                this.totalracclaimedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string totalracallowable
        {
            get
            {
                return this.totalracallowableField;
            }
            set
            {
                this.totalracallowableField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v7/")]
    public class AllowancesRetirementAnnuityReliefRetirementReliefDtlsPRSAPaid1
    {

        private string amtprsapaidField;

        private string providerField;

        private string amtprsapaidpriorField;

        private string amtprsapaidnextField;

        private string totalprsaclaimedField;

        private string totalprsaallowableField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amtprsapaid
        {
            get
            {
                return this.amtprsapaidField;
            }
            set
            {
                this.amtprsapaidField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string provider
        {
            get
            {
                return this.providerField;
            }
            set
            {
                this.providerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amtprsapaidprior
        {
            get
            {
                return this.amtprsapaidpriorField;
            }
            set
            {
                this.amtprsapaidpriorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amtprsapaidnext
        {
            get
            {
                return this.amtprsapaidnextField;
            }
            set
            {
                this.amtprsapaidnextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string totalprsaclaimed
        {
            get
            {
                return this.totalprsaclaimedField;
            }
            set
            {
                this.totalprsaclaimedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string totalprsaallowable
        {
            get
            {
                return this.totalprsaallowableField;
            }
            set
            {
                this.totalprsaallowableField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v7/")]
    public class AllowancesRetirementAnnuityReliefRetirementReliefDtlsEUPension1
    {

        private string amteupensionpaidField;

        private string amteupensionpaidnextField;

        private string amteupensioncarryforwardField;

        private string totaleupensionrclaimedField;

        private string totaleupensionallowableField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amteupensionpaid
        {
            get
            {
                return this.amteupensionpaidField;
            }
            set
            {
                this.amteupensionpaidField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amteupensionpaidnext
        {
            get
            {
                return this.amteupensionpaidnextField;
            }
            set
            {
                this.amteupensionpaidnextField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amteupensioncarryforward
        {
            get
            {
                return this.amteupensioncarryforwardField;
            }
            set
            {
                this.amteupensioncarryforwardField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string totaleupensionrclaimed
        {
            get
            {
                return this.totaleupensionrclaimedField;
            }
            set
            {
                this.totaleupensionrclaimedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string totaleupensionallowable
        {
            get
            {
                return this.totaleupensionallowableField;
            }
            set
            {
                this.totaleupensionallowableField = value;
            }
        }
    }
}
