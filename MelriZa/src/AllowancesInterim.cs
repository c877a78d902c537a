using System.Diagnostics;

namespace MelriZa
{
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public class AllowancesInterim
    {

        private AllowancesInterimAllowSections allowSectionsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesInterimAllowSections AllowSections
        {
            get
            {
                return this.allowSectionsField;
            }
            set
            {
                this.allowSectionsField = value;
            }
        }
    }

    #pragma warning restore 1591
}
