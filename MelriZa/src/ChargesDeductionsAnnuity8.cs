using System.Xml.Serialization;

namespace MelriZa
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public class ChargesDeductionsAnnuity8
    {
        private string annuitypayselfField;
        private string annuitypayspouseField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string annuitypayself
        {
            get
            {
                return this.annuitypayselfField;
            }
            set
            {
                this.annuitypayselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string annuitypayspouse
        {
            get
            {
                return this.annuitypayspouseField;
            }
            set
            {
                this.annuitypayspouseField = value;
            }
        }
    }
}
