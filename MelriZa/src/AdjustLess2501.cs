namespace MelriZa {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public partial class AdjustLess2501 {
        
        private AdjustLess250AdjustProfComp1 adjustProfCompField;
        
        private AdjustLess250Adjustments1 adjustmentsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AdjustLess250AdjustProfComp1 AdjustProfComp {
            get {
                return this.adjustProfCompField;
            }
            set {
                this.adjustProfCompField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AdjustLess250Adjustments1 Adjustments {
            get {
                return this.adjustmentsField;
            }
            set {
                this.adjustmentsField = value;
            }
        }
    }
}
