using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System;
using System.Diagnostics;
using System.ComponentModel;

namespace MelriZa {
    
    /// <remarks/>
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public class Exempt1 {
        
        private ExemptDistributions1 distributionsField;
        
        private ExemptArtists1 artistsField;
        
        private ExemptOtherExempt1 otherExemptField;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public ExemptDistributions1 Distributions {
            get {
                return this.distributionsField;
            }
            set {
                this.distributionsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public ExemptArtists1 Artists {
            get {
                return this.artistsField;
            }
            set {
                this.artistsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public ExemptOtherExempt1 OtherExempt {
            get {
                return this.otherExemptField;
            }
            set {
                this.otherExemptField = value;
            }
        }
    }
}
