using System.Xml.Serialization;

namespace MelriZa
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v5/")]
    public class RentalIncome2
    {
        private RentalIncomeLandAndProperty2 landAndPropertyField;

        private RentalIncomeCapitalAllowances2 capitalAllowancesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public RentalIncomeLandAndProperty2 LandAndProperty
        {
            get
            {
                return landAndPropertyField;
            }
            set
            {
                landAndPropertyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public RentalIncomeCapitalAllowances2 CapitalAllowances
        {
            get
            {
                return capitalAllowancesField;
            }
            set
            {
                capitalAllowancesField = value;
            }
        }
    }
}
