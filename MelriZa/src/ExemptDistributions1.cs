using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace MelriZa {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public class ExemptDistributions1 {
        
        private string distributionselfField;
        
        private string distributionspouseField;
        
        private string otherdistributionselfField;
        
        private string otherdistributionspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distributionself {
            get {
                return this.distributionselfField;
            }
            set {
                this.distributionselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distributionspouse {
            get {
                return this.distributionspouseField;
            }
            set {
                this.distributionspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherdistributionself {
            get {
                return this.otherdistributionselfField;
            }
            set {
                this.otherdistributionselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherdistributionspouse {
            get {
                return this.otherdistributionspouseField;
            }
            set {
                this.otherdistributionspouseField = value;
            }
        }
    }
}
