using System.Diagnostics;
using System.Xml.Serialization;

namespace MelriZa {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public partial class AccountNotes2 {
        
        private AccountNotesReservations2 reservationsField;
        
        private AccountNotesChange2 changeField;
        
        private AccountNotesPriorYear2 priorYearField;
        
        private AccountNotesChangeAct2 changeActField;
        
        private AccountNotesExceptional2 exceptionalField;
        
        private AccountNotesExtraNotes2 extraNotesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AccountNotesReservations2 Reservations {
            get {
                return this.reservationsField;
            }
            set {
                this.reservationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AccountNotesChange2 Change {
            get {
                return this.changeField;
            }
            set {
                this.changeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AccountNotesPriorYear2 PriorYear {
            get {
                return this.priorYearField;
            }
            set {
                this.priorYearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AccountNotesChangeAct2 ChangeAct {
            get {
                return this.changeActField;
            }
            set {
                this.changeActField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AccountNotesExceptional2 Exceptional {
            get {
                return this.exceptionalField;
            }
            set {
                this.exceptionalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AccountNotesExtraNotes2 ExtraNotes {
            get {
                return this.extraNotesField;
            }
            set {
                this.extraNotesField = value;
            }
        }
    }
}
