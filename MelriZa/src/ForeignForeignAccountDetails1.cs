using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace MelriZa {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public class ForeignForeignAccountDetails1 {
        
        private ForeignForeignAccountDetailsForeignAccounts1[] foreignAccountsField;
        
        private ForeignForeignAccountDetailsLifePolicies1[] lifePoliciesField;
        
        private ForeignForeignAccountDetailsOffshoreFunds1[] offshoreFundsField;
        
        private ForeignForeignAccountDetailsOtherOffshoreFunds1[] otherOffshoreFundsField;
        
        private boolean foreignaccselfField;
        
        private boolean foreignaccspouseField;
        
        private boolean lifepolicieselfField;
        
        private boolean lifepoliciespouseField;
        
        private boolean offshoresect747dselfField;
        
        private boolean offshoresect747dspouseField;
        
        private boolean otheroffshoreselfField;
        
        private boolean otheroffshorespouseField;
        
        public ForeignForeignAccountDetails1() {
            this.foreignaccselfField = boolean.@false;
            this.foreignaccspouseField = boolean.@false;
            this.lifepolicieselfField = boolean.@false;
            this.lifepoliciespouseField = boolean.@false;
            this.offshoresect747dselfField = boolean.@false;
            this.offshoresect747dspouseField = boolean.@false;
            this.otheroffshoreselfField = boolean.@false;
            this.otheroffshorespouseField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ForeignAccounts", Order=0)]
        public ForeignForeignAccountDetailsForeignAccounts1[] ForeignAccounts {
            get {
                return this.foreignAccountsField;
            }
            set {
                this.foreignAccountsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LifePolicies", Order=1)]
        public ForeignForeignAccountDetailsLifePolicies1[] LifePolicies {
            get {
                return this.lifePoliciesField;
            }
            set {
                this.lifePoliciesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OffshoreFunds", Order=2)]
        public ForeignForeignAccountDetailsOffshoreFunds1[] OffshoreFunds {
            get {
                return this.offshoreFundsField;
            }
            set {
                this.offshoreFundsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OtherOffshoreFunds", Order=3)]
        public ForeignForeignAccountDetailsOtherOffshoreFunds1[] OtherOffshoreFunds {
            get {
                return this.otherOffshoreFundsField;
            }
            set {
                this.otherOffshoreFundsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean foreignaccself {
            get {
                return this.foreignaccselfField;
            }
            set {
                this.foreignaccselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean foreignaccspouse {
            get {
                return this.foreignaccspouseField;
            }
            set {
                this.foreignaccspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean lifepolicieself {
            get {
                return this.lifepolicieselfField;
            }
            set {
                this.lifepolicieselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean lifepoliciespouse {
            get {
                return this.lifepoliciespouseField;
            }
            set {
                this.lifepoliciespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean offshoresect747dself {
            get {
                return this.offshoresect747dselfField;
            }
            set {
                this.offshoresect747dselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean offshoresect747dspouse {
            get {
                return this.offshoresect747dspouseField;
            }
            set {
                this.offshoresect747dspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean otheroffshoreself {
            get {
                return this.otheroffshoreselfField;
            }
            set {
                this.otheroffshoreselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean otheroffshorespouse {
            get {
                return this.otheroffshorespouseField;
            }
            set {
                this.otheroffshorespouseField = value;
            }
        }
    }
}
