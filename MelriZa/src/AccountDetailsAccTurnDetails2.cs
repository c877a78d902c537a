using System.Diagnostics;
using System.Xml.Serialization;

namespace MelriZa {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public partial class AccountDetailsAccTurnDetails2 {
        
        private boolean ptofgrpField;
        
        private string parentnumberField;
        
        private string accdtfromField;
        
        private string accdttoField;
        
        private boolean alrsubmitField;
        
        private string rtndtfromField;
        
        private string rtndttoField;
        
        private string periodenddtField;
        
        private boolean greatertenmField;
        
        private boolean lessquartermField;
        
        public AccountDetailsAccTurnDetails2() {
            this.ptofgrpField = boolean.@false;
            this.alrsubmitField = boolean.@false;
            this.greatertenmField = boolean.@false;
            this.lessquartermField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean ptofgrp {
            get {
                return this.ptofgrpField;
            }
            set {
                this.ptofgrpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parentnumber {
            get {
                return this.parentnumberField;
            }
            set {
                this.parentnumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accdtfrom {
            get {
                return this.accdtfromField;
            }
            set {
                this.accdtfromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accdtto {
            get {
                return this.accdttoField;
            }
            set {
                this.accdttoField = value;
            }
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
        public boolean greatertenm {
            get {
                return this.greatertenmField;
            }
            set {
                this.greatertenmField = value;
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
}
