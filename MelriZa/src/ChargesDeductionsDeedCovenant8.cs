using System.Xml.Serialization;

namespace MelriZa
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public class ChargesDeductionsDeedCovenant8
    {
        private string deedincapselfField;
        private string deedincapspouseField;
        private string deedelderlyselfField;
        private string deedelderlyspouseField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deedincapself
        {
            get
            {
                return this.deedincapselfField;
            }
            set
            {
                this.deedincapselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deedincapspouse
        {
            get
            {
                return this.deedincapspouseField;
            }
            set
            {
                this.deedincapspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deedelderlyself
        {
            get
            {
                return this.deedelderlyselfField;
            }
            set
            {
                this.deedelderlyselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deedelderlyspouse
        {
            get
            {
                return this.deedelderlyspouseField;
            }
            set
            {
                this.deedelderlyspouseField = value;
            }
        }
    }
}
