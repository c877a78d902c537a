#pragma warning disable 1591

namespace MelriZa {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class AllowancesMedicalExpensesMedicalExpensesDtlsMedExpenses {
        
        private string dependentname1Field;
        
        private string dependentname2Field;
        
        private string dependentrelationship1Field;
        
        private string dependentrelationship2Field;
        
        private string dependentannualincomeField;
        
        private string dependentincomesourceField;
        
        private string servicesField;
        
        private string drugsexpensesField;
        
        private string diagnosticexpensesField;
        
        private string orthopticexpensesField;
        
        private string physioexpensesField;
        
        private string applianceexpensesField;
        
        private string hospitalexpensesField;
        
        private string nursinghomeexpensesField;
        
        private string dentalexpensesField;
        
        private string otherexpensesField;
        
        private string assessmentsField;
        
        private string speechtherapyField;
        
        private string totalexpensesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentname1 {
            get {
                return this.dependentname1Field;
            }
            set {
                this.dependentname1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentname2 {
            get {
                return this.dependentname2Field;
            }
            set {
                this.dependentname2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentrelationship1 {
            get {
                return this.dependentrelationship1Field;
            }
            set {
                this.dependentrelationship1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentrelationship2 {
            get {
                return this.dependentrelationship2Field;
            }
            set {
                this.dependentrelationship2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string dependentannualincome {
            get {
                return this.dependentannualincomeField;
            }
            set {
                this.dependentannualincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentincomesource {
            get {
                return this.dependentincomesourceField;
            }
            set {
                this.dependentincomesourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string drugsexpenses {
            get {
                return this.drugsexpensesField;
            }
            set {
                this.drugsexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string diagnosticexpenses {
            get {
                return this.diagnosticexpensesField;
            }
            set {
                this.diagnosticexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string orthopticexpenses {
            get {
                return this.orthopticexpensesField;
            }
            set {
                this.orthopticexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string physioexpenses {
            get {
                return this.physioexpensesField;
            }
            set {
                this.physioexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string applianceexpenses {
            get {
                return this.applianceexpensesField;
            }
            set {
                this.applianceexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string hospitalexpenses {
            get {
                return this.hospitalexpensesField;
            }
            set {
                this.hospitalexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nursinghomeexpenses {
            get {
                return this.nursinghomeexpensesField;
            }
            set {
                this.nursinghomeexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string dentalexpenses {
            get {
                return this.dentalexpensesField;
            }
            set {
                this.dentalexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherexpenses {
            get {
                return this.otherexpensesField;
            }
            set {
                this.otherexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string assessments {
            get {
                return this.assessmentsField;
            }
            set {
                this.assessmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string speechtherapy {
            get {
                return this.speechtherapyField;
            }
            set {
                this.speechtherapyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalexpenses {
            get {
                return this.totalexpensesField;
            }
            set {
                this.totalexpensesField = value;
            }
        }
    }
}

#pragma warning restore 1591
