using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;

namespace MelriZa {
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
public class Rental2 {
    
    private RentalLand2 landField;
    
    private RentalRentalCapital2 rentalCapitalField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public RentalLand2 Land {
        get {
            return this.landField;
        }
        set {
            this.landField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public RentalRentalCapital2 RentalCapital {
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
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
public class RentalLand2 {
    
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
    
    private string lossselfField;
    
    private string lossspouseField;
    
    private string propertiesField;
    
    private string noacreageField;
    
    public RentalLand2() {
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
    public string reliefexpensesself {
        get {
            return this.reliefexpensesselfField;
        }
        set {
            this.reliefexpensesselfField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string reliefexpensesspouse {
        get {
            return this.reliefexpensesspouseField;
        }
        set {
            this.reliefexpensesspouseField = value;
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
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
public class RentalRentalCapital2 {
    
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
    
    private string clawselfField;
    
    private string clawspouseField;
    
    private boolean claimpropertyselfField;
    
    private boolean claimpropertyspouseField;
    
    private string urbanrenewalownerselfField;
    
    private string urbanrenewalownerspouseField;
    
    private string urbanrenewalinvestorselfField;
    
    private string urbanrenewalinvestorspouseField;
    
    private string townrenewalownerselfField;
    
    private string townrenewalownerspouseField;
    
    private string townrenewalinvestorselfField;
    
    private string townrenewalinvestorspouseField;
    
    private string seasideinvestorselfField;
    
    private string seasideinvestorspouseField;
    
    private string ruralrenewalownerselfField;
    
    private string ruralrenewalownerspouseField;
    
    private string ruralrenewalinvestorselfField;
    
    private string ruralrenewalinvestorspouseField;
    
    private string livingovershopownerselfField;
    
    private string livingovershopownerspouseField;
    
    private string livingovershopinvestorselfField;
    
    private string livingovershopinvestorspouseField;
    
    private string parkrideownerselfField;
    
    private string parkrideownerspouseField;
    
    private string parkrideinvestorselfField;
    
    private string parkrideinvestorspouseField;
    
    private string studentaccinvestorselfField;
    
    private string studentaccinvestorspouseField;
    
    private string capallthisyearselfField;
    
    private string capallthisyearspouseField;
    
    public RentalRentalCapital2() {
        this.offsetselfField = boolean.@false;
        this.offsetspouseField = boolean.@false;
        this.claimpropertyselfField = boolean.@false;
        this.claimpropertyspouseField = boolean.@false;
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
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string capallforwardself {
        get {
            return this.capallforwardselfField;
        }
        set {
            this.capallforwardselfField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string capallforwardspouse {
        get {
            return this.capallforwardspouseField;
        }
        set {
            this.capallforwardspouseField = value;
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
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string urbanrenewalownerself {
        get {
            return this.urbanrenewalownerselfField;
        }
        set {
            this.urbanrenewalownerselfField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string urbanrenewalownerspouse {
        get {
            return this.urbanrenewalownerspouseField;
        }
        set {
            this.urbanrenewalownerspouseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string urbanrenewalinvestorself {
        get {
            return this.urbanrenewalinvestorselfField;
        }
        set {
            this.urbanrenewalinvestorselfField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string urbanrenewalinvestorspouse {
        get {
            return this.urbanrenewalinvestorspouseField;
        }
        set {
            this.urbanrenewalinvestorspouseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string townrenewalownerself {
        get {
            return this.townrenewalownerselfField;
        }
        set {
            this.townrenewalownerselfField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string townrenewalownerspouse {
        get {
            return this.townrenewalownerspouseField;
        }
        set {
            this.townrenewalownerspouseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string townrenewalinvestorself {
        get {
            return this.townrenewalinvestorselfField;
        }
        set {
            this.townrenewalinvestorselfField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string townrenewalinvestorspouse {
        get {
            return this.townrenewalinvestorspouseField;
        }
        set {
            this.townrenewalinvestorspouseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string seasideinvestorself {
        get {
            return this.seasideinvestorselfField;
        }
        set {
            this.seasideinvestorselfField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string seasideinvestorspouse {
        get {
            return this.seasideinvestorspouseField;
        }
        set {
            this.seasideinvestorspouseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string ruralrenewalownerself {
        get {
            return this.ruralrenewalownerselfField;
        }
        set {
            this.ruralrenewalownerselfField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string ruralrenewalownerspouse {
        get {
            return this.ruralrenewalownerspouseField;
        }
        set {
            this.ruralrenewalownerspouseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string ruralrenewalinvestorself {
        get {
            return this.ruralrenewalinvestorselfField;
        }
        set {
            this.ruralrenewalinvestorselfField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string ruralrenewalinvestorspouse {
        get {
            return this.ruralrenewalinvestorspouseField;
        }
        set {
            this.ruralrenewalinvestorspouseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string livingovershopownerself {
        get {
            return this.livingovershopownerselfField;
        }
        set {
            this.livingovershopownerselfField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string livingovershopownerspouse {
        get {
            return this.livingovershopownerspouseField;
        }
        set {
            this.livingovershopownerspouseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string livingovershopinvestorself {
        get {
            return this.livingovershopinvestorselfField;
        }
        set {
            this.livingovershopinvestorselfField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string livingovershopinvestorspouse {
        get {
            return this.livingovershopinvestorspouseField;
        }
        set {
            this.livingovershopinvestorspouseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string parkrideownerself {
        get {
            return this.parkrideownerselfField;
        }
        set {
            this.parkrideownerselfField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string parkrideownerspouse {
        get {
            return this.parkrideownerspouseField;
        }
        set {
            this.parkrideownerspouseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string parkrideinvestorself {
        get {
            return this.parkrideinvestorselfField;
        }
        set {
            this.parkrideinvestorselfField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string parkrideinvestorspouse {
        get {
            return this.parkrideinvestorspouseField;
        }
        set {
            this.parkrideinvestorspouseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string studentaccinvestorself {
        get {
            return this.studentaccinvestorselfField;
        }
        set {
            this.studentaccinvestorselfField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string studentaccinvestorspouse {
        get {
            return this.studentaccinvestorspouseField;
        }
        set {
            this.studentaccinvestorspouseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string capallthisyearself {
        get {
            return this.capallthisyearselfField;
        }
        set {
            this.capallthisyearselfField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string capallthisyearspouse {
        get {
            return this.capallthisyearspouseField;
        }
        set {
            this.capallthisyearspouseField = value;
        }
    }
}

}
