namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public class ChargesDeductionsTaxRelief2 {
        public ChargesDeductionsTaxRelief2() {
            this.insurerField = ChargesDeductionsTaxReliefInsurer2.Item0;
        }

        private ChargesDeductionsTaxReliefInsurer2 insurerField;

        private string paymentField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ChargesDeductionsTaxReliefInsurer2.Item0)]
        public ChargesDeductionsTaxReliefInsurer2 insurer {
            get {
                return this.insurerField;
            }
            set {
                this.insurerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }
    }
}
