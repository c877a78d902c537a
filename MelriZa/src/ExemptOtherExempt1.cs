using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace MelriZa {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public class ExemptOtherExempt1 {
        
        private string otherexemptselfField;
        
        private string otherexemptspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherexemptself {
            get {
                return this.otherexemptselfField;
            }
            set {
                this.otherexemptselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherexemptspouse {
            get {
                return this.otherexemptspouseField;
            }
            set {
                this.otherexemptspouseField = value;
            }
        }
    }
}
