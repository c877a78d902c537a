namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public partial class Acknowledgement10 : AcknowledgementType {
        
        private SummaryCalculation12 summaryCalculationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SummaryCalculation12 SummaryCalculation {
            get {
                return this.summaryCalculationField;
            }
            set {
                this.summaryCalculationField = value;
            }
        }
    }
}
