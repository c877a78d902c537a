using System.Diagnostics;
using System.Xml.Serialization;

namespace MelriZa {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public partial class AdjustLess2502 {
        
        private AdjustLess250AdjustProfComp2 adjustProfCompField;
        
        private AdjustLess250Adjustments2 adjustmentsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AdjustLess250AdjustProfComp2 AdjustProfComp {
            get {
                return this.adjustProfCompField;
            }
            set {
                this.adjustProfCompField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AdjustLess250Adjustments2 Adjustments {
            get {
                return this.adjustmentsField;
            }
            set {
                this.adjustmentsField = value;
            }
        }
    }
}
