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
    public class ChargesDeductionsSignificantBuildings4
    {
        private string significantbuildingselfField;

        private string significantbuildingspouseField;

        private boolean passiveinvestmentselfField;

        private bool passiveinvestmentselfFieldSpecified;

        private boolean passiveinvestmentspouseField;

        private bool passiveinvestmentspouseFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string significantbuildingself
        {
            get
            {
                return this.significantbuildingselfField;
            }
            set
            {
                this.significantbuildingselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string significantbuildingspouse
        {
            get
            {
                return this.significantbuildingspouseField;
            }
            set
            {
                this.significantbuildingspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean passiveinvestmentself
        {
            get
            {
                return this.passiveinvestmentselfField;
            }
            set
            {
                this.passiveinvestmentselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passiveinvestmentselfSpecified
        {
            get
            {
                return this.passiveinvestmentselfFieldSpecified;
            }
            set
            {
                this.passiveinvestmentselfFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean passiveinvestmentspouse
        {
            get
            {
                return this.passiveinvestmentspouseField;
            }
            set
            {
                this.passiveinvestmentspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passiveinvestmentspouseSpecified
        {
            get
            {
                return this.passiveinvestmentspouseFieldSpecified;
            }
            set
            {
                this.passiveinvestmentspouseFieldSpecified = value;
            }
        }
    }
}
