namespace MelriZa {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PayeLumpSumRelevantPension1 {
        
        private string amountpaidinclusiveselfField;
        
        private string amountpaidselfField;
        
        private string amountpaidqoppselfField;
        
        private string taxfreeamountselfField;
        
        private string amountexcessselfField;
        
        private string portioncaseivselfField;
        
        private string portionscheduleeselfField;
        
        private string amountdcaseivstandardselfField;
        
        private string amountdcaseivratesselfField;
        
        private string amountpaidinclusivespouseField;
        
        private string amountpaidspouseField;
        
        private string amountpaidqoppspouseField;
        
        private string taxfreeamountspouseField;
        
        private string amountexcessspouseField;
        
        private string portioncaseivspouseField;
        
        private string portionscheduleespouseField;
        
        private string amountdcaseivstandardspouseField;
        
        private string amountdcaseivratesspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountpaidinclusiveself {
            get {
                return this.amountpaidinclusiveselfField;
            }
            set {
                this.amountpaidinclusiveselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountpaidself {
            get {
                return this.amountpaidselfField;
            }
            set {
                this.amountpaidselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountpaidqoppself {
            get {
                return this.amountpaidqoppselfField;
            }
            set {
                this.amountpaidqoppselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxfreeamountself {
            get {
                return this.taxfreeamountselfField;
            }
            set {
                this.taxfreeamountselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountexcessself {
            get {
                return this.amountexcessselfField;
            }
            set {
                this.amountexcessselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string portioncaseivself {
            get {
                return this.portioncaseivselfField;
            }
            set {
                this.portioncaseivselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string portionscheduleeself {
            get {
                return this.portionscheduleeselfField;
            }
            set {
                this.portionscheduleeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountdcaseivstandardself {
            get {
                return this.amountdcaseivstandardselfField;
            }
            set {
                this.amountdcaseivstandardselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountdcaseivratesself {
            get {
                return this.amountdcaseivratesselfField;
            }
            set {
                this.amountdcaseivratesselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountpaidinclusivespouse {
            get {
                return this.amountpaidinclusivespouseField;
            }
            set {
                this.amountpaidinclusivespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountpaidspouse {
            get {
                return this.amountpaidspouseField;
            }
            set {
                this.amountpaidspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountpaidqoppspouse {
            get {
                return this.amountpaidqoppspouseField;
            }
            set {
                this.amountpaidqoppspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxfreeamountspouse {
            get {
                return this.taxfreeamountspouseField;
            }
            set {
                this.taxfreeamountspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountexcessspouse {
            get {
                return this.amountexcessspouseField;
            }
            set {
                this.amountexcessspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string portioncaseivspouse {
            get {
                return this.portioncaseivspouseField;
            }
            set {
                this.portioncaseivspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string portionscheduleespouse {
            get {
                return this.portionscheduleespouseField;
            }
            set {
                this.portionscheduleespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountdcaseivstandardspouse {
            get {
                return this.amountdcaseivstandardspouseField;
            }
            set {
                this.amountdcaseivstandardspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountdcaseivratesspouse {
            get {
                return this.amountdcaseivratesspouseField;
            }
            set {
                this.amountdcaseivratesspouseField = value;
            }
        }
    }
}
