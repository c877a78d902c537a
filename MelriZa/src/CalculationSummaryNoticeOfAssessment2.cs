using System.Diagnostics;
using System.Xml.Serialization;

namespace MelriZa {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public partial class CalculationSummaryNoticeOfAssessment2 {
        
        private boolean shortnoarequestedField;
        
        public CalculationSummaryNoticeOfAssessment2() {
            this.shortnoarequestedField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean shortnoarequested {
            get {
                return this.shortnoarequestedField;
            }
            set {
                this.shortnoarequestedField = value;
            }
        }
    }
}
