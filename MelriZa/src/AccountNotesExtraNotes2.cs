using System.Diagnostics;
using System.Xml.Serialization;

namespace MelriZa {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public partial class AccountNotesExtraNotes2 {
        
        private string notesboxField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string notesbox {
            get {
                return this.notesboxField;
            }
            set {
                this.notesboxField = value;
            }
        }
    }
}
