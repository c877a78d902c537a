using System.Diagnostics;
using System.Xml.Serialization;

namespace MelriZa {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public partial class CalculationSummarySection1085Restriction2 {
        
        private boolean indicaterestrictionField;
        
        public CalculationSummarySection1085Restriction2() {
            this.indicaterestrictionField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean indicaterestriction {
            get {
                return this.indicaterestrictionField;
            }
            set {
                this.indicaterestrictionField = value;
            }
        }
    }
}
