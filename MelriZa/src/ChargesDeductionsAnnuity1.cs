using System.ComponentModel;
using System.Diagnostics;

namespace MelriZa
{
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public class ChargesDeductionsAnnuity1
    {

        private string annuitypaytypeField;

        private string annuitypayselfField;

        private string annuitypayspouseField;

        private boolean annuityfirstclaimField;

        public ChargesDeductionsAnnuity1()
        {
            this.annuityfirstclaimField = boolean.@false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string annuitypaytype
        {
            get
            {
                return this.annuitypaytypeField;
            }
            set
            {
                this.annuitypaytypeField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean annuityfirstclaim
        {
            get
            {
                return this.annuityfirstclaimField;
            }
            set
            {
                this.annuityfirstclaimField = value;
            }
        }
    }

    #pragma warning restore 1591
}
