namespace MelriZa {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public partial class AllowancesSeaAllowance6 {
        
        private string seanodaysselfField;
        
        private string seanodaysspouseField;
        
        private string seasalaryselfField;
        
        private string seasalaryspouseField;
        
        private string seaclaimselfField;
        
        private string seaclaimspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string seanodaysself {
            get {
                return this.seanodaysselfField;
            }
            set {
                this.seanodaysselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string seanodaysspouse {
            get {
                return this.seanodaysspouseField;
            }
            set {
                this.seanodaysspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string seasalaryself {
            get {
                return this.seasalaryselfField;
            }
            set {
                this.seasalaryselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string seasalaryspouse {
            get {
                return this.seasalaryspouseField;
            }
            set {
                this.seasalaryspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string seaclaimself {
            get {
                return this.seaclaimselfField;
            }
            set {
                this.seaclaimselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string seaclaimspouse {
            get {
                return this.seaclaimspouseField;
            }
            set {
                this.seaclaimspouseField = value;
            }
        }
    }
}
