namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v15/")]
    public class AcknowledgementCt15 : AcknowledgementCtBase {
        
        private SummaryCalculation9[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("SummaryCalculation", Order=0)]
        public SummaryCalculation9[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
