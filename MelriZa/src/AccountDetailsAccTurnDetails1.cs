using System.ComponentModel;

namespace MelriZa {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public partial class AccountDetailsAccTurnDetails1 {
        private bool ptofgrpField;
        
        private string parentnumberField;
        
        private string accdtfromField;
        
        private string accdttoField;
        
        private bool alrsubmitField;
        
        private string rtndtfromField;
        
        private string rtndttoField;
        
        private string periodenddtField;
        
        private bool greatertenmField;
        
        private bool lessquartermField;
        
        public AccountDetailsAccTurnDetails1() {
            this.ptofgrpField = false;
            this.alrsubmitField = false;
            this.greatertenmField = false;
            this.lessquartermField = false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ptofgrp {
            get {
                return this.ptofgrpField;
            }
            set {
                this.ptofgrpField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parentnumber {
            get {
                return this.parentnumberField;
            }
            set {
                this.parentnumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accdtfrom {
            get {
                return this.accdtfromField;
            }
            set {
                this.accdtfromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accdtto {
            get {
                return this.accdttoField;
            }
            set {
                this.accdttoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool alrsubmit {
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
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool greatertenm {
            get {
                return this.greatertenmField;
            }
            set {
                this.greatertenmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool lessquarterm {
            get {
                return this.lessquartermField;
            }
            set {
                this.lessquartermField = value;
            }
        }
    }
}
