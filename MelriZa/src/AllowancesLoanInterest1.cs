using System.Diagnostics;

namespace MelriZa
{
    #pragma warning disable 1591


    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public class AllowancesLoanInterest1
    {

        private string amtloanselfField;

        private string amtloanspouseField;

        private string intpaidselfField;

        private string intpaidspouseField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtloanself
        {
            get
            {
                return this.amtloanselfField;
            }
            set
            {
                this.amtloanselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtloanspouse
        {
            get
            {
                return this.amtloanspouseField;
            }
            set
            {
                this.amtloanspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intpaidself
        {
            get
            {
                return this.intpaidselfField;
            }
            set
            {
                this.intpaidselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intpaidspouse
        {
            get
            {
                return this.intpaidspouseField;
            }
            set
            {
                this.intpaidspouseField = value;
            }
        }
    }

    #pragma warning restore 1591
}
