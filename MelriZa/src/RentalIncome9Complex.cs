namespace MelriZa
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RentalIncome9
    {
        private boolean4 indicatecomplianceField;

        private string rentalincomevalueField;

        private string balancingchargesField;

        private string lossescarriedforwardField;

        private string balanceoflossesavailablecarriedforwardField;

        private boolean4 indicateincludespropertyincentivesField;

        private string capitalallowancesagainstrentalincomeField;

        private string othercapitalallowancesField;

        private string totalcapitalallowancesField;

        private string excessrentalcapitalallowancesField;

        private string groupreliefonexcesscapitalallowancesField;

        private string totalexcesscapitalallowancesField;

        public RentalIncome9()
        {
            this.indicatecomplianceField = boolean4.@false;
            this.indicateincludespropertyincentivesField = boolean4.@false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 indicatecompliance
        {
            get
            {
                return this.indicatecomplianceField;
            }
            set
            {
                this.indicatecomplianceField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentalincomevalue
        {
            get
            {
                return this.rentalincomevalueField;
            }
            set
            {
                this.rentalincomevalueField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string balancingcharges
        {
            get
            {
                return this.balancingchargesField;
            }
            set
            {
                this.balancingchargesField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossescarriedforward
        {
            get
            {
                return this.lossescarriedforwardField;
            }
            set
            {
                this.lossescarriedforwardField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string balanceoflossesavailablecarriedforward
        {
            get
            {
                return this.balanceoflossesavailablecarriedforwardField;
            }
            set
            {
                this.balanceoflossesavailablecarriedforwardField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 indicateincludespropertyincentives
        {
            get
            {
                return this.indicateincludespropertyincentivesField;
            }
            set
            {
                this.indicateincludespropertyincentivesField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capitalallowancesagainstrentalincome
        {
            get
            {
                return this.capitalallowancesagainstrentalincomeField;
            }
            set
            {
                this.capitalallowancesagainstrentalincomeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string othercapitalallowances
        {
            get
            {
                return this.othercapitalallowancesField;
            }
            set
            {
                this.othercapitalallowancesField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalcapitalallowances
        {
            get
            {
                return this.totalcapitalallowancesField;
            }
            set
            {
                this.totalcapitalallowancesField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excessrentalcapitalallowances
        {
            get
            {
                return this.excessrentalcapitalallowancesField;
            }
            set
            {
                this.excessrentalcapitalallowancesField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string groupreliefonexcesscapitalallowances
        {
            get
            {
                return this.groupreliefonexcesscapitalallowancesField;
            }
            set
            {
                this.groupreliefonexcesscapitalallowancesField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalexcesscapitalallowances
        {
            get
            {
                return this.totalexcesscapitalallowancesField;
            }
            set
            {
                this.totalexcesscapitalallowancesField = value;
            }
        }
    }
}
