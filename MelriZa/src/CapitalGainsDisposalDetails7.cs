using System.Xml.Serialization;
namespace MelriZa
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v10/")]
    public partial class CapitalGainsDisposalDetails7 {
        
        private boolean disposalconnectpartiesselfField;
        
        private boolean disposalconnectpartiesspouseField;
        
        private boolean orgacqselfField;
        
        private boolean orgacqspouseField;
        
        private boolean mktacqselfField;
        
        private boolean mktacqspouseField;

        public CapitalGainsDisposalDetails7()
        {
            this.disposalconnectpartiesselfField = boolean.@false;
            this.disposalconnectpartiesspouseField = boolean.@false;
            this.orgacqselfField = boolean.@false;
            this.orgacqspouseField = boolean.@false;
            this.mktacqselfField = boolean.@false;
            this.mktacqspouseField = boolean.@false;
        }

        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
