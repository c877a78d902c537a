using System.ComponentModel;
using System.Xml.Serialization;

namespace MelriZa
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public class ChargesDeductionsRetirementRelief8
    {
        private boolean isSportpersonselfField;

        private boolean isSportpersonspouseField;

        private string retreliefdateselfField;

        private string retreliefdatespouseField;

        private string retreliefamountselfField;

        private string retreliefamountspouseField;

        /// <remarks/>
        public ChargesDeductionsRetirementRelief8()
        {
            this.isSportpersonselfField = boolean.@false;
            this.isSportpersonspouseField = boolean.@false;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean isSportpersonself
        {
            get
            {
                return this.isSportpersonselfField;
            }
            set
            {
                this.isSportpersonselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean isSportpersonspouse
        {
            get
            {
                return this.isSportpersonspouseField;
            }
            set
            {
                this.isSportpersonspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string retreliefdateself
        {
            get
            {
                return this.retreliefdateselfField;
            }
            set
            {
                this.retreliefdateselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string retreliefdatespouse
        {
            get
            {
                return this.retreliefdatespouseField;
            }
            set
            {
                this.retreliefdatespouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retreliefamountself
        {
            get
            {
                return this.retreliefamountselfField;
            }
            set
            {
                this.retreliefamountselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retreliefamountspouse
        {
            get
            {
                return this.retreliefamountspouseField;
            }
            set
            {
                this.retreliefamountspouseField = value;
            }
        }
    }
}
