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
    public class AllowancesInterimAllowSections
    {

        private boolean furtherexplainField;

        private string detailsField;

        public AllowancesInterimAllowSections()
        {
            this.furtherexplainField = boolean.@false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean furtherexplain
        {
            get
            {
                return this.furtherexplainField;
            }
            set
            {
                this.furtherexplainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string details
        {
            get
            {
                return this.detailsField;
            }
            set
            {
                this.detailsField = value;
            }
        }
    }

    #pragma warning restore 1591
}
