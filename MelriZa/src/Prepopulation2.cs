using System.Xml.Serialization;

namespace MelriZa
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public class Prepopulation2
    {
        private PrepopulatedPrepopulatedPanel2[] prepopulatedField;

        private PayeDetails payeDetailsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PrepopulatedPanel", IsNullable=false)]
        public PrepopulatedPrepopulatedPanel2[] Prepopulated
        {
            get
            {
                return this.prepopulatedField;
            }
            set
            {
                this.prepopulatedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PayeDetails PayeDetails
        {
            get
            {
                return this.payeDetailsField;
            }
            set
            {
                this.payeDetailsField = value;
            }
        }
    }
}
