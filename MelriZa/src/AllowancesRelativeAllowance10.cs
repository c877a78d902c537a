namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesRelativeAllowance10 {
        private string relativeallowField;

        private string relativeallowspouseField;

        private string norelativeField;

        private string norelativespouseField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string relativeallow {
            get {
                return this.relativeallowField;
            }
            set {
                this.relativeallowField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string relativeallowspouse {
            get {
                return this.relativeallowspouseField;
            }
            set {
                this.relativeallowspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string norelative {
            get {
                return this.norelativeField;
            }
            set {
                this.norelativeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string norelativespouse {
            get {
                return this.norelativespouseField;
            }
            set {
                this.norelativespouseField = value;
            }
        }
    }
}
