namespace MelriZa
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class CompanyDetailsDirectorEmolument1
    {
        
        private string employernumberField;
        
        private string companynameField;
        
        private string acperiodstartdateField;
        
        private string acperiodenddateField;
        
        private string nameField;
        
        private string ppsnumberField;
        
        private string salaryField;
        
        private string expensesField;
        
        private string amountspaidField;
        
        private string valueofassetstransferredtodirectorField;
        
        private string valueofassetsprovidedfordirectorField;
        
        private string valueofotherbenefitsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string employernumber
        {
            get
            {
                return this.employernumberField;
            }
            set
            {
                this.employernumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string companyname
        {
            get
            {
                return this.companynameField;
            }
            set
            {
                this.companynameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acperiodstartdate
        {
            get
            {
                return this.acperiodstartdateField;
            }
            set
            {
                this.acperiodstartdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acperiodenddate
        {
            get
            {
                return this.acperiodenddateField;
            }
            set
            {
                this.acperiodenddateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ppsnumber
        {
            get
            {
                return this.ppsnumberField;
            }
            set
            {
                this.ppsnumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string salary
        {
            get
            {
                return this.salaryField;
            }
            set
            {
                this.salaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string expenses
        {
            get
            {
                return this.expensesField;
            }
            set
            {
                this.expensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountspaid
        {
            get
            {
                return this.amountspaidField;
            }
            set
            {
                this.amountspaidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string valueofassetstransferredtodirector
        {
            get
            {
                return this.valueofassetstransferredtodirectorField;
            }
            set
            {
                this.valueofassetstransferredtodirectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string valueofassetsprovidedfordirector
        {
            get
            {
                return this.valueofassetsprovidedfordirectorField;
            }
            set
            {
                this.valueofassetsprovidedfordirectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string valueofotherbenefits
        {
            get
            {
                return this.valueofotherbenefitsField;
            }
            set
            {
                this.valueofotherbenefitsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class CompanyDetailsDirectorAccount1
    {
        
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
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ppsnumber
        {
            get
            {
                return this.ppsnumberField;
            }
            set
            {
                this.ppsnumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string openingbalancedr
        {
            get
            {
                return this.openingbalancedrField;
            }
            set
            {
                this.openingbalancedrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string openingbalancecr
        {
            get
            {
                return this.openingbalancecrField;
            }
            set
            {
                this.openingbalancecrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string debits
        {
            get
            {
                return this.debitsField;
            }
            set
            {
                this.debitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string credits
        {
            get
            {
                return this.creditsField;
            }
            set
            {
                this.creditsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string closingbalancedr
        {
            get
            {
                return this.closingbalancedrField;
            }
            set
            {
                this.closingbalancedrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string closingbalancecr
        {
            get
            {
                return this.closingbalancecrField;
            }
            set
            {
                this.closingbalancecrField = value;
            }
        }
    }
}
