namespace MelriZa {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public partial class AllowancesHomeAllowance6 {
        
        private string claimField;
        
        private boolean lookbackField;
        
        public AllowancesHomeAllowance6() {
            this.lookbackField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string claim {
            get {
                return this.claimField;
            }
            set {
                this.claimField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean lookback {
            get {
                return this.lookbackField;
            }
            set {
                this.lookbackField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public partial class AllowancesBlindAllowance6 {
        
        private boolean blindallowselfField;
        
        private boolean blindallowspouseField;
        
        private boolean dogallowselfField;
        
        private boolean dogallowspouseField;
        
        public AllowancesBlindAllowance6() {
            this.blindallowselfField = boolean.@false;
            this.blindallowspouseField = boolean.@false;
            this.dogallowselfField = boolean.@false;
            this.dogallowspouseField = boolean.@false;
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean blindallowself {
            get {
                return this.blindallowselfField;
            }
            set {
                this.blindallowselfField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean blindallowspouse {
            get {
                return this.blindallowspouseField;
            }
            set {
                this.blindallowspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean dogallowself {
            get {
                return this.dogallowselfField;
            }
            set {
                this.dogallowselfField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean dogallowspouse {
            get {
                return this.dogallowspouseField;
            }
            set {
                this.dogallowspouseField = value;
            }
        }
    }
}
