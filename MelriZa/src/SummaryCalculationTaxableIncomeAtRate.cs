namespace MelriZa
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    public class SummaryCalculationTaxableIncomeAtRate
    {
        
        private string amountchargeableatrateField;
        
        private decimal percentagerateField;
        
        private bool percentagerateFieldSpecified;
        
        private decimal amountpayableatrateField;
        
        private bool amountpayableatrateFieldSpecified;
        
        private string taxidentifierField;
        
        private string taxperiodField;
        
        private string taxorderField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountchargeableatrate
        {
            get
            {
                return this.amountchargeableatrateField;
            }
            set
            {
                this.amountchargeableatrateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal percentagerate
        {
            get
            {
                return this.percentagerateField;
            }
            set
            {
                this.percentagerateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentagerateSpecified
        {
            get
            {
                return this.percentagerateFieldSpecified;
            }
            set
            {
                this.percentagerateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal amountpayableatrate
        {
            get
            {
                return this.amountpayableatrateField;
            }
            set
            {
                this.amountpayableatrateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountpayableatrateSpecified
        {
            get
            {
                return this.amountpayableatrateFieldSpecified;
            }
            set
            {
                this.amountpayableatrateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string taxidentifier
        {
            get
            {
                return this.taxidentifierField;
            }
            set
            {
                this.taxidentifierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string taxperiod
        {
            get
            {
                return this.taxperiodField;
            }
            set
            {
                this.taxperiodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxorder
        {
            get
            {
                return this.taxorderField;
            }
            set
            {
                this.taxorderField = value;
            }
        }
    }
}
