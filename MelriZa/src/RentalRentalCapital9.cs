#pragma warning disable 1591

namespace MelriZa {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class RentalRentalCapital9 {
        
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
        
        public RentalRentalCapital9() {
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
    }
}

#pragma warning restore 1591
