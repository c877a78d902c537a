#pragma warning disable 1591

namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class Rental {
        
        private RentalLand landField;
        
        private RentalRentalCapital rentalCapitalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RentalLand Land {
            get {
                return this.landField;
            }
            set {
                this.landField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RentalRentalCapital RentalCapital {
            get {
                return this.rentalCapitalField;
            }
            set {
                this.rentalCapitalField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class RentalLand {
        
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
        
        private string otherexpensesselfField;
        
        private string otherexpensesspouseField;
        
        private string lossselfField;
        
        private string lossspouseField;
        
        private string propertiesField;
        
        private string noacreageField;
        
        public RentalLand() {
            this.rentaroomselfField = boolean.@false;
            this.rentaroomspouseField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean rentaroomself {
            get {
                return this.rentaroomselfField;
            }
            set {
                this.rentaroomselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean rentaroomspouse {
            get {
                return this.rentaroomspouseField;
            }
            set {
                this.rentaroomspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentaroomincomeself {
            get {
                return this.rentaroomincomeselfField;
            }
            set {
                this.rentaroomincomeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentaroomincomespouse {
            get {
                return this.rentaroomincomespouseField;
            }
            set {
                this.rentaroomincomespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentself {
            get {
                return this.rentselfField;
            }
            set {
                this.rentselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentspouse {
            get {
                return this.rentspouseField;
            }
            set {
                this.rentspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string expensesself {
            get {
                return this.expensesselfField;
            }
            set {
                this.expensesselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string expensesspouse {
            get {
                return this.expensesspouseField;
            }
            set {
                this.expensesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netrentself {
            get {
                return this.netrentselfField;
            }
            set {
                this.netrentselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netrentspouse {
            get {
                return this.netrentspouseField;
            }
            set {
                this.netrentspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string repairsexpensesself {
            get {
                return this.repairsexpensesselfField;
            }
            set {
                this.repairsexpensesselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string repairsexpensesspouse {
            get {
                return this.repairsexpensesspouseField;
            }
            set {
                this.repairsexpensesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string interestexpensesself {
            get {
                return this.interestexpensesselfField;
            }
            set {
                this.interestexpensesselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string interestexpensesspouse {
            get {
                return this.interestexpensesspouseField;
            }
            set {
                this.interestexpensesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherexpensesself {
            get {
                return this.otherexpensesselfField;
            }
            set {
                this.otherexpensesselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherexpensesspouse {
            get {
                return this.otherexpensesspouseField;
            }
            set {
                this.otherexpensesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossself {
            get {
                return this.lossselfField;
            }
            set {
                this.lossselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossspouse {
            get {
                return this.lossspouseField;
            }
            set {
                this.lossspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string noacreage {
            get {
                return this.noacreageField;
            }
            set {
                this.noacreageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class RentalRentalCapital {
        
        private string capitalselfAField;
        
        private string capitalspouseAField;
        
        private string capitalselfBField;
        
        private string capitalspouseBField;
        
        private boolean offsetselfField;
        
        private boolean offsetspouseField;
        
        private string sectionrestrictionselfField;
        
        private string sectionrestrictionspouseField;
        
        private string sectionnorestrictionselfField;
        
        private string sectionnorestrictionspouseField;
        
        private string clawselfField;
        
        private string clawspouseField;
        
        public RentalRentalCapital() {
            this.offsetselfField = boolean.@false;
            this.offsetspouseField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capitalselfA {
            get {
                return this.capitalselfAField;
            }
            set {
                this.capitalselfAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capitalspouseA {
            get {
                return this.capitalspouseAField;
            }
            set {
                this.capitalspouseAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capitalselfB {
            get {
                return this.capitalselfBField;
            }
            set {
                this.capitalselfBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capitalspouseB {
            get {
                return this.capitalspouseBField;
            }
            set {
                this.capitalspouseBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean offsetself {
            get {
                return this.offsetselfField;
            }
            set {
                this.offsetselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean offsetspouse {
            get {
                return this.offsetspouseField;
            }
            set {
                this.offsetspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sectionrestrictionself {
            get {
                return this.sectionrestrictionselfField;
            }
            set {
                this.sectionrestrictionselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sectionrestrictionspouse {
            get {
                return this.sectionrestrictionspouseField;
            }
            set {
                this.sectionrestrictionspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sectionnorestrictionself {
            get {
                return this.sectionnorestrictionselfField;
            }
            set {
                this.sectionnorestrictionselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sectionnorestrictionspouse {
            get {
                return this.sectionnorestrictionspouseField;
            }
            set {
                this.sectionnorestrictionspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string clawself {
            get {
                return this.clawselfField;
            }
            set {
                this.clawselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string clawspouse {
            get {
                return this.clawspouseField;
            }
            set {
                this.clawspouseField = value;
            }
        }
    }
}

#pragma warning restore 1591
