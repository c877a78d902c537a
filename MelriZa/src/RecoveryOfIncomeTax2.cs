namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v11/")]
    public class RecoveryOfIncomeTax2 {
        
        private string totalamountdueField;
        
        private string amountoftaxreliefatsourceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalamountdue {
            get {
                return this.totalamountdueField;
            }
            set {
                this.totalamountdueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountoftaxreliefatsource {
            get {
                return this.amountoftaxreliefatsourceField;
            }
            set {
                this.amountoftaxreliefatsourceField = value;
            }
        }
    }
}
