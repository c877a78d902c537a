using System.Diagnostics;

namespace MelriZa
{
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public class ChargesDeductionsRentsPayable1
    {

        private string rentpayselfField;

        private string rentpayspouseField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentpayself
        {
            get
            {
                return this.rentpayselfField;
            }
            set
            {
                this.rentpayselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentpayspouse
        {
            get
            {
                return this.rentpayspouseField;
            }
            set
            {
                this.rentpayspouseField = value;
            }
        }
    }

    #pragma warning restore 1591
}
