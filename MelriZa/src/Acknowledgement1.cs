using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace MelriZa {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v4/")]
    public partial class Acknowledgement1 : AcknowledgementType {

        private SummaryCalculation1 summaryCalculationField;

        /// <remarks/>
        [XmlElementAttribute(Order = 0)]
        public SummaryCalculation1 SummaryCalculation {
            get {
                return this.summaryCalculationField;
            }
            set {
                this.summaryCalculationField = value;
            }
        }
    }
}
