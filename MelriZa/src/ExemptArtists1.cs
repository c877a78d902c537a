using System.Xml.Serialization;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace MelriZa {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public class ExemptArtists1 {
        
        private string artincomeselfField;
        
        private string artincomespouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string artincomeself {
            get {
                return this.artincomeselfField;
            }
            set {
                this.artincomeselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string artincomespouse {
            get {
                return this.artincomespouseField;
            }
            set {
                this.artincomespouseField = value;
            }
        }
    }
}
