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
    public class PayeBenefitInKindVanBenefitInKindVanDetails
    {
        
        private string nummonthsField;
        
        private string origvalueField;
        
        private string runningcostsField;
        
        private string totalmileageField;
        
        private string bussmileageField;
        
        private string contributionField;
        
        private string vantotalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nummonths
        {
            get
            {
                return this.nummonthsField;
            }
            set
            {
                this.nummonthsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string origvalue
        {
            get
            {
                return this.origvalueField;
            }
            set
            {
                this.origvalueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string runningcosts
        {
            get
            {
                return this.runningcostsField;
            }
            set
            {
                this.runningcostsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalmileage
        {
            get
            {
                return this.totalmileageField;
            }
            set
            {
                this.totalmileageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string bussmileage
        {
            get
            {
                return this.bussmileageField;
            }
            set
            {
                this.bussmileageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string contribution
        {
            get
            {
                return this.contributionField;
            }
            set
            {
                this.contributionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string vantotal
        {
            get
            {
                return this.vantotalField;
            }
            set
            {
                this.vantotalField = value;
            }
        }
    }
}
