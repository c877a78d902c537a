namespace MelriZa {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class AdjustLess2505 {
        
        private AdjustLess250AdjustProfComp5 adjustProfCompField;
        
        private AdjustLess250Adjustments5 adjustmentsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AdjustLess250AdjustProfComp5 AdjustProfComp {
            get {
                return this.adjustProfCompField;
            }
            set {
                this.adjustProfCompField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AdjustLess250Adjustments5 Adjustments {
            get {
                return this.adjustmentsField;
            }
            set {
                this.adjustmentsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class AdjustLess250AdjustProfComp5 {
        
        private string netprofacctField;
        
        private string lossordactField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netprofacct {
            get {
                return this.netprofacctField;
            }
            set {
                this.netprofacctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossordact {
            get {
                return this.lossordactField;
            }
            set {
                this.lossordactField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class AdjustLess250Adjustments5 {
        
        private string subsanddonField;
        
        private string entertexpField;
        
        private string legalexpenField;
        
        private string sect130Field;
        
        private string lighthpField;
        
        private string netgainField;
        
        private string netlossField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string subsanddon {
            get {
                return this.subsanddonField;
            }
            set {
                this.subsanddonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entertexp {
            get {
                return this.entertexpField;
            }
            set {
                this.entertexpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string legalexpen {
            get {
                return this.legalexpenField;
            }
            set {
                this.legalexpenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sect130 {
            get {
                return this.sect130Field;
            }
            set {
                this.sect130Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lighthp {
            get {
                return this.lighthpField;
            }
            set {
                this.lighthpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netgain {
            get {
                return this.netgainField;
            }
            set {
                this.netgainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netloss {
            get {
                return this.netlossField;
            }
            set {
                this.netlossField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class AccountDetails5 {
        
        private AccountDetailsAccTurnDetails5 accTurnDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AccountDetailsAccTurnDetails5 AccTurnDetails {
            get {
                return this.accTurnDetailsField;
            }
            set {
                this.accTurnDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class AccountDetailsAccTurnDetails5 {
        
        private boolean alrsubmitField;
        
        private string rtndtfromField;
        
        private string rtndttoField;
        
        private string periodenddtField;

        private boolean lessquartermField;
        
        public AccountDetailsAccTurnDetails5() {
            this.alrsubmitField = boolean.@false;
            this.lessquartermField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean alrsubmit {
            get {
                return this.alrsubmitField;
            }
            set {
                this.alrsubmitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rtndtfrom {
            get {
                return this.rtndtfromField;
            }
            set {
                this.rtndtfromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rtndtto {
            get {
                return this.rtndttoField;
            }
            set {
                this.rtndttoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string periodenddt {
            get {
                return this.periodenddtField;
            }
            set {
                this.periodenddtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean lessquarterm {
            get {
                return this.lessquartermField;
            }
            set {
                this.lessquartermField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class AccountNotes5 {
        
        private AccountNotesAuditRepOpinion1 auditRepOpinionField;
        
        private AccountNotesChange5 changeField;
        
        private AccountNotesPriorYear5 priorYearField;
        
        private AccountNotesChangeAct5 changeActField;
        
        private AccountNotesExceptional5 exceptionalField;
        
        private AccountNotesExtraNotes5 extraNotesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AccountNotesAuditRepOpinion1 AuditRepOpinion {
            get {
                return this.auditRepOpinionField;
            }
            set {
                this.auditRepOpinionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AccountNotesChange5 Change {
            get {
                return this.changeField;
            }
            set {
                this.changeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AccountNotesPriorYear5 PriorYear {
            get {
                return this.priorYearField;
            }
            set {
                this.priorYearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AccountNotesChangeAct5 ChangeAct {
            get {
                return this.changeActField;
            }
            set {
                this.changeActField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AccountNotesExceptional5 Exceptional {
            get {
                return this.exceptionalField;
            }
            set {
                this.exceptionalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AccountNotesExtraNotes5 ExtraNotes {
            get {
                return this.extraNotesField;
            }
            set {
                this.extraNotesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class AccountNotesAuditRepOpinion1 {
        
        private boolean adverseopField;
        
        private boolean disclaimopField;
        
        private boolean empofmatterField;
        
        private boolean qualifiedopField;
        
        public AccountNotesAuditRepOpinion1() {
            this.adverseopField = boolean.@false;
            this.disclaimopField = boolean.@false;
            this.empofmatterField = boolean.@false;
            this.qualifiedopField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean adverseop {
            get {
                return this.adverseopField;
            }
            set {
                this.adverseopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean disclaimop {
            get {
                return this.disclaimopField;
            }
            set {
                this.disclaimopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean empofmatter {
            get {
                return this.empofmatterField;
            }
            set {
                this.empofmatterField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean qualifiedop {
            get {
                return this.qualifiedopField;
            }
            set {
                this.qualifiedopField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class AccountNotesChange5 {
        
        private boolean ntsdeprecField;
        
        private boolean ntsstocksField;
        
        private boolean prpdevelopField;
        
        private boolean chngotherField;
        
        public AccountNotesChange5() {
            this.ntsdeprecField = boolean.@false;
            this.ntsstocksField = boolean.@false;
            this.prpdevelopField = boolean.@false;
            this.chngotherField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean ntsdeprec {
            get {
                return this.ntsdeprecField;
            }
            set {
                this.ntsdeprecField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean ntsstocks {
            get {
                return this.ntsstocksField;
            }
            set {
                this.ntsstocksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean prpdevelop {
            get {
                return this.prpdevelopField;
            }
            set {
                this.prpdevelopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean chngother {
            get {
                return this.chngotherField;
            }
            set {
                this.chngotherField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class AccountNotesPriorYear5 {
        
        private boolean pradjustField;
        
        public AccountNotesPriorYear5() {
            this.pradjustField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean pradjust {
            get {
                return this.pradjustField;
            }
            set {
                this.pradjustField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class AccountNotesChangeAct5 {
        
        private boolean activitiesField;
        
        public AccountNotesChangeAct5() {
            this.activitiesField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean activities {
            get {
                return this.activitiesField;
            }
            set {
                this.activitiesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class AccountNotesExceptional5 {
        
        private boolean excepitemField;
        
        public AccountNotesExceptional5() {
            this.excepitemField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean excepitem {
            get {
                return this.excepitemField;
            }
            set {
                this.excepitemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class AccountNotesExtraNotes5 {
        
        private string notesboxField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string notesbox {
            get {
                return this.notesboxField;
            }
            set {
                this.notesboxField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class CalculationSummary5 {
        
        private CalculationSummaryLiability5 liabilityField;
        
        private CalculationSummarySection1085Restriction5 section1085RestrictionField;
        
        private CalculationSummaryNoticeOfAssessment5 noticeOfAssessmentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CalculationSummaryLiability5 Liability {
            get {
                return this.liabilityField;
            }
            set {
                this.liabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CalculationSummarySection1085Restriction5 Section1085Restriction {
            get {
                return this.section1085RestrictionField;
            }
            set {
                this.section1085RestrictionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CalculationSummaryNoticeOfAssessment5 NoticeOfAssessment {
            get {
                return this.noticeOfAssessmentField;
            }
            set {
                this.noticeOfAssessmentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class CalculationSummaryLiability5 {
        
        private decimal oP8Field;
        
        private bool oP8FieldSpecified;
        
        private decimal oR8Field;
        
        private bool oR8FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal OP8 {
            get {
                return this.oP8Field;
            }
            set {
                this.oP8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OP8Specified {
            get {
                return this.oP8FieldSpecified;
            }
            set {
                this.oP8FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal OR8 {
            get {
                return this.oR8Field;
            }
            set {
                this.oR8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OR8Specified {
            get {
                return this.oR8FieldSpecified;
            }
            set {
                this.oR8FieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class CalculationSummarySection1085Restriction5 {
        
        private boolean indicaterestrictionField;
        
        public CalculationSummarySection1085Restriction5() {
            this.indicaterestrictionField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean indicaterestriction {
            get {
                return this.indicaterestrictionField;
            }
            set {
                this.indicaterestrictionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class CalculationSummaryNoticeOfAssessment5 {
        
        private boolean shortnoarequestedField;
        
        public CalculationSummaryNoticeOfAssessment5() {
            this.shortnoarequestedField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean shortnoarequested {
            get {
                return this.shortnoarequestedField;
            }
            set {
                this.shortnoarequestedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class Ct1Acknowledgement1 : AcknowledgementType {
        
        private SummaryCalculation5 summaryCalculationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SummaryCalculation5 SummaryCalculation {
            get {
                return this.summaryCalculationField;
            }
            set {
                this.summaryCalculationField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class SummaryCalculation5 {
        
        private SummaryCalculationAssessments5 assessmentsField;
        
        private SummaryCalculationDeductions5 deductionsField;
        
        private SummaryCalculationTaxableIncome5 taxableIncomeField;
        
        private SummaryCalculationReliefs5 reliefsField;
        
        private SummaryCalculationSurcharges5 surchargesField;
        
        private SummaryCalculationCredits5 creditsField;
        
        private string companynameField;
        
        private string referencenumberField;
        
        private string dateField;
        
        private currency currencyField;
        
        private string periodstartField;
        
        private string periodendField;
        
        private decimal totalliabilityField;
        
        private decimal totalliabilityeuroField;
        
        private bool totalliabilityeuroFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SummaryCalculationAssessments5 Assessments {
            get {
                return this.assessmentsField;
            }
            set {
                this.assessmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SummaryCalculationDeductions5 Deductions {
            get {
                return this.deductionsField;
            }
            set {
                this.deductionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SummaryCalculationTaxableIncome5 TaxableIncome {
            get {
                return this.taxableIncomeField;
            }
            set {
                this.taxableIncomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SummaryCalculationReliefs5 Reliefs {
            get {
                return this.reliefsField;
            }
            set {
                this.reliefsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SummaryCalculationSurcharges5 Surcharges {
            get {
                return this.surchargesField;
            }
            set {
                this.surchargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SummaryCalculationCredits5 Credits {
            get {
                return this.creditsField;
            }
            set {
                this.creditsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string companyname {
            get {
                return this.companynameField;
            }
            set {
                this.companynameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string referencenumber {
            get {
                return this.referencenumberField;
            }
            set {
                this.referencenumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public currency currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string periodstart {
            get {
                return this.periodstartField;
            }
            set {
                this.periodstartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string periodend {
            get {
                return this.periodendField;
            }
            set {
                this.periodendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal totalliability {
            get {
                return this.totalliabilityField;
            }
            set {
                this.totalliabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal totalliabilityeuro {
            get {
                return this.totalliabilityeuroField;
            }
            set {
                this.totalliabilityeuroField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalliabilityeuroSpecified {
            get {
                return this.totalliabilityeuroFieldSpecified;
            }
            set {
                this.totalliabilityeuroFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class SummaryCalculationAssessments5 {
        
        private SummaryCalculationAssessmentsManufacturingIncome5 manufacturingIncomeField;
        
        private SummaryCalculationAssessmentsTradeIncome5 tradeIncomeField;
        
        private SummaryCalculationAssessmentsExceptedTradesIncome5 exceptedTradesIncomeField;
        
        private SummaryCalculationAssessmentsShippingIncome5 shippingIncomeField;
        
        private SummaryCalculationAssessmentsTonnageIncome5 tonnageIncomeField;
        
        private SummaryCalculationAssessmentsRentalIncome5 rentalIncomeField;
        
        private SummaryCalculationAssessmentsInterest5 interestField;
        
        private SummaryCalculationAssessmentsForeignDividendIncome foreignDividendIncomeField;
        
        private SummaryCalculationAssessmentsOtherForeignIncome otherForeignIncomeField;
        
        private SummaryCalculationAssessmentsForeignLifePolicyPayment1 foreignLifePolicyPaymentField;
        
        private SummaryCalculationAssessmentsForeignLifePolicyGain1 foreignLifePolicyGainField;
        
        private SummaryCalculationAssessmentsOffshoreFundIncome1 offshoreFundIncomeField;
        
        private SummaryCalculationAssessmentsOffshoreFundGain1 offshoreFundGainField;
        
        private SummaryCalculationAssessmentsOtherIncome5 otherIncomeField;
        
        private SummaryCalculationAssessmentsCapitalGains5 capitalGainsField;
        
        private SummaryCalculationAssessmentsPreviousGains5 previousGainsField;
        
        private string totalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SummaryCalculationAssessmentsManufacturingIncome5 ManufacturingIncome {
            get {
                return this.manufacturingIncomeField;
            }
            set {
                this.manufacturingIncomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SummaryCalculationAssessmentsTradeIncome5 TradeIncome {
            get {
                return this.tradeIncomeField;
            }
            set {
                this.tradeIncomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SummaryCalculationAssessmentsExceptedTradesIncome5 ExceptedTradesIncome {
            get {
                return this.exceptedTradesIncomeField;
            }
            set {
                this.exceptedTradesIncomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SummaryCalculationAssessmentsShippingIncome5 ShippingIncome {
            get {
                return this.shippingIncomeField;
            }
            set {
                this.shippingIncomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SummaryCalculationAssessmentsTonnageIncome5 TonnageIncome {
            get {
                return this.tonnageIncomeField;
            }
            set {
                this.tonnageIncomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SummaryCalculationAssessmentsRentalIncome5 RentalIncome {
            get {
                return this.rentalIncomeField;
            }
            set {
                this.rentalIncomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public SummaryCalculationAssessmentsInterest5 Interest {
            get {
                return this.interestField;
            }
            set {
                this.interestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public SummaryCalculationAssessmentsForeignDividendIncome ForeignDividendIncome {
            get {
                return this.foreignDividendIncomeField;
            }
            set {
                this.foreignDividendIncomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public SummaryCalculationAssessmentsOtherForeignIncome OtherForeignIncome {
            get {
                return this.otherForeignIncomeField;
            }
            set {
                this.otherForeignIncomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public SummaryCalculationAssessmentsForeignLifePolicyPayment1 ForeignLifePolicyPayment {
            get {
                return this.foreignLifePolicyPaymentField;
            }
            set {
                this.foreignLifePolicyPaymentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public SummaryCalculationAssessmentsForeignLifePolicyGain1 ForeignLifePolicyGain {
            get {
                return this.foreignLifePolicyGainField;
            }
            set {
                this.foreignLifePolicyGainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public SummaryCalculationAssessmentsOffshoreFundIncome1 OffshoreFundIncome {
            get {
                return this.offshoreFundIncomeField;
            }
            set {
                this.offshoreFundIncomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public SummaryCalculationAssessmentsOffshoreFundGain1 OffshoreFundGain {
            get {
                return this.offshoreFundGainField;
            }
            set {
                this.offshoreFundGainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public SummaryCalculationAssessmentsOtherIncome5 OtherIncome {
            get {
                return this.otherIncomeField;
            }
            set {
                this.otherIncomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public SummaryCalculationAssessmentsCapitalGains5 CapitalGains {
            get {
                return this.capitalGainsField;
            }
            set {
                this.capitalGainsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public SummaryCalculationAssessmentsPreviousGains5 PreviousGains {
            get {
                return this.previousGainsField;
            }
            set {
                this.previousGainsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class SummaryCalculationAssessmentsManufacturingIncome5 {
        
        private string enteredField;
        
        private string allowedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class SummaryCalculationAssessmentsTradeIncome5 {
        
        private string enteredField;
        
        private string allowedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
    }
}
