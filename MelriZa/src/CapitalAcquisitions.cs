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
    public class CapitalAcquisitions
    {
        private boolean giftinheritanceselfField;

        private boolean giftinheritancespouseField;

        /// <remarks/>
        public CapitalAcquisitions()
        {
            this.giftinheritanceselfField = boolean.@false;
            this.giftinheritancespouseField = boolean.@false;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean giftinheritanceself
        {
            get
            {
                return this.giftinheritanceselfField;
            }
            set
            {
                this.giftinheritanceselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean giftinheritancespouse
        {
            get
            {
                return this.giftinheritancespouseField;
            }
            set
            {
                this.giftinheritancespouseField = value;
            }
        }
    }
}
