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
    public class ChargesDeductionsMaintPayments1
    {

        private string maintpayselfField;

        private string maintpayspouseField;

        private boolean mainttaxdeductedselfField;

        private boolean mainttaxdeductedspouseField;

        private boolean maintfirstclaimField;

        public ChargesDeductionsMaintPayments1()
        {
            this.mainttaxdeductedselfField = boolean.@false;
            this.mainttaxdeductedspouseField = boolean.@false;
            this.maintfirstclaimField = boolean.@false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string maintpayself
        {
            get
            {
                return this.maintpayselfField;
            }
            set
            {
                this.maintpayselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string maintpayspouse
        {
            get
            {
                return this.maintpayspouseField;
            }
            set
            {
                this.maintpayspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean mainttaxdeductedself
        {
            get
            {
                return this.mainttaxdeductedselfField;
            }
            set
            {
                this.mainttaxdeductedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean mainttaxdeductedspouse
        {
            get
            {
                return this.mainttaxdeductedspouseField;
            }
            set
            {
                this.mainttaxdeductedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean maintfirstclaim
        {
            get
            {
                return this.maintfirstclaimField;
            }
            set
            {
                this.maintfirstclaimField = value;
            }
        }
    }

    #pragma warning restore 1591
}
