using System;
using System.Xml.Serialization;
namespace MelriZa {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public class CompanyDetailsDirectorAccount3 {
        
        private string nameField;
        
        private string ppsnumberField;
        
        private string openingbalancedrField;
        
        private string openingbalancecrField;
        
        private string debitsField;
        
        private string creditsField;
        
        private string closingbalancedrField;
        
        private string closingbalancecrField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ppsnumber {
            get {
                return this.ppsnumberField;
            }
            set {
                this.ppsnumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string openingbalancedr {
            get {
                return this.openingbalancedrField;
            }
            set {
                this.openingbalancedrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string openingbalancecr {
            get {
                return this.openingbalancecrField;
            }
            set {
                this.openingbalancecrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string debits {
            get {
                return this.debitsField;
            }
            set {
                this.debitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string credits {
            get {
                return this.creditsField;
            }
            set {
                this.creditsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string closingbalancedr {
            get {
                return this.closingbalancedrField;
            }
            set {
                this.closingbalancedrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string closingbalancecr {
            get {
                return this.closingbalancecrField;
            }
            set {
                this.closingbalancecrField = value;
            }
        }
    }
}
