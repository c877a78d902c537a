namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v7/")]
    public class LtdCpyLess250Balcapless2504 {
        
        private string direcbalField;
        
        private string swfgoodsField;
        
        private string bdprepayField;
        
        private string cashbankField;
        
        private string blocreditField;
        
        private string accrualsField;
        
        private string cabalanField;
        
        private string cabalancreditField;
        
        private string taxcreditField;
        
        private string sharefundsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string direcbal {
            get {
                return this.direcbalField;
            }
            set {
                this.direcbalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string swfgoods {
            get {
                return this.swfgoodsField;
            }
            set {
                this.swfgoodsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string bdprepay {
            get {
                return this.bdprepayField;
            }
            set {
                this.bdprepayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string cashbank {
            get {
                return this.cashbankField;
            }
            set {
                this.cashbankField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string blocredit {
            get {
                return this.blocreditField;
            }
            set {
                this.blocreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string accruals {
            get {
                return this.accrualsField;
            }
            set {
                this.accrualsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string cabalan {
            get {
                return this.cabalanField;
            }
            set {
                this.cabalanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string cabalancredit {
            get {
                return this.cabalancreditField;
            }
            set {
                this.cabalancreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string taxcredit {
            get {
                return this.taxcreditField;
            }
            set {
                this.taxcreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string sharefunds {
            get {
                return this.sharefundsField;
            }
            set {
                this.sharefundsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v7/")]
    public class AdjustLess2504 {
        
        private AdjustLess250AdjustProfComp4 adjustProfCompField;
        
        private AdjustLess250Adjustments4 adjustmentsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AdjustLess250AdjustProfComp4 AdjustProfComp {
            get {
                return this.adjustProfCompField;
            }
            set {
                this.adjustProfCompField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AdjustLess250Adjustments4 Adjustments {
            get {
                return this.adjustmentsField;
            }
            set {
                this.adjustmentsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v7/")]
    public class AdjustLess250AdjustProfComp4 {
        
        private string netprofacctField;
        
        private string lossordactField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string netprofacct {
            get {
                return this.netprofacctField;
            }
            set {
                this.netprofacctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string lossordact {
            get {
                return this.lossordactField;
            }
            set {
                this.lossordactField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v7/")]
    public class AdjustLess250Adjustments4 {
        
        private string subsanddonField;

        private string entertexpField;

        private string legalexpenField;

        private string sect130Field;

        private string lighthpField;

        private string netgainField;

        private string netlossField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string subsanddon {
            get {
                return this.subsanddonField;
            }
            set {
                this.subsanddonField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string entertexp {
            get {
                return this.entertexpField;
            }
            set {
                this.entertexpField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string legalexpen {
            get {
                return this.legalexpenField;
            }
            set {
                this.legalexpenField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string sect130 {
            get {
                return this.sect130Field;
            }
            set {
                this.sect130Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string lighthp {
            get {
                return this.lighthpField;
            }
            set {
                this.lighthpField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string netgain {
            get {
                return this.netgainField;
            }
            set {
                this.netgainField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string netloss {
            get {
                return this.netlossField;
            }
            set {
                this.netlossField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v7/")]
    public class AccountDetails4 {
        
        private AccountDetailsAccTurnDetails4 accTurnDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AccountDetailsAccTurnDetails4 AccTurnDetails {
            get {
                return this.accTurnDetailsField;
            }
            set {
                this.accTurnDetailsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v7/")]
    public class AccountDetailsAccTurnDetails4 {
        
        private boolean alrsubmitField;
        
        private string rtndtfromField;
        
        private string rtndttoField;
        
        private string periodenddtField;
        
        private boolean lessquartermField;
        
        public AccountDetailsAccTurnDetails4() {
            this.alrsubmitField = boolean.@false;
            this.lessquartermField = boolean.@false;
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rtndtfrom {
            get {
                return this.rtndtfromField;
            }
            set {
                this.rtndtfromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rtndtto {
            get {
                return this.rtndttoField;
            }
            set {
                this.rtndttoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string periodenddt {
            get {
                return this.periodenddtField;
            }
            set {
                this.periodenddtField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v7/")]
    public class AccountNotes4 {
        
        private AccountNotesAuditRepOpinion auditRepOpinionField;
        
        private AccountNotesChange4 changeField;
        
        private AccountNotesPriorYear4 priorYearField;
        
        private AccountNotesChangeAct4 changeActField;
        
        private AccountNotesExceptional4 exceptionalField;
        
        private AccountNotesExtraNotes4 extraNotesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AccountNotesAuditRepOpinion AuditRepOpinion {
            get {
                return this.auditRepOpinionField;
            }
            set {
                this.auditRepOpinionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AccountNotesChange4 Change {
            get {
                return this.changeField;
            }
            set {
                this.changeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AccountNotesPriorYear4 PriorYear {
            get {
                return this.priorYearField;
            }
            set {
                this.priorYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AccountNotesChangeAct4 ChangeAct {
            get {
                return this.changeActField;
            }
            set {
                this.changeActField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AccountNotesExceptional4 Exceptional {
            get {
                return this.exceptionalField;
            }
            set {
                this.exceptionalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AccountNotesExtraNotes4 ExtraNotes {
            get {
                return this.extraNotesField;
            }
            set {
                this.extraNotesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v7/")]
    public class AccountNotesAuditRepOpinion {
        
        private boolean adverseopField;
        
        private boolean disclaimopField;
        
        private boolean empofmatterField;
        
        private boolean qualifiedopField;
        
        public AccountNotesAuditRepOpinion() {
            this.adverseopField = boolean.@false;
            this.disclaimopField = boolean.@false;
            this.empofmatterField = boolean.@false;
            this.qualifiedopField = boolean.@false;
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v7/")]
    public class AccountNotesChange4 {
        
        private boolean ntsdeprecField;
        
        private boolean ntsstocksField;
        
        private boolean prpdevelopField;
        
        private boolean chngotherField;
        
        public AccountNotesChange4() {
            this.ntsdeprecField = boolean.@false;
            this.ntsstocksField = boolean.@false;
            this.prpdevelopField = boolean.@false;
            this.chngotherField = boolean.@false;
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v7/")]
    public class AccountNotesPriorYear4 {
        
        private boolean pradjustField;
        
        public AccountNotesPriorYear4() {
            this.pradjustField = boolean.@false;
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v7/")]
    public class AccountNotesChangeAct4 {
        
        private boolean activitiesField;
        
        public AccountNotesChangeAct4() {
            this.activitiesField = boolean.@false;
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v7/")]
    public class AccountNotesExceptional4 {
        
        private boolean excepitemField;
        
        public AccountNotesExceptional4() {
            this.excepitemField = boolean.@false;
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v7/")]
    public class AccountNotesExtraNotes4 {
        
        private string notesboxField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v7/")]
    public class CalculationSummary4 {
        
        private CalculationSummaryLiability4 liabilityField;
        
        private CalculationSummarySection1085Restriction4 section1085RestrictionField;
        
        private CalculationSummaryNoticeOfAssessment4 noticeOfAssessmentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CalculationSummaryLiability4 Liability {
            get {
                return this.liabilityField;
            }
            set {
                this.liabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CalculationSummarySection1085Restriction4 Section1085Restriction {
            get {
                return this.section1085RestrictionField;
            }
            set {
                this.section1085RestrictionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CalculationSummaryNoticeOfAssessment4 NoticeOfAssessment {
            get {
                return this.noticeOfAssessmentField;
            }
            set {
                this.noticeOfAssessmentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v7/")]
    public class CalculationSummaryLiability4 {
        
        private decimal oP8Field;
        
        private bool oP8FieldSpecified;
        
        private decimal oR8Field;
        
        private bool oR8FieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal OP8 {
            get {
                return this.oP8Field;
            }
            set {
                this.oP8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OP8Specified {
            get {
                return this.oP8FieldSpecified;
            }
            set {
                this.oP8FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal OR8 {
            get {
                return this.oR8Field;
            }
            set {
                this.oR8Field = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v7/")]
    public class CalculationSummarySection1085Restriction4 {
        
        private boolean indicaterestrictionField;
        
        public CalculationSummarySection1085Restriction4() {
            this.indicaterestrictionField = boolean.@false;
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v7/")]
    public class CalculationSummaryNoticeOfAssessment4 {
        
        private boolean shortnoarequestedField;
        
        public CalculationSummaryNoticeOfAssessment4() {
            this.shortnoarequestedField = boolean.@false;
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v7/")]
    public class Ct1Acknowledgement : AcknowledgementType {
        
        private SummaryCalculation4 summaryCalculationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SummaryCalculation4 SummaryCalculation {
            get {
                return this.summaryCalculationField;
            }
            set {
                this.summaryCalculationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v7/")]
    public class SummaryCalculation4 {
        
        private SummaryCalculationAssessments4 assessmentsField;
        
        private SummaryCalculationDeductions4 deductionsField;
        
        private SummaryCalculationTaxableIncome4 taxableIncomeField;
        
        private SummaryCalculationReliefs4 reliefsField;
        
        private SummaryCalculationSurcharges4 surchargesField;
        
        private SummaryCalculationCredits4 creditsField;
        
        private string companynameField;
        
        private string referencenumberField;
        
        private string dateField;
        
        private currency currencyField;
        
        private string periodstartField;
        
        private string periodendField;
        
        private decimal totalliabilityField;
        
        private decimal totalliabilityeuroField;
        
        private bool totalliabilityeuroFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SummaryCalculationAssessments4 Assessments {
            get {
                return this.assessmentsField;
            }
            set {
                this.assessmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SummaryCalculationDeductions4 Deductions {
            get {
                return this.deductionsField;
            }
            set {
                this.deductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SummaryCalculationTaxableIncome4 TaxableIncome {
            get {
                return this.taxableIncomeField;
            }
            set {
                this.taxableIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SummaryCalculationReliefs4 Reliefs {
            get {
                return this.reliefsField;
            }
            set {
                this.reliefsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SummaryCalculationSurcharges4 Surcharges {
            get {
                return this.surchargesField;
            }
            set {
                this.surchargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SummaryCalculationCredits4 Credits {
            get {
                return this.creditsField;
            }
            set {
                this.creditsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string companyname {
            get {
                return this.companynameField;
            }
            set {
                this.companynameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string referencenumber {
            get {
                return this.referencenumberField;
            }
            set {
                this.referencenumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public currency currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string periodstart {
            get {
                return this.periodstartField;
            }
            set {
                this.periodstartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string periodend {
            get {
                return this.periodendField;
            }
            set {
                this.periodendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal totalliability {
            get {
                return this.totalliabilityField;
            }
            set {
                this.totalliabilityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal totalliabilityeuro {
            get {
                return this.totalliabilityeuroField;
            }
            set {
                this.totalliabilityeuroField = value;
            }
        }
        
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
}
