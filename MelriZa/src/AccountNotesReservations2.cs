using System.Diagnostics;
using System.Xml.Serialization;

namespace MelriZa {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public partial class AccountNotesReservations2 {
        
        private boolean xactsField;
        
        private boolean acceptanceField;
        
        private boolean breakdownField;
        
        private boolean substanField;
        
        private boolean notesotherField;
        
        public AccountNotesReservations2() {
            this.xactsField = boolean.@false;
            this.acceptanceField = boolean.@false;
            this.breakdownField = boolean.@false;
            this.substanField = boolean.@false;
            this.notesotherField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean xacts {
            get {
                return this.xactsField;
            }
            set {
                this.xactsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean acceptance {
            get {
                return this.acceptanceField;
            }
            set {
                this.acceptanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean breakdown {
            get {
                return this.breakdownField;
            }
            set {
                this.breakdownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean substan {
            get {
                return this.substanField;
            }
            set {
                this.substanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean notesother {
            get {
                return this.notesotherField;
            }
            set {
                this.notesotherField = value;
            }
        }
    }
}
