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
    public class Uk
    {
        
        private UkDividends dividendsField;
        
        private UkPension pensionField;
        
        private UkUKEmployment uKEmploymentField;
        
        private UkRents rentsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UkDividends Dividends
        {
            get
            {
                return this.dividendsField;
            }
            set
            {
                this.dividendsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UkPension Pension
        {
            get
            {
                return this.pensionField;
            }
            set
            {
                this.pensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public UkUKEmployment UKEmployment
        {
            get
            {
                return this.uKEmploymentField;
            }
            set
            {
                this.uKEmploymentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public UkRents Rents
        {
            get
            {
                return this.rentsField;
            }
            set
            {
                this.rentsField = value;
            }
        }
    }
}
