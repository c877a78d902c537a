namespace MelriZa
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class RentalLand5 {
        
        private boolean restenanciesactselfField;
        
        private boolean restenanciesactspouseField;
        
        private boolean rentaroomselfField;
        
        private boolean rentaroomspouseField;
        
        private string rentaroomincomeselfField;
        
        private string rentaroomincomespouseField;
        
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
        
        private string propertiesField;
        
        private decimal noacreageField;
        
        private bool noacreageFieldSpecified;
        
        private string propertiesspouseField;
        
        private decimal noaceragespouseField;
        
        private bool noaceragespouseFieldSpecified;
        
        public RentalLand5() {
            this.restenanciesactselfField = boolean.@false;
            this.restenanciesactspouseField = boolean.@false;
            this.rentaroomselfField = boolean.@false;
            this.rentaroomspouseField = boolean.@false;
        }
        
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
        public string farmretschemeself {
            get {
                return this.farmretschemeselfField;
            }
            set {
                this.farmretschemeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string farmretschemespouse {
            get {
                return this.farmretschemespouseField;
            }
            set {
                this.farmretschemespouseField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal noacreage {
            get {
                return this.noacreageField;
            }
            set {
                this.noacreageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noacreageSpecified {
            get {
                return this.noacreageFieldSpecified;
            }
            set {
                this.noacreageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string propertiesspouse {
            get {
                return this.propertiesspouseField;
            }
            set {
                this.propertiesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal noaceragespouse {
            get {
                return this.noaceragespouseField;
            }
            set {
                this.noaceragespouseField = value;
            }
        }
        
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
}
