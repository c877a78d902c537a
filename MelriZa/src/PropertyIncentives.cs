namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public partial class PropertyIncentives {
        
        private PropertyIncentivesResidential residentialField;
        
        private PropertyIncentivesIndustrial industrialField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PropertyIncentivesResidential Residential {
            get {
                return this.residentialField;
            }
            set {
                this.residentialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PropertyIncentivesIndustrial Industrial {
            get {
                return this.industrialField;
            }
            set {
                this.industrialField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public partial class PropertyIncentivesResidential {
        
        private string resurbanrenewalinvestorField;
        
        private string restownrenewalinvestorField;
        
        private string resseasideinvestorField;
        
        private string resruralrenewalinvestorField;
        
        private string reslivingovershopinvestorField;
        
        private string resparkrideinvestorField;
        
        private string resstudentaccinvestorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resurbanrenewalinvestor {
            get {
                return this.resurbanrenewalinvestorField;
            }
            set {
                this.resurbanrenewalinvestorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string restownrenewalinvestor {
            get {
                return this.restownrenewalinvestorField;
            }
            set {
                this.restownrenewalinvestorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resseasideinvestor {
            get {
                return this.resseasideinvestorField;
            }
            set {
                this.resseasideinvestorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resruralrenewalinvestor {
            get {
                return this.resruralrenewalinvestorField;
            }
            set {
                this.resruralrenewalinvestorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string reslivingovershopinvestor {
            get {
                return this.reslivingovershopinvestorField;
            }
            set {
                this.reslivingovershopinvestorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resparkrideinvestor {
            get {
                return this.resparkrideinvestorField;
            }
            set {
                this.resparkrideinvestorField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public partial class PropertyIncentivesIndustrial {
        
        private string indurbanrenewalownerField;
        
        private string indurbanrenewalinvestorField;
        
        private string indtownrenewalownerField;
        
        private string indtownrenewalinvestorField;
        
        private string indseasideownerField;
        
        private string indseasideinvestorField;
        
        private string indruralrenewalownerField;
        
        private string indruralrenewalinvestorField;
        
        private string indmultistoreycarownerField;
        
        private string indmultistoreycarinvestorField;
        
        private string indlivingovershopownerField;
        
        private string indlivingovershopinvestorField;
        
        private string indenterpriseareaownerField;
        
        private string indenterpriseareainvestorField;
        
        private string indparkrideownerField;
        
        private string indparkrideinvestorField;
        
        private string indhotelownerField;
        
        private string indhotelinvestorField;
        
        private string indholidaycottageownerField;
        
        private string indholidaycottageinvestorField;
        
        private string indnursinghomeownerField;
        
        private string indnursinghomeinvestorField;
        
        private string indhousingelderlyownerField;
        
        private string indhousingelderlyinvestorField;
        
        private string indconvalescenthomeownerField;
        
        private string indconvalescenthomeinvestorField;
        
        private string indprivatehospitalownerField;
        
        private string indprivatehospitalinvestorField;
        
        private string indsportsinjuryclinicownerField;
        
        private string indsportsinjuryclinicinvestorField;
        
        private string indchildcarebuildingownerField;
        
        private string indchildcarebuildinginvestorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indurbanrenewalowner {
            get {
                return this.indurbanrenewalownerField;
            }
            set {
                this.indurbanrenewalownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indurbanrenewalinvestor {
            get {
                return this.indurbanrenewalinvestorField;
            }
            set {
                this.indurbanrenewalinvestorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indtownrenewalowner {
            get {
                return this.indtownrenewalownerField;
            }
            set {
                this.indtownrenewalownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indtownrenewalinvestor {
            get {
                return this.indtownrenewalinvestorField;
            }
            set {
                this.indtownrenewalinvestorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indseasideowner {
            get {
                return this.indseasideownerField;
            }
            set {
                this.indseasideownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indseasideinvestor {
            get {
                return this.indseasideinvestorField;
            }
            set {
                this.indseasideinvestorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indruralrenewalowner {
            get {
                return this.indruralrenewalownerField;
            }
            set {
                this.indruralrenewalownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indruralrenewalinvestor {
            get {
                return this.indruralrenewalinvestorField;
            }
            set {
                this.indruralrenewalinvestorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indmultistoreycarowner {
            get {
                return this.indmultistoreycarownerField;
            }
            set {
                this.indmultistoreycarownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indmultistoreycarinvestor {
            get {
                return this.indmultistoreycarinvestorField;
            }
            set {
                this.indmultistoreycarinvestorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indlivingovershopowner {
            get {
                return this.indlivingovershopownerField;
            }
            set {
                this.indlivingovershopownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indlivingovershopinvestor {
            get {
                return this.indlivingovershopinvestorField;
            }
            set {
                this.indlivingovershopinvestorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indenterpriseareaowner {
            get {
                return this.indenterpriseareaownerField;
            }
            set {
                this.indenterpriseareaownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indenterpriseareainvestor {
            get {
                return this.indenterpriseareainvestorField;
            }
            set {
                this.indenterpriseareainvestorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indparkrideowner {
            get {
                return this.indparkrideownerField;
            }
            set {
                this.indparkrideownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indparkrideinvestor {
            get {
                return this.indparkrideinvestorField;
            }
            set {
                this.indparkrideinvestorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhotelowner {
            get {
                return this.indhotelownerField;
            }
            set {
                this.indhotelownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhotelinvestor {
            get {
                return this.indhotelinvestorField;
            }
            set {
                this.indhotelinvestorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidaycottageowner {
            get {
                return this.indholidaycottageownerField;
            }
            set {
                this.indholidaycottageownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidaycottageinvestor {
            get {
                return this.indholidaycottageinvestorField;
            }
            set {
                this.indholidaycottageinvestorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indnursinghomeowner {
            get {
                return this.indnursinghomeownerField;
            }
            set {
                this.indnursinghomeownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indnursinghomeinvestor {
            get {
                return this.indnursinghomeinvestorField;
            }
            set {
                this.indnursinghomeinvestorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhousingelderlyowner {
            get {
                return this.indhousingelderlyownerField;
            }
            set {
                this.indhousingelderlyownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhousingelderlyinvestor {
            get {
                return this.indhousingelderlyinvestorField;
            }
            set {
                this.indhousingelderlyinvestorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indconvalescenthomeowner {
            get {
                return this.indconvalescenthomeownerField;
            }
            set {
                this.indconvalescenthomeownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indconvalescenthomeinvestor {
            get {
                return this.indconvalescenthomeinvestorField;
            }
            set {
                this.indconvalescenthomeinvestorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indprivatehospitalowner {
            get {
                return this.indprivatehospitalownerField;
            }
            set {
                this.indprivatehospitalownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indprivatehospitalinvestor {
            get {
                return this.indprivatehospitalinvestorField;
            }
            set {
                this.indprivatehospitalinvestorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indsportsinjuryclinicowner {
            get {
                return this.indsportsinjuryclinicownerField;
            }
            set {
                this.indsportsinjuryclinicownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indsportsinjuryclinicinvestor {
            get {
                return this.indsportsinjuryclinicinvestorField;
            }
            set {
                this.indsportsinjuryclinicinvestorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indchildcarebuildingowner {
            get {
                return this.indchildcarebuildingownerField;
            }
            set {
                this.indchildcarebuildingownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indchildcarebuildinginvestor {
            get {
                return this.indchildcarebuildinginvestorField;
            }
            set {
                this.indchildcarebuildinginvestorField = value;
            }
        }
    }
}
