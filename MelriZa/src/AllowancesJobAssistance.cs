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
    public class AllowancesJobAssistance {
        
        private string jobsalaryselfField;
        
        private string jobsalaryspouseField;
        
        private AllowancesJobAssistanceJobyearself jobyearselfField;
        
        private AllowancesJobAssistanceJobyearspouse jobyearspouseField;
        
        private string jobnochildField;
        
        private string amtjobclaimselfField;
        
        private string amtjobclaimspouseField;
        
        public AllowancesJobAssistance() {
            this.jobyearselfField = AllowancesJobAssistanceJobyearself.Item0;
            this.jobyearspouseField = AllowancesJobAssistanceJobyearspouse.Item0;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string jobsalaryself {
            get {
                return this.jobsalaryselfField;
            }
            set {
                this.jobsalaryselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string jobsalaryspouse {
            get {
                return this.jobsalaryspouseField;
            }
            set {
                this.jobsalaryspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(AllowancesJobAssistanceJobyearself.Item0)]
        public AllowancesJobAssistanceJobyearself jobyearself {
            get {
                return this.jobyearselfField;
            }
            set {
                this.jobyearselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(AllowancesJobAssistanceJobyearspouse.Item0)]
        public AllowancesJobAssistanceJobyearspouse jobyearspouse {
            get {
                return this.jobyearspouseField;
            }
            set {
                this.jobyearspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string jobnochild {
            get {
                return this.jobnochildField;
            }
            set {
                this.jobnochildField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtjobclaimself {
            get {
                return this.amtjobclaimselfField;
            }
            set {
                this.amtjobclaimselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtjobclaimspouse {
            get {
                return this.amtjobclaimspouseField;
            }
            set {
                this.amtjobclaimspouseField = value;
            }
        }
    }
}

#pragma warning restore 1591
