namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public partial class UkForeignForeignAccountDetails1 {
        
        private UkForeignForeignAccountDetailsForeignAccounts1[] foreignAccountsField;
        
        private UkForeignForeignAccountDetailsLifePolicies1[] lifePoliciesField;
        
        private UkForeignForeignAccountDetailsOffshoreFunds1[] offshoreFundsField;
        
        private UkForeignForeignAccountDetailsOtherOffshoreFunds1[] otherOffshoreFundsField;
        
        private boolean foreignaccselfField;
        
        private boolean foreignaccspouseField;
        
        private boolean lifepolicieselfField;
        
        private boolean lifepoliciespouseField;
        
        private boolean offshoresect747dselfField;
        
        private boolean offshoresect747dspouseField;
        
        private boolean otheroffshoreselfField;
        
        private boolean otheroffshorespouseField;
        
        public UkForeignForeignAccountDetails1() {
            this.foreignaccselfField = boolean.@false;
            this.foreignaccspouseField = boolean.@false;
            this.lifepolicieselfField = boolean.@false;
            this.lifepoliciespouseField = boolean.@false;
            this.offshoresect747dselfField = boolean.@false;
            this.offshoresect747dspouseField = boolean.@false;
            this.otheroffshoreselfField = boolean.@false;
            this.otheroffshorespouseField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ForeignAccounts", Order=0)]
        public UkForeignForeignAccountDetailsForeignAccounts1[] ForeignAccounts {
            get {
                return this.foreignAccountsField;
            }
            set {
                this.foreignAccountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LifePolicies", Order=1)]
        public UkForeignForeignAccountDetailsLifePolicies1[] LifePolicies {
            get {
                return this.lifePoliciesField;
            }
            set {
                this.lifePoliciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OffshoreFunds", Order=2)]
        public UkForeignForeignAccountDetailsOffshoreFunds1[] OffshoreFunds {
            get {
                return this.offshoreFundsField;
            }
            set {
                this.offshoreFundsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OtherOffshoreFunds", Order=3)]
        public UkForeignForeignAccountDetailsOtherOffshoreFunds1[] OtherOffshoreFunds {
            get {
                return this.otherOffshoreFundsField;
            }
            set {
                this.otherOffshoreFundsField = value;
            }
        }
        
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
