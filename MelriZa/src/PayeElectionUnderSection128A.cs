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
    public class PayeElectionUnderSection128A {
        
        private string dateexcercisedselfField;
        
        private string dateexcercisedspouseField;
        
        private string datesaleselfField;
        
        private string datesalespouseField;
        
        private string mvsharesperiodbselfField;
        
        private string mvsharesperiodbspouseField;
        
        private string aggnetgainsselfField;
        
        private string aggnetgainsspouseField;
        
        private string sevenyrsharemvselfField;
        
        private string sevenyrsharemvspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateexcercisedself {
            get {
                return this.dateexcercisedselfField;
            }
            set {
                this.dateexcercisedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateexcercisedspouse {
            get {
                return this.dateexcercisedspouseField;
            }
            set {
                this.dateexcercisedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datesaleself {
            get {
                return this.datesaleselfField;
            }
            set {
                this.datesaleselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datesalespouse {
            get {
                return this.datesalespouseField;
            }
            set {
                this.datesalespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string mvsharesperiodbself {
            get {
                return this.mvsharesperiodbselfField;
            }
            set {
                this.mvsharesperiodbselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string mvsharesperiodbspouse {
            get {
                return this.mvsharesperiodbspouseField;
            }
            set {
                this.mvsharesperiodbspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggnetgainsself {
            get {
                return this.aggnetgainsselfField;
            }
            set {
                this.aggnetgainsselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggnetgainsspouse {
            get {
                return this.aggnetgainsspouseField;
            }
            set {
                this.aggnetgainsspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sevenyrsharemvself {
            get {
                return this.sevenyrsharemvselfField;
            }
            set {
                this.sevenyrsharemvselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sevenyrsharemvspouse {
            get {
                return this.sevenyrsharemvspouseField;
            }
            set {
                this.sevenyrsharemvspouseField = value;
            }
        }
    }
}
