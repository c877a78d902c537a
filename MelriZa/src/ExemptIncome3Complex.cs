namespace MelriZa
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExemptIncome3
    {
        private string profitfromwoodlandsField;

        private string lossfromwoodlandsField;

        private string distributionsfromwoodlandsField;

        private string otherexemptincomeField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string profitfromwoodlands
        {
            get
            {
                return this.profitfromwoodlandsField;
            }
            set
            {
                this.profitfromwoodlandsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossfromwoodlands
        {
            get
            {
                return this.lossfromwoodlandsField;
            }
            set
            {
                this.lossfromwoodlandsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distributionsfromwoodlands
        {
            get
            {
                return this.distributionsfromwoodlandsField;
            }
            set
            {
                this.distributionsfromwoodlandsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherexemptincome
        {
            get
            {
                return this.otherexemptincomeField;
            }
            set
            {
                this.otherexemptincomeField = value;
            }
        }
    }
}
