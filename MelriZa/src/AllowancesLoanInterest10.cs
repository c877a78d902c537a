namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesLoanInterest10 {
        
        private string intpaidselfField;

        private string intpaidspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intpaidself {
            get {
                return this.intpaidselfField;
            }
            set {
                this.intpaidselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intpaidspouse {
            get {
                return this.intpaidspouseField;
            }
            set {
                this.intpaidspouseField = value;
            }
        }
    }
}
