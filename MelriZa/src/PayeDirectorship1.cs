using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public class PayeDirectorship1 {
        
        private string directorshipregistrationField;
        
        private decimal directorshippercentField;
        
        private bool directorshippercentFieldSpecified;
        
        private boolean directorshipspouseField;
        
        public PayeDirectorship1() {
            this.directorshipspouseField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string directorshipregistration {
            get {
                return this.directorshipregistrationField;
            }
            set {
                this.directorshipregistrationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal directorshippercent {
            get {
                return this.directorshippercentField;
            }
            set {
                this.directorshippercentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool directorshippercentSpecified {
            get {
                return this.directorshippercentFieldSpecified;
            }
            set {
                this.directorshippercentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean directorshipspouse {
            get {
                return this.directorshipspouseField;
            }
            set {
                this.directorshipspouseField = value;
            }
        }
    }
}
