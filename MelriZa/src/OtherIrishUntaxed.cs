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
    public class OtherIrishUntaxed
    {
        
        private string govselfField;
        
        private string govspouseField;
        
        private string billsselfField;
        
        private string billsspouseField;
        
        private string dividendsselfField;
        
        private string dividendsspouseField;
        
        private string otherselfField;
        
        private string otherspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string govself
        {
            get
            {
                return this.govselfField;
            }
            set
            {
                this.govselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string govspouse
        {
            get
            {
                return this.govspouseField;
            }
            set
            {
                this.govspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string billsself
        {
            get
            {
                return this.billsselfField;
            }
            set
            {
                this.billsselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string billsspouse
        {
            get
            {
                return this.billsspouseField;
            }
            set
            {
                this.billsspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string dividendsself
        {
            get
            {
                return this.dividendsselfField;
            }
            set
            {
                this.dividendsselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string dividendsspouse
        {
            get
            {
                return this.dividendsspouseField;
            }
            set
            {
                this.dividendsspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherself
        {
            get
            {
                return this.otherselfField;
            }
            set
            {
                this.otherselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherspouse
        {
            get
            {
                return this.otherspouseField;
            }
            set
            {
                this.otherspouseField = value;
            }
        }
    }
}
