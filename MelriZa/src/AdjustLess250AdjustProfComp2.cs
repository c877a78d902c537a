using System.Diagnostics;
using System.Xml.Serialization;

namespace MelriZa {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public partial class AdjustLess250AdjustProfComp2 {
        
        private string netprofacctField;
        
        private string lossordactField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netprofacct {
            get {
                return this.netprofacctField;
            }
            set {
                this.netprofacctField = value;
            }
        }
        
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
