namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesBlindAllowance10 {
        
        private boolean blindallowselfField;

        private boolean blindallowspouseField;
        
        private boolean dogallowselfField;

        private boolean dogallowspouseField;
        
        public AllowancesBlindAllowance10() {
            this.blindallowselfField = boolean.@false;
            this.blindallowspouseField = boolean.@false;
            this.dogallowselfField = boolean.@false;
            this.dogallowspouseField = boolean.@false;
        }
        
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
