namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesHomeAllowance10 {
        private string claimField;

        private boolean lookbackField;
        
        public AllowancesHomeAllowance10() {
			this.lookbackField = boolean.@false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string claim {
            get {
                return this.claimField;
            }
            set {
                this.claimField = value;
            }
        }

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
}
