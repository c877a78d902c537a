namespace MelriZa
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v3/")]
    public class PayeBenefitInKindLoanBenefitInKindLoanDetails
    {
        
        private string amtloanField;
        
        private decimal rateloanField;
        
        private string dateloanField;
        
        private string intpaidloanField;
        
        private string loantotalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtloan
        {
            get
            {
                return this.amtloanField;
            }
            set
            {
                this.amtloanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal rateloan
        {
            get
            {
                return this.rateloanField;
            }
            set
            {
                this.rateloanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateloan
        {
            get
            {
                return this.dateloanField;
            }
            set
            {
                this.dateloanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intpaidloan
        {
            get
            {
                return this.intpaidloanField;
            }
            set
            {
                this.intpaidloanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string loantotal
        {
            get
            {
                return this.loantotalField;
            }
            set
            {
                this.loantotalField = value;
            }
        }
    }
}
