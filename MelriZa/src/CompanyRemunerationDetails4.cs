namespace MelriZa {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public partial class CompanyRemunerationDetails4 {
        
        private string ppsnField;
        
        private string directorsnameField;
        
        private string salaryField;
        
        private string expensesField;
        
        private string otherexpensesField;
        
        private string assetsdirectorstransField;
        
        private string assetsdirectorprovField;
        
        private string otherbenefitsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ppsn {
            get {
                return this.ppsnField;
            }
            set {
                this.ppsnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string directorsname {
            get {
                return this.directorsnameField;
            }
            set {
                this.directorsnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string salary {
            get {
                return this.salaryField;
            }
            set {
                this.salaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string expenses {
            get {
                return this.expensesField;
            }
            set {
                this.expensesField = value;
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
        public string assetsdirectorstrans {
            get {
                return this.assetsdirectorstransField;
            }
            set {
                this.assetsdirectorstransField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string assetsdirectorprov {
            get {
                return this.assetsdirectorprovField;
            }
            set {
                this.assetsdirectorprovField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherbenefits {
            get {
                return this.otherbenefitsField;
            }
            set {
                this.otherbenefitsField = value;
            }
        }
    }
}
