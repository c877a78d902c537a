namespace MelriZa {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class PropertyIncentives11 {
        
        private PropertyIncentivesResidential11 residentialField;
        
        private PropertyIncentivesIndustrial11 industrialField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PropertyIncentivesResidential11 Residential {
            get {
                return this.residentialField;
            }
            set {
                this.residentialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PropertyIncentivesIndustrial11 Industrial {
            get {
                return this.industrialField;
            }
            set {
                this.industrialField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class PropertyIncentivesResidential11 {
        
        private string resurbanrenewalownerselfField;
        
        private string resurbanrenewalownerspouseField;
        
        private string resurbanrenewalinvestorselfField;
        
        private string resurbanrenewalinvestorspouseField;
        
        private string restownrenewalownerselfField;
        
        private string restownrenewalownerspouseField;
        
        private string restownrenewalinvestorselfField;
        
        private string restownrenewalinvestorspouseField;
        
        private string resseasideinvestorselfField;
        
        private string resseasideinvestorspouseField;
        
        private string resruralrenewalownerselfField;
        
        private string resruralrenewalownerspouseField;
        
        private string resruralrenewalinvestorselfField;
        
        private string resruralrenewalinvestorspouseField;
        
        private string reslivingovershopownerselfField;
        
        private string reslivingovershopownerspouseField;
        
        private string reslivingovershopinvestorselfField;
        
        private string reslivingovershopinvestorspouseField;
        
        private string resparkrideownerselfField;
        
        private string resparkrideownerspouseField;
        
        private string resparkrideinvestorselfField;
        
        private string resparkrideinvestorspouseField;
        
        private string resstudentaccinvestorselfField;
        
        private string resstudentaccinvestorspouseField;
        
        private string residentialotherpropertyincentiveselfField;
        
        private string residentialotherpropertyincentivespouseField;
        
        private string residentialotherpropertyinvestorselfField;
        
        private string residentialotherpropertyinvestorspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resurbanrenewalownerself {
            get {
                return this.resurbanrenewalownerselfField;
            }
            set {
                this.resurbanrenewalownerselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resurbanrenewalownerspouse {
            get {
                return this.resurbanrenewalownerspouseField;
            }
            set {
                this.resurbanrenewalownerspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resurbanrenewalinvestorself {
            get {
                return this.resurbanrenewalinvestorselfField;
            }
            set {
                this.resurbanrenewalinvestorselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resurbanrenewalinvestorspouse {
            get {
                return this.resurbanrenewalinvestorspouseField;
            }
            set {
                this.resurbanrenewalinvestorspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string restownrenewalownerself {
            get {
                return this.restownrenewalownerselfField;
            }
            set {
                this.restownrenewalownerselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string restownrenewalownerspouse {
            get {
                return this.restownrenewalownerspouseField;
            }
            set {
                this.restownrenewalownerspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string restownrenewalinvestorself {
            get {
                return this.restownrenewalinvestorselfField;
            }
            set {
                this.restownrenewalinvestorselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string restownrenewalinvestorspouse {
            get {
                return this.restownrenewalinvestorspouseField;
            }
            set {
                this.restownrenewalinvestorspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resseasideinvestorself {
            get {
                return this.resseasideinvestorselfField;
            }
            set {
                this.resseasideinvestorselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resseasideinvestorspouse {
            get {
                return this.resseasideinvestorspouseField;
            }
            set {
                this.resseasideinvestorspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resruralrenewalownerself {
            get {
                return this.resruralrenewalownerselfField;
            }
            set {
                this.resruralrenewalownerselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resruralrenewalownerspouse {
            get {
                return this.resruralrenewalownerspouseField;
            }
            set {
                this.resruralrenewalownerspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resruralrenewalinvestorself {
            get {
                return this.resruralrenewalinvestorselfField;
            }
            set {
                this.resruralrenewalinvestorselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resruralrenewalinvestorspouse {
            get {
                return this.resruralrenewalinvestorspouseField;
            }
            set {
                this.resruralrenewalinvestorspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string reslivingovershopownerself {
            get {
                return this.reslivingovershopownerselfField;
            }
            set {
                this.reslivingovershopownerselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string reslivingovershopownerspouse {
            get {
                return this.reslivingovershopownerspouseField;
            }
            set {
                this.reslivingovershopownerspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string reslivingovershopinvestorself {
            get {
                return this.reslivingovershopinvestorselfField;
            }
            set {
                this.reslivingovershopinvestorselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string reslivingovershopinvestorspouse {
            get {
                return this.reslivingovershopinvestorspouseField;
            }
            set {
                this.reslivingovershopinvestorspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resparkrideownerself {
            get {
                return this.resparkrideownerselfField;
            }
            set {
                this.resparkrideownerselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resparkrideownerspouse {
            get {
                return this.resparkrideownerspouseField;
            }
            set {
                this.resparkrideownerspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resparkrideinvestorself {
            get {
                return this.resparkrideinvestorselfField;
            }
            set {
                this.resparkrideinvestorselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resparkrideinvestorspouse {
            get {
                return this.resparkrideinvestorspouseField;
            }
            set {
                this.resparkrideinvestorspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resstudentaccinvestorself {
            get {
                return this.resstudentaccinvestorselfField;
            }
            set {
                this.resstudentaccinvestorselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resstudentaccinvestorspouse {
            get {
                return this.resstudentaccinvestorspouseField;
            }
            set {
                this.resstudentaccinvestorspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string residentialotherpropertyincentiveself {
            get {
                return this.residentialotherpropertyincentiveselfField;
            }
            set {
                this.residentialotherpropertyincentiveselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string residentialotherpropertyincentivespouse {
            get {
                return this.residentialotherpropertyincentivespouseField;
            }
            set {
                this.residentialotherpropertyincentivespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string residentialotherpropertyinvestorself {
            get {
                return this.residentialotherpropertyinvestorselfField;
            }
            set {
                this.residentialotherpropertyinvestorselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string residentialotherpropertyinvestorspouse {
            get {
                return this.residentialotherpropertyinvestorspouseField;
            }
            set {
                this.residentialotherpropertyinvestorspouseField = value;
            }
        }
    }
}
