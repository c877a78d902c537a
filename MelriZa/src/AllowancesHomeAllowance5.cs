namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class AllowancesHomeAllowance5 {

        private string claimField;

        private boolean lookbackField;

        public AllowancesHomeAllowance5() {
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
