namespace MelriZa {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public class PropertyIncentivesResidential3 {
        
        private string resurbanrenewalinvestorField;
        
        private string restownrenewalinvestorField;
        
        private string resseasideinvestorField;
        
        private string resruralrenewalinvestorField;
        
        private string reslivingovershopinvestorField;
        
        private string resparkrideinvestorField;
        
        private string resstudentaccinvestorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resurbanrenewalinvestor {
            get {
                return this.resurbanrenewalinvestorField;
            }
            set {
                this.resurbanrenewalinvestorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string restownrenewalinvestor {
            get {
                return this.restownrenewalinvestorField;
            }
            set {
                this.restownrenewalinvestorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resseasideinvestor {
            get {
                return this.resseasideinvestorField;
            }
            set {
                this.resseasideinvestorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resruralrenewalinvestor {
            get {
                return this.resruralrenewalinvestorField;
            }
            set {
                this.resruralrenewalinvestorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string reslivingovershopinvestor {
            get {
                return this.reslivingovershopinvestorField;
            }
            set {
                this.reslivingovershopinvestorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resparkrideinvestor {
            get {
                return this.resparkrideinvestorField;
            }
            set {
                this.resparkrideinvestorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resstudentaccinvestor {
            get {
                return this.resstudentaccinvestorField;
            }
            set {
                this.resstudentaccinvestorField = value;
            }
        }
    }
}
