namespace MelriZa {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public partial class AllowancesHomeLoans5 {
        
        private string loandateField;
        
        private bool firsthomeloanField;
        
        private string homeloanintselfField;
        
        private string homeloanintspouseField;
        
        private string loandatespouseField;
        
        private bool firsthomeloanspouseField;
        
        public AllowancesHomeLoans5() {
            this.firsthomeloanField = false;
            this.firsthomeloanspouseField = false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string loandate {
            get {
                return this.loandateField;
            }
            set {
                this.loandateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool firsthomeloan {
            get {
                return this.firsthomeloanField;
            }
            set {
                this.firsthomeloanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string homeloanintself {
            get {
                return this.homeloanintselfField;
            }
            set {
                this.homeloanintselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string homeloanintspouse {
            get {
                return this.homeloanintspouseField;
            }
            set {
                this.homeloanintspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string loandatespouse {
            get {
                return this.loandatespouseField;
            }
            set {
                this.loandatespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool firsthomeloanspouse {
            get {
                return this.firsthomeloanspouseField;
            }
            set {
                this.firsthomeloanspouseField = value;
            }
        }
    }
}
