#pragma warning disable 1591

namespace MelriZa {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class AllowancesRelativeAllowance {
        
        private decimal relativeallowField;
        
        private bool relativeallowFieldSpecified;
        
        private string norelativeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal relativeallow {
            get {
                return this.relativeallowField;
            }
            set {
                this.relativeallowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relativeallowSpecified {
            get {
                return this.relativeallowFieldSpecified;
            }
            set {
                this.relativeallowFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string norelative {
            get {
                return this.norelativeField;
            }
            set {
                this.norelativeField = value;
            }
        }
    }
}

#pragma warning restore 1591
