namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class CapitalGainsDisposalDetails10 {
        public CapitalGainsDisposalDetails10() {
            this.disposalconnectpartiesselfField = boolean.@false;
            this.disposalconnectpartiesspouseField = boolean.@false;
            this.orgacqselfField = boolean.@false;
            this.orgacqspouseField = boolean.@false;
            this.mktacqselfField = boolean.@false;
            this.mktacqspouseField = boolean.@false;
        }
        
        private boolean disposalconnectpartiesselfField;
        
        private boolean disposalconnectpartiesspouseField;
        
        private boolean orgacqselfField;
        
        private boolean orgacqspouseField;
        
        private boolean mktacqselfField;
        
        private boolean mktacqspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean disposalconnectpartiesself {
            get {
                return this.disposalconnectpartiesselfField;
            }
            set {
                this.disposalconnectpartiesselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean disposalconnectpartiesspouse {
            get {
                return this.disposalconnectpartiesspouseField;
            }
            set {
                this.disposalconnectpartiesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean orgacqself {
            get {
                return this.orgacqselfField;
            }
            set {
                this.orgacqselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean orgacqspouse {
            get {
                return this.orgacqspouseField;
            }
            set {
                this.orgacqspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean mktacqself {
            get {
                return this.mktacqselfField;
            }
            set {
                this.mktacqselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean mktacqspouse {
            get {
                return this.mktacqspouseField;
            }
            set {
                this.mktacqspouseField = value;
            }
        }
    }
}
