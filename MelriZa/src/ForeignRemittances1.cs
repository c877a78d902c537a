using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace MelriZa {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public class ForeignRemittances1 {
        
        private string remittancesdescField;
        
        private string remittancesamtselfField;
        
        private string remittancesamtspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string remittancesdesc {
            get {
                return this.remittancesdescField;
            }
            set {
                this.remittancesdescField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string remittancesamtself {
            get {
                return this.remittancesamtselfField;
            }
            set {
                this.remittancesamtselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string remittancesamtspouse {
            get {
                return this.remittancesamtspouseField;
            }
            set {
                this.remittancesamtspouseField = value;
            }
        }
    }
}
