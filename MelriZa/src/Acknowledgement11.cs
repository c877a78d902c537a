namespace MelriZa {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public class Acknowledgement11 : AcknowledgementType {
        
        private SummaryCalculation13 summaryCalculationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SummaryCalculation13 SummaryCalculation {
            get {
                return this.summaryCalculationField;
            }
            set {
                this.summaryCalculationField = value;
            }
        }
    }
}
