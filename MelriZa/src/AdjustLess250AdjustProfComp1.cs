namespace MelriZa {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public partial class AdjustLess250AdjustProfComp1 {
        
        private string netprofacctField;
        
        private string lossordactField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netprofacct {
            get {
                return this.netprofacctField;
            }
            set {
                this.netprofacctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossordact {
            get {
                return this.lossordactField;
            }
            set {
                this.lossordactField = value;
            }
        }
    }
}
