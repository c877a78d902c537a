using System.Diagnostics;
using System.Xml.Serialization;

namespace MelriZa {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public partial class CalculationSummaryLiability2 {
        
        private decimal oP8Field;
        
        private bool oP8FieldSpecified;
        
        private decimal oR8Field;
        
        private bool oR8FieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal OP8 {
            get {
                return this.oP8Field;
            }
            set {
                this.oP8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OP8Specified {
            get {
                return this.oP8FieldSpecified;
            }
            set {
                this.oP8FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal OR8 {
            get {
                return this.oR8Field;
            }
            set {
                this.oR8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OR8Specified {
            get {
                return this.oR8FieldSpecified;
            }
            set {
                this.oR8FieldSpecified = value;
            }
        }
    }
}
