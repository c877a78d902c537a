namespace MelriZa {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]

    public class Rental10 {
        
        private RentalLand10 landField;
        
        private RentalRentalCapital10 rentalCapitalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RentalLand10 Land {
            get {
                return this.landField;
            }
            set {
                this.landField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RentalRentalCapital10 RentalCapital {
            get {
                return this.rentalCapitalField;
            }
            set {
                this.rentalCapitalField = value;
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class RentalLand10 {
        
        private boolean restenanciesactselfField;
        
        private boolean restenanciesactspouseField;
        
        private string rentselfField;
        
        private string rentspouseField;
        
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
        
        private string lossspecreliefselfField;
        
        private string lossspecreliefspouseField;
        
        private string propertiesField;
        
        private decimal noacreageField;
        
        private bool noacreageFieldSpecified;
        
        private string propertiesspouseField;
        
        private decimal noaceragespouseField;
        
        private bool noaceragespouseFieldSpecified;

        public RentalLand10() {
            this.restenanciesactselfField = boolean.@false;
            this.restenanciesactspouseField = boolean.@false;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean restenanciesactself {
            get {
                return this.restenanciesactselfField;
            }
            set {
                this.restenanciesactselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean restenanciesactspouse {
            get {
                return this.restenanciesactspouseField;
            }
            set {
                this.restenanciesactspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentself {
            get {
                return this.rentselfField;
            }
            set {
                this.rentselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentspouse {
            get {
                return this.rentspouseField;
            }
            set {
                this.rentspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netrentself {
            get {
                return this.netrentselfField;
            }
            set {
                this.netrentselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netrentspouse {
            get {
                return this.netrentspouseField;
            }
            set {
                this.netrentspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string repairsexpensesself {
            get {
                return this.repairsexpensesselfField;
            }
            set {
                this.repairsexpensesselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string repairsexpensesspouse {
            get {
                return this.repairsexpensesspouseField;
            }
            set {
                this.repairsexpensesspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string interestexpensesself {
            get {
                return this.interestexpensesselfField;
            }
            set {
                this.interestexpensesselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string interestexpensesspouse {
            get {
                return this.interestexpensesspouseField;
            }
            set {
                this.interestexpensesspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string reliefexpensesself {
            get {
                return this.reliefexpensesselfField;
            }
            set {
                this.reliefexpensesselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string reliefexpensesspouse {
            get {
                return this.reliefexpensesspouseField;
            }
            set {
                this.reliefexpensesspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherexpensesself {
            get {
                return this.otherexpensesselfField;
            }
            set {
                this.otherexpensesselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherexpensesspouse {
            get {
                return this.otherexpensesspouseField;
            }
            set {
                this.otherexpensesspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string farmretschemeself {
            get {
                return this.farmretschemeselfField;
            }
            set {
                this.farmretschemeselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string farmretschemespouse {
            get {
                return this.farmretschemespouseField;
            }
            set {
                this.farmretschemespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossself {
            get {
                return this.lossselfField;
            }
            set {
                this.lossselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossspouse {
            get {
                return this.lossspouseField;
            }
            set {
                this.lossspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossspecreliefself {
            get {
                return this.lossspecreliefselfField;
            }
            set {
                this.lossspecreliefselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossspecreliefspouse {
            get {
                return this.lossspecreliefspouseField;
            }
            set {
                this.lossspecreliefspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal noacreage {
            get {
                return this.noacreageField;
            }
            set {
                this.noacreageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noacreageSpecified {
            get {
                return this.noacreageFieldSpecified;
            }
            set {
                this.noacreageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string propertiesspouse {
            get {
                return this.propertiesspouseField;
            }
            set {
                this.propertiesspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal noaceragespouse {
            get {
                return this.noaceragespouseField;
            }
            set {
                this.noaceragespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noaceragespouseSpecified {
            get {
                return this.noaceragespouseFieldSpecified;
            }
            set {
                this.noaceragespouseFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class RentalRentalCapital10 {
        
        private string capitalselfAField;
        
        private string capitalspouseAField;
        
        private string capitalselfBField;
        
        private string capitalspouseBField;
        
        private string capallforwardselfField;
        
        private string capallforwardspouseField;
        
        private string sectionrestrictionselfField;
        
        private string sectionrestrictionspouseField;
        
        private string sectionnorestrictionselfField;
        
        private string sectionnorestrictionspouseField;
        
        private boolean claimpropertyselfField;
        
        private boolean claimpropertyspouseField;
        
        private string capallthisyearselfField;
        
        private string capallthisyearspouseField;
        
        private string specreliefcapselfAField;
        
        private string specreliefcapspouseAField;
        
        private string otherspecreliefcapselfAField;
        
        private string otherspecreliefcapspouseAField;
        
        private string specreliefcapselfBField;
        
        private string specreliefcapspouseBField;
        
        private string otherspecreliefcapselfBField;
        
        private string otherspecreliefcapspouseBField;

        private string restrictionspecreliefcapselfField;
        
        private string restrictionspecreliefcapspouseField;
        
        private string restrictionotherspecreliefcapselfField;
        
        private string restrictionotherspecreliefcapspouseField;
        
        private string norestrictionspecreliefcapselfField;
        
        private string norestrictionspecreliefcapspouseField;
        
        private string norestrictionotherspecreliefcapselfField;
        
        private string norestrictionotherspecreliefcapspouseField;

        public RentalRentalCapital10() {
            this.claimpropertyselfField = boolean.@false;
            this.claimpropertyspouseField = boolean.@false;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capitalselfA {
            get {
                return this.capitalselfAField;
            }
            set {
                this.capitalselfAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capitalspouseA {
            get {
                return this.capitalspouseAField;
            }
            set {
                this.capitalspouseAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capitalselfB {
            get {
                return this.capitalselfBField;
            }
            set {
                this.capitalselfBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capitalspouseB {
            get {
                return this.capitalspouseBField;
            }
            set {
                this.capitalspouseBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capallforwardself {
            get {
                return this.capallforwardselfField;
            }
            set {
                this.capallforwardselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capallforwardspouse {
            get {
                return this.capallforwardspouseField;
            }
            set {
                this.capallforwardspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sectionrestrictionself {
            get {
                return this.sectionrestrictionselfField;
            }
            set {
                this.sectionrestrictionselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sectionrestrictionspouse {
            get {
                return this.sectionrestrictionspouseField;
            }
            set {
                this.sectionrestrictionspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sectionnorestrictionself {
            get {
                return this.sectionnorestrictionselfField;
            }
            set {
                this.sectionnorestrictionselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sectionnorestrictionspouse {
            get {
                return this.sectionnorestrictionspouseField;
            }
            set {
                this.sectionnorestrictionspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean claimpropertyself {
            get {
                return this.claimpropertyselfField;
            }
            set {
                this.claimpropertyselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean claimpropertyspouse {
            get {
                return this.claimpropertyspouseField;
            }
            set {
                this.claimpropertyspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capallthisyearself {
            get {
                return this.capallthisyearselfField;
            }
            set {
                this.capallthisyearselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capallthisyearspouse {
            get {
                return this.capallthisyearspouseField;
            }
            set {
                this.capallthisyearspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string specreliefcapselfA {
            get {
                return this.specreliefcapselfAField;
            }
            set {
                this.specreliefcapselfAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string specreliefcapspouseA {
            get {
                return this.specreliefcapspouseAField;
            }
            set {
                this.specreliefcapspouseAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherspecreliefcapselfA {
            get {
                return this.otherspecreliefcapselfAField;
            }
            set {
                this.otherspecreliefcapselfAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherspecreliefcapspouseA {
            get {
                return this.otherspecreliefcapspouseAField;
            }
            set {
                this.otherspecreliefcapspouseAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string specreliefcapselfB {
            get {
                return this.specreliefcapselfBField;
            }
            set {
                this.specreliefcapselfBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string specreliefcapspouseB {
            get {
                return this.specreliefcapspouseBField;
            }
            set {
                this.specreliefcapspouseBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherspecreliefcapselfB {
            get {
                return this.otherspecreliefcapselfBField;
            }
            set {
                this.otherspecreliefcapselfBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherspecreliefcapspouseB {
            get {
                return this.otherspecreliefcapspouseBField;
            }
            set {
                this.otherspecreliefcapspouseBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string restrictionspecreliefcapself {
            get {
                return this.restrictionspecreliefcapselfField;
            }
            set {
                this.restrictionspecreliefcapselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string restrictionspecreliefcapspouse {
            get {
                return this.restrictionspecreliefcapspouseField;
            }
            set {
                this.restrictionspecreliefcapspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string restrictionotherspecreliefcapself {
            get {
                return this.restrictionotherspecreliefcapselfField;
            }
            set {
                this.restrictionotherspecreliefcapselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string restrictionotherspecreliefcapspouse {
            get {
                return this.restrictionotherspecreliefcapspouseField;
            }
            set {
                this.restrictionotherspecreliefcapspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string norestrictionspecreliefcapself {
            get {
                return this.norestrictionspecreliefcapselfField;
            }
            set {
                this.norestrictionspecreliefcapselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string norestrictionspecreliefcapspouse {
            get {
                return this.norestrictionspecreliefcapspouseField;
            }
            set {
                this.norestrictionspecreliefcapspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string norestrictionotherspecreliefcapself {
            get {
                return this.norestrictionotherspecreliefcapselfField;
            }
            set {
                this.norestrictionotherspecreliefcapselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string norestrictionotherspecreliefcapspouse {
            get {
                return this.norestrictionotherspecreliefcapspouseField;
            }
            set {
                this.norestrictionotherspecreliefcapspouseField = value;
            }
        }
    }
}
