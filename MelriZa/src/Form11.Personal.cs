namespace MelriZa {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class PersonalMarital1 {
        
        private PersonalMaritalStatus1 statusField;
        
        private boolean stanceschangeField;
        
        private string newdateField;
        
        private PersonalMaritalPrevstatus1 prevstatusField;
        
        private PersonalMaritalAssessment1 assessmentField;
        
        private string ppsnspouseField;
        
        private string dobspouseField;
        
        private string dateofdeathField;
        
        private boolean areassessspouseField;
        
        private boolean wereassessspouseField;
        
        private boolean aremaintspouseField;
        
        private boolean weremaintspouseField;
        
        private PersonalMaritalPreviousassessment1 previousassessmentField;
        
        private string nochildrenField;

        public PersonalMarital1() {
            this.stanceschangeField = boolean.@false;
            this.prevstatusField = PersonalMaritalPrevstatus1.Item0;
            this.assessmentField = PersonalMaritalAssessment1.Item0;
            this.areassessspouseField = boolean.@false;
            this.wereassessspouseField = boolean.@false;
            this.aremaintspouseField = boolean.@false;
            this.weremaintspouseField = boolean.@false;
            this.previousassessmentField = PersonalMaritalPreviousassessment1.Item0;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PersonalMaritalStatus1 status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean stanceschange {
            get {
                return this.stanceschangeField;
            }
            set {
                this.stanceschangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newdate {
            get {
                return this.newdateField;
            }
            set {
                this.newdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(PersonalMaritalPrevstatus1.Item0)]
        public PersonalMaritalPrevstatus1 prevstatus {
            get {
                return this.prevstatusField;
            }
            set {
                this.prevstatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(PersonalMaritalAssessment1.Item0)]
        public PersonalMaritalAssessment1 assessment {
            get {
                return this.assessmentField;
            }
            set {
                this.assessmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ppsnspouse {
            get {
                return this.ppsnspouseField;
            }
            set {
                this.ppsnspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dobspouse {
            get {
                return this.dobspouseField;
            }
            set {
                this.dobspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateofdeath {
            get {
                return this.dateofdeathField;
            }
            set {
                this.dateofdeathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean areassessspouse {
            get {
                return this.areassessspouseField;
            }
            set {
                this.areassessspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean wereassessspouse {
            get {
                return this.wereassessspouseField;
            }
            set {
                this.wereassessspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean aremaintspouse {
            get {
                return this.aremaintspouseField;
            }
            set {
                this.aremaintspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean weremaintspouse {
            get {
                return this.weremaintspouseField;
            }
            set {
                this.weremaintspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(PersonalMaritalPreviousassessment1.Item0)]
        public PersonalMaritalPreviousassessment1 previousassessment {
            get {
                return this.previousassessmentField;
            }
            set {
                this.previousassessmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nochildren {
            get {
                return this.nochildrenField;
            }
            set {
                this.nochildrenField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class PersonalIndicators1 {
        
        private boolean medcardselfField;
        
        private boolean medcardspouseField;
        
        private boolean prsiselfField;
        
        private boolean prsispouseField;
        
        private boolean dirselfField;
        
        private boolean dirspouseField;
        
        private boolean domicileselfField;
        
        private boolean domicilespouseField;
        
        private boolean citizenselfField;
        
        private boolean citizenspouseField;
        
        private boolean farmerselfField;
        
        private boolean farmerspouseField;
        
        private boolean expressdoubtField;
        
        private string detailsField;

        public PersonalIndicators1() {
            this.medcardselfField = boolean.@false;
            this.medcardspouseField = boolean.@false;
            this.prsiselfField = boolean.@false;
            this.prsispouseField = boolean.@false;
            this.dirselfField = boolean.@false;
            this.dirspouseField = boolean.@false;
            this.domicileselfField = boolean.@false;
            this.domicilespouseField = boolean.@false;
            this.citizenselfField = boolean.@false;
            this.citizenspouseField = boolean.@false;
            this.farmerselfField = boolean.@false;
            this.farmerspouseField = boolean.@false;
            this.expressdoubtField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean medcardself {
            get {
                return this.medcardselfField;
            }
            set {
                this.medcardselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean medcardspouse {
            get {
                return this.medcardspouseField;
            }
            set {
                this.medcardspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean prsiself {
            get {
                return this.prsiselfField;
            }
            set {
                this.prsiselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean prsispouse {
            get {
                return this.prsispouseField;
            }
            set {
                this.prsispouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean dirself {
            get {
                return this.dirselfField;
            }
            set {
                this.dirselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean dirspouse {
            get {
                return this.dirspouseField;
            }
            set {
                this.dirspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean domicileself {
            get {
                return this.domicileselfField;
            }
            set {
                this.domicileselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean domicilespouse {
            get {
                return this.domicilespouseField;
            }
            set {
                this.domicilespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean citizenself {
            get {
                return this.citizenselfField;
            }
            set {
                this.citizenselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean citizenspouse {
            get {
                return this.citizenspouseField;
            }
            set {
                this.citizenspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean farmerself {
            get {
                return this.farmerselfField;
            }
            set {
                this.farmerselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean farmerspouse {
            get {
                return this.farmerspouseField;
            }
            set {
                this.farmerspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean expressdoubt {
            get {
                return this.expressdoubtField;
            }
            set {
                this.expressdoubtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
    }
}
