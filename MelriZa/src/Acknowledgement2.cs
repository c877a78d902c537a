using System.Diagnostics;
using System.Xml.Serialization;

namespace MelriZa {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public partial class Acknowledgement2 : AcknowledgementType {
        
        private SummaryCalculation2 summaryCalculationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SummaryCalculation2 SummaryCalculation {
            get {
                return this.summaryCalculationField;
            }
            set {
                this.summaryCalculationField = value;
            }
        }
    }
}
