using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace MelriZa
{
    /// <remarks />
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v6/")]
    public class Rental3
    {

        private RentalLand3 landField;

        private RentalRentalCapital3 rentalCapitalField;

        /// <remarks />
        [XmlElementAttribute(Order = 0)]
        public RentalLand3 Land
        {
            get
            {
                return this.landField;
            }
            set
            {
                this.landField = value;
            }
        }

        /// <remarks />
        [XmlElementAttribute(Order = 1)]
        public RentalRentalCapital3 RentalCapital
        {
            get
            {
                return this.rentalCapitalField;
            }
            set
            {
                this.rentalCapitalField = value;
            }
        }
    }

    /// <remarks />
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v6/")]
    public class RentalLand3
    {

        private boolean rentaroomselfField;

        private boolean rentaroomspouseField;

        private string rentaroomincomeselfField;

        private string rentaroomincomespouseField;

        private string rentselfField;

        private string rentspouseField;

        private string expensesselfField;

        private string expensesspouseField;

        private string netrentselfField;

        private string netrentspouseField;

        private string repairsexpensesselfField;

        private string repairsexpensesspouseField;

        private string interestexpensesselfField;

        private string interestexpensesspouseField;

        private string reliefexpensesselfField;

        private string reliefexpensesspouseField;

        private string otherexpensesselfField;

        private string otherexpensesspouseField;

        private string farmretschemeselfField;

        private string farmretschemespouseField;

        private string lossselfField;

        private string lossspouseField;

        private string propertiesField;

        private string noacreageField;

        /// <remarks />
        public RentalLand3()
        {
            this.rentaroomselfField = boolean.@false;
            this.rentaroomspouseField = boolean.@false;
        }

        /// <remarks />
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean rentaroomself
        {
            get
            {
                return this.rentaroomselfField;
            }
            set
            {
                this.rentaroomselfField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean rentaroomspouse
        {
            get
            {
                return this.rentaroomspouseField;
            }
            set
            {
                this.rentaroomspouseField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string rentaroomincomeself
        {
            get
            {
                return this.rentaroomincomeselfField;
            }
            set
            {
                this.rentaroomincomeselfField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string rentaroomincomespouse
        {
            get
            {
                return this.rentaroomincomespouseField;
            }
            set
            {
                this.rentaroomincomespouseField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string rentself
        {
            get
            {
                return this.rentselfField;
            }
            set
            {
                this.rentselfField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string rentspouse
        {
            get
            {
                return this.rentspouseField;
            }
            set
            {
                this.rentspouseField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string expensesself
        {
            get
            {
                return this.expensesselfField;
            }
            set
            {
                this.expensesselfField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string expensesspouse
        {
            get
            {
                return this.expensesspouseField;
            }
            set
            {
                this.expensesspouseField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string netrentself
        {
            get
            {
                return this.netrentselfField;
            }
            set
            {
                this.netrentselfField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string netrentspouse
        {
            get
            {
                return this.netrentspouseField;
            }
            set
            {
                this.netrentspouseField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string repairsexpensesself
        {
            get
            {
                return this.repairsexpensesselfField;
            }
            set
            {
                this.repairsexpensesselfField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string repairsexpensesspouse
        {
            get
            {
                return this.repairsexpensesspouseField;
            }
            set
            {
                this.repairsexpensesspouseField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string interestexpensesself
        {
            get
            {
                return this.interestexpensesselfField;
            }
            set
            {
                this.interestexpensesselfField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string interestexpensesspouse
        {
            get
            {
                return this.interestexpensesspouseField;
            }
            set
            {
                this.interestexpensesspouseField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string reliefexpensesself
        {
            get
            {
                return this.reliefexpensesselfField;
            }
            set
            {
                this.reliefexpensesselfField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string reliefexpensesspouse
        {
            get
            {
                return this.reliefexpensesspouseField;
            }
            set
            {
                this.reliefexpensesspouseField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string otherexpensesself
        {
            get
            {
                return this.otherexpensesselfField;
            }
            set
            {
                this.otherexpensesselfField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string otherexpensesspouse
        {
            get
            {
                return this.otherexpensesspouseField;
            }
            set
            {
                this.otherexpensesspouseField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string farmretschemeself
        {
            get
            {
                return this.farmretschemeselfField;
            }
            set
            {
                this.farmretschemeselfField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string farmretschemespouse
        {
            get
            {
                return this.farmretschemespouseField;
            }
            set
            {
                this.farmretschemespouseField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string lossself
        {
            get
            {
                return this.lossselfField;
            }
            set
            {
                this.lossselfField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string lossspouse
        {
            get
            {
                return this.lossspouseField;
            }
            set
            {
                this.lossspouseField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string noacreage
        {
            get
            {
                return this.noacreageField;
            }
            set
            {
                this.noacreageField = value;
            }
        }
    }

    /// <remarks />
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v6/")]
    public class RentalRentalCapital3
    {

        private string capitalselfAField;

        private string capitalspouseAField;

        private string capitalselfBField;

        private string capitalspouseBField;

        private string capallforwardselfField;

        private string capallforwardspouseField;

        private boolean offsetselfField;

        private boolean offsetspouseField;

        private string sectionrestrictionselfField;

        private string sectionrestrictionspouseField;

        private string sectionnorestrictionselfField;

        private string sectionnorestrictionspouseField;

        private boolean claimpropertyselfField;

        private boolean claimpropertyspouseField;

        private string capallthisyearselfField;

        private string capallthisyearspouseField;

        /// <remarks />
        public RentalRentalCapital3()
        {
            this.offsetselfField = boolean.@false;
            this.offsetspouseField = boolean.@false;
            this.claimpropertyselfField = boolean.@false;
            this.claimpropertyspouseField = boolean.@false;
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string capitalselfA
        {
            get
            {
                return this.capitalselfAField;
            }
            set
            {
                this.capitalselfAField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string capitalspouseA
        {
            get
            {
                return this.capitalspouseAField;
            }
            set
            {
                this.capitalspouseAField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string capitalselfB
        {
            get
            {
                return this.capitalselfBField;
            }
            set
            {
                this.capitalselfBField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string capitalspouseB
        {
            get
            {
                return this.capitalspouseBField;
            }
            set
            {
                this.capitalspouseBField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string capallforwardself
        {
            get
            {
                return this.capallforwardselfField;
            }
            set
            {
                this.capallforwardselfField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string capallforwardspouse
        {
            get
            {
                return this.capallforwardspouseField;
            }
            set
            {
                this.capallforwardspouseField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean offsetself
        {
            get
            {
                return this.offsetselfField;
            }
            set
            {
                this.offsetselfField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean offsetspouse
        {
            get
            {
                return this.offsetspouseField;
            }
            set
            {
                this.offsetspouseField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string sectionrestrictionself
        {
            get
            {
                return this.sectionrestrictionselfField;
            }
            set
            {
                this.sectionrestrictionselfField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string sectionrestrictionspouse
        {
            get
            {
                return this.sectionrestrictionspouseField;
            }
            set
            {
                this.sectionrestrictionspouseField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string sectionnorestrictionself
        {
            get
            {
                return this.sectionnorestrictionselfField;
            }
            set
            {
                this.sectionnorestrictionselfField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string sectionnorestrictionspouse
        {
            get
            {
                return this.sectionnorestrictionspouseField;
            }
            set
            {
                this.sectionnorestrictionspouseField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean claimpropertyself
        {
            get
            {
                return this.claimpropertyselfField;
            }
            set
            {
                this.claimpropertyselfField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean claimpropertyspouse
        {
            get
            {
                return this.claimpropertyspouseField;
            }
            set
            {
                this.claimpropertyspouseField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string capallthisyearself
        {
            get
            {
                return this.capallthisyearselfField;
            }
            set
            {
                this.capallthisyearselfField = value;
            }
        }

        /// <remarks />
        [XmlAttributeAttribute(DataType = "integer")]
        public string capallthisyearspouse
        {
            get
            {
                return this.capallthisyearspouseField;
            }
            set
            {
                this.capallthisyearspouseField = value;
            }
        }
    }

}
