using System.Xml.Serialization;

namespace MelriZa
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v5/")]
    public class InvestmentIncomeExemptProfits2
    {
        private string stallionfeesField;

        private string woodlandsField;

        private string greyhoundstudfeesField;

        private string patentincomeField;

        private string otherField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string stallionfees
        {
            get
            {
                return stallionfeesField;
            }
            set
            {
                stallionfeesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string woodlands
        {
            get
            {
                return woodlandsField;
            }
            set
            {
                woodlandsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string greyhoundstudfees
        {
            get
            {
                return greyhoundstudfeesField;
            }
            set
            {
                greyhoundstudfeesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string patentincome
        {
            get
            {
                return patentincomeField;
            }
            set
            {
                patentincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string other
        {
            get
            {
                return otherField;
            }
            set
            {
                otherField = value;
            }
        }
    }
}
