using System.Xml.Serialization;

namespace MelriZa
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v5/")]
    public class RentalIncomeLandAndProperty2
    {
        private string unusedlossesField;

        private string oD5Field;

        private string oB2Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string unusedlosses
        {
            get
            {
                return unusedlossesField;
            }
            set
            {
                unusedlossesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string OD5
        {
            get
            {
                return oD5Field;
            }
            set
            {
                oD5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string OB2
        {
            get
            {
                return oB2Field;
            }
            set
            {
                oB2Field = value;
            }
        }
    }
}
