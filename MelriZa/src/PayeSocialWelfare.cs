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
    public class PayeSocialWelfare
    {
        
        private string welfareincomeselfField;
        
        private string welfareincomespouseField;
        
        private string benefitsselfField;
        
        private string benefitsspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string welfareincomeself
        {
            get
            {
                return this.welfareincomeselfField;
            }
            set
            {
                this.welfareincomeselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string welfareincomespouse
        {
            get
            {
                return this.welfareincomespouseField;
            }
            set
            {
                this.welfareincomespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string benefitsself
        {
            get
            {
                return this.benefitsselfField;
            }
            set
            {
                this.benefitsselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string benefitsspouse
        {
            get
            {
                return this.benefitsspouseField;
            }
            set
            {
                this.benefitsspouseField = value;
            }
        }
    }
}
