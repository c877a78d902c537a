namespace MelriZa {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public partial class AccountNotes1 {
        private AccountNotesReservations1 reservationsField;
        
        private AccountNotesChange1 changeField;
        
        private AccountNotesPriorYear1 priorYearField;
        
        private AccountNotesChangeAct1 changeActField;
        
        private AccountNotesExceptional1 exceptionalField;
        
        private AccountNotesExtraNotes1 extraNotesField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public AccountNotesReservations1 Reservations {
            get {
                return this.reservationsField;
            }
            set {
                this.reservationsField = value;
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public AccountNotesChange1 Change {
            get {
                return this.changeField;
            }
            set {
                this.changeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public AccountNotesPriorYear1 PriorYear {
            get {
                return this.priorYearField;
            }
            set {
                this.priorYearField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public AccountNotesChangeAct1 ChangeAct {
            get {
                return this.changeActField;
            }
            set {
                this.changeActField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=4)]
        public AccountNotesExceptional1 Exceptional {
            get {
                return this.exceptionalField;
            }
            set {
                this.exceptionalField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=5)]
        public AccountNotesExtraNotes1 ExtraNotes {
            get {
                return this.extraNotesField;
            }
            set {
                this.extraNotesField = value;
            }
        }
    }
}
