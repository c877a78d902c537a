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
    public class UkPension
    {
        
        private string pensiongrossselfField;
        
        private string pensiongrossspouseField;
        
        private decimal pensionuktaxselfField;
        
        private bool pensionuktaxselfFieldSpecified;
        
        private decimal pensionuktaxspouseField;
        
        private bool pensionuktaxspouseFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string pensiongrossself
        {
            get
            {
                return this.pensiongrossselfField;
            }
            set
            {
                this.pensiongrossselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string pensiongrossspouse
        {
            get
            {
                return this.pensiongrossspouseField;
            }
            set
            {
                this.pensiongrossspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal pensionuktaxself
        {
            get
            {
                return this.pensionuktaxselfField;
            }
            set
            {
                this.pensionuktaxselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pensionuktaxselfSpecified
        {
            get
            {
                return this.pensionuktaxselfFieldSpecified;
            }
            set
            {
                this.pensionuktaxselfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal pensionuktaxspouse
        {
            get
            {
                return this.pensionuktaxspouseField;
            }
            set
            {
                this.pensionuktaxspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pensionuktaxspouseSpecified
        {
            get
            {
                return this.pensionuktaxspouseFieldSpecified;
            }
            set
            {
                this.pensionuktaxspouseFieldSpecified = value;
            }
        }
    }
}
