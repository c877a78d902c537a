namespace MelriZa
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class Invest5
    {
        
        private InvestRetentionTax5 retentionTaxField;
        
        private InvestSavingAccounts5 savingAccountsField;
        
        private InvestSSIAClawBack sSIAClawBackField;
        
        private InvestGrossDistributions5 grossDistributionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public InvestRetentionTax5 RetentionTax
        {
            get
            {
                return this.retentionTaxField;
            }
            set
            {
                this.retentionTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InvestSavingAccounts5 SavingAccounts
        {
            get
            {
                return this.savingAccountsField;
            }
            set
            {
                this.savingAccountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public InvestSSIAClawBack SSIAClawBack
        {
            get
            {
                return this.sSIAClawBackField;
            }
            set
            {
                this.sSIAClawBackField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public InvestGrossDistributions5 GrossDistributions
        {
            get
            {
                return this.grossDistributionsField;
            }
            set
            {
                this.grossDistributionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class InvestRetentionTax5
    {
        
        private string amountnotdedselfField;
        
        private string amountnotdedspouseField;
        
        private string amountselfField;
        
        private string amountspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountnotdedself
        {
            get
            {
                return this.amountnotdedselfField;
            }
            set
            {
                this.amountnotdedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountnotdedspouse
        {
            get
            {
                return this.amountnotdedspouseField;
            }
            set
            {
                this.amountnotdedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountself
        {
            get
            {
                return this.amountselfField;
            }
            set
            {
                this.amountselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountspouse
        {
            get
            {
                return this.amountspouseField;
            }
            set
            {
                this.amountspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class InvestSavingAccounts5
    {
        
        private string amountselfField;
        
        private string amountspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountself
        {
            get
            {
                return this.amountselfField;
            }
            set
            {
                this.amountselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountspouse
        {
            get
            {
                return this.amountspouseField;
            }
            set
            {
                this.amountspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class InvestSSIAClawBack
    {
        
        private string amountselfField;
        
        private string amountspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountself
        {
            get
            {
                return this.amountselfField;
            }
            set
            {
                this.amountselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountspouse
        {
            get
            {
                return this.amountspouseField;
            }
            set
            {
                this.amountspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class InvestGrossDistributions5
    {
        
        private string amountselfField;
        
        private string amountspouseField;
        
        private string amountnotdeductedselfField;
        
        private string amountnotdeductedspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountself
        {
            get
            {
                return this.amountselfField;
            }
            set
            {
                this.amountselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountspouse
        {
            get
            {
                return this.amountspouseField;
            }
            set
            {
                this.amountspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountnotdeductedself
        {
            get
            {
                return this.amountnotdeductedselfField;
            }
            set
            {
                this.amountnotdeductedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountnotdeductedspouse
        {
            get
            {
                return this.amountnotdeductedspouseField;
            }
            set
            {
                this.amountnotdeductedspouseField = value;
            }
        }
    }
}
