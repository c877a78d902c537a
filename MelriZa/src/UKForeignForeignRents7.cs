namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class UkForeignForeignRents7 {
        
        private string rentgrossselfField;
        
        private string rentgrossspouseField;
        
        private string rentsexpensesselfField;
        
        private string rentsexpensesspouseField;
        
        private string rentsinterestselfField;
        
        private string rentsinterestspouseField;
        
        private string netprofitrentselfField;
        
        private string netprofitrentspouseField;
        
        private string rentallowancesselfField;
        
        private string rentallowancesspouseField;
        
        private string rentslossesselfField;
        
        private string rentslossesspouseField;
        
        private string rentsthisyearslossesselfField;
        
        private string rentsthisyearslossesspouseField;
        
        private string rentslossescarriedforwardselfField;
        
        private string rentslossescarriedforwardspouseField;
        
        private decimal renttaxdedselfField;
        
        private bool renttaxdedselfFieldSpecified;
        
        private decimal renttaxdedspouseField;
        
        private bool renttaxdedspouseFieldSpecified;
        
        private string noforpropsletselfField;
        
        private string noforpropsletspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentgrossself {
            get {
                return this.rentgrossselfField;
            }
            set {
                this.rentgrossselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentgrossspouse {
            get {
                return this.rentgrossspouseField;
            }
            set {
                this.rentgrossspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentsexpensesself {
            get {
                return this.rentsexpensesselfField;
            }
            set {
                this.rentsexpensesselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentsexpensesspouse {
            get {
                return this.rentsexpensesspouseField;
            }
            set {
                this.rentsexpensesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentsinterestself {
            get {
                return this.rentsinterestselfField;
            }
            set {
                this.rentsinterestselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentsinterestspouse {
            get {
                return this.rentsinterestspouseField;
            }
            set {
                this.rentsinterestspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netprofitrentself {
            get {
                return this.netprofitrentselfField;
            }
            set {
                this.netprofitrentselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netprofitrentspouse {
            get {
                return this.netprofitrentspouseField;
            }
            set {
                this.netprofitrentspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentallowancesself {
            get {
                return this.rentallowancesselfField;
            }
            set {
                this.rentallowancesselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentallowancesspouse {
            get {
                return this.rentallowancesspouseField;
            }
            set {
                this.rentallowancesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentslossesself {
            get {
                return this.rentslossesselfField;
            }
            set {
                this.rentslossesselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentslossesspouse {
            get {
                return this.rentslossesspouseField;
            }
            set {
                this.rentslossesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentsthisyearslossesself {
            get {
                return this.rentsthisyearslossesselfField;
            }
            set {
                this.rentsthisyearslossesselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentsthisyearslossesspouse {
            get {
                return this.rentsthisyearslossesspouseField;
            }
            set {
                this.rentsthisyearslossesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentslossescarriedforwardself {
            get {
                return this.rentslossescarriedforwardselfField;
            }
            set {
                this.rentslossescarriedforwardselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentslossescarriedforwardspouse {
            get {
                return this.rentslossescarriedforwardspouseField;
            }
            set {
                this.rentslossescarriedforwardspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal renttaxdedself {
            get {
                return this.renttaxdedselfField;
            }
            set {
                this.renttaxdedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renttaxdedselfSpecified {
            get {
                return this.renttaxdedselfFieldSpecified;
            }
            set {
                this.renttaxdedselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal renttaxdedspouse {
            get {
                return this.renttaxdedspouseField;
            }
            set {
                this.renttaxdedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renttaxdedspouseSpecified {
            get {
                return this.renttaxdedspouseFieldSpecified;
            }
            set {
                this.renttaxdedspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string noforpropsletself {
            get {
                return this.noforpropsletselfField;
            }
            set {
                this.noforpropsletselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string noforpropsletspouse {
            get {
                return this.noforpropsletspouseField;
            }
            set {
                this.noforpropsletspouseField = value;
            }
        }
    }
}
