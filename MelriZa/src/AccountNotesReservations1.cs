using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;

namespace MelriZa {
    /// <remarks/>
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v4/")]
    public partial class AccountNotesReservations1 {

        private bool xactsField;

        private bool acceptanceField;

        private bool breakdownField;

        private bool substanField;

        private bool notesotherField;

        public AccountNotesReservations1() {
            this.xactsField = false;
            this.acceptanceField = false;
            this.breakdownField = false;
            this.substanField = false;
            this.notesotherField = false;
        }

        /// <remarks/>
        [DefaultValue(false)]
        [XmlAttributeAttribute()]
        public bool xacts {
            get {
                return this.xactsField;
            }
            set {
                this.xactsField = value;
            }
        }

        /// <remarks/>
        [DefaultValue(false)]
        [XmlAttributeAttribute()]
        public bool acceptance {
            get {
                return this.acceptanceField;
            }
            set {
                this.acceptanceField = value;
            }
        }

        /// <remarks/>
        [DefaultValue(false)]
        [XmlAttributeAttribute()]
        public bool breakdown {
            get {
                return this.breakdownField;
            }
            set {
                this.breakdownField = value;
            }
        }

        /// <remarks/>
        [DefaultValue(false)]
        [XmlAttributeAttribute()]
        public bool substan {
            get {
                return this.substanField;
            }
            set {
                this.substanField = value;
            }
        }

        /// <remarks/>
        [DefaultValue(false)]
        [XmlAttributeAttribute()]
        public bool notesother {
            get {
                return this.notesotherField;
            }
            set {
                this.notesotherField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v4/")]
    public partial class AccountNotesChange1 {

        private bool ntsdeprecField;

        private bool ntsstocksField;

        private bool prpdevelopField;

        private bool chngotherField;

        public AccountNotesChange1() {
            this.ntsdeprecField = false;
            this.ntsstocksField = false;
            this.prpdevelopField = false;
            this.chngotherField = false;
        }

        /// <remarks/>
        [DefaultValue(false)]
        [XmlAttributeAttribute()]
        public bool ntsdeprec {
            get {
                return this.ntsdeprecField;
            }
            set {
                this.ntsdeprecField = value;
            }
        }

        /// <remarks/>
        [DefaultValue(false)]
        [XmlAttributeAttribute()]
        public bool ntsstocks {
            get {
                return this.ntsstocksField;
            }
            set {
                this.ntsstocksField = value;
            }
        }

        /// <remarks/>
        [DefaultValue(false)]
        [XmlAttributeAttribute()]
        public bool prpdevelop {
            get {
                return this.prpdevelopField;
            }
            set {
                this.prpdevelopField = value;
            }
        }

        /// <remarks/>
        [DefaultValue(false)]
        [XmlAttributeAttribute()]
        public bool chngother {
            get {
                return this.chngotherField;
            }
            set {
                this.chngotherField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v4/")]
    public partial class AccountNotesPriorYear1 {

        private bool pradjustField;

        public AccountNotesPriorYear1() {
            this.pradjustField = false;
        }

        /// <remarks/>
        [DefaultValue(false)]
        [XmlAttributeAttribute()]
        public bool pradjust {
            get {
                return this.pradjustField;
            }
            set {
                this.pradjustField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v4/")]
    public partial class AccountNotesChangeAct1 {

        private bool activitiesField;

        public AccountNotesChangeAct1() {
            this.activitiesField = false;
        }

        /// <remarks/>
        [DefaultValue(false)]
        [XmlAttributeAttribute()]
        public bool activities {
            get {
                return this.activitiesField;
            }
            set {
                this.activitiesField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v4/")]
    public partial class AccountNotesExceptional1 {

        private bool excepitemField;

        public AccountNotesExceptional1() {
            this.excepitemField = false;
        }

        /// <remarks/>
        [DefaultValue(false)]
        [XmlAttributeAttribute()]
        public bool excepitem {
            get {
                return this.excepitemField;
            }
            set {
                this.excepitemField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v4/")]
    public partial class AccountNotesExtraNotes1 {

        private string notesboxField;

        /// <remarks/>
        [XmlAttributeAttribute()]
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
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v4/")]
    public partial class CalculationSummary1 {

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public CalculationSummaryLiability1 Liability {
            get; set;
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 1)]
        public CalculationSummarySection1085Restriction1 Section1085Restriction {
            get; set;
        }

        /// <remarks/>
        [XmlElementAttribute(Order = 2)]
        public CalculationSummaryNoticeOfAssessment1 NoticeOfAssessment {
            get; set;
        }
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v4/")]
    public partial class CalculationSummaryLiability1 {

        private decimal oP8Field;

        private bool oP8FieldSpecified;

        private decimal oR8Field;

        private bool oR8FieldSpecified;

        /// <remarks/>
        [XmlAttributeAttribute()]
        public decimal OP8 {
            get {
                return this.oP8Field;
            }
            set {
                this.oP8Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool OP8Specified {
            get {
                return this.oP8FieldSpecified;
            }
            set {
                this.oP8FieldSpecified = value;
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        public decimal OR8 {
            get {
                return this.oR8Field;
            }
            set {
                this.oR8Field = value;
            }
        }

        /// <remarks/>
        [XmlIgnoreAttribute()]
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
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v4/")]
    public partial class CalculationSummarySection1085Restriction1 {

        private bool indicaterestrictionField;

        public CalculationSummarySection1085Restriction1() {
            this.indicaterestrictionField = false;
        }

        /// <remarks/>
        [DefaultValue(false)]
        [XmlAttributeAttribute()]
        public bool indicaterestriction {
            get {
                return this.indicaterestrictionField;
            }
            set {
                this.indicaterestrictionField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v4/")]
    public partial class CalculationSummaryNoticeOfAssessment1 {

        private bool shortnoarequestedField;

        public CalculationSummaryNoticeOfAssessment1() {
            this.shortnoarequestedField = false;
        }

        /// <remarks/>
        [DefaultValue(false)]
        [XmlAttributeAttribute()]
        public bool shortnoarequested {
            get {
                return this.shortnoarequestedField;
            }
            set {
                this.shortnoarequestedField = value;
            }
        }
    }
}
