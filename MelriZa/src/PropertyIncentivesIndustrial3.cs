namespace MelriZa {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public class PropertyIncentivesIndustrial3 {
        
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
        
        private string indholidayhostelownerField;
        
        private string indholidayhostelinvestorField;
        
        private string indguesthouseownerField;
        
        private string indguesthouseinvestorField;
        
        private string indnursinghomeownerField;
        
        private string indnursinghomeinvestorField;
        
        private string indhousingelderlyownerField;
        
        private string indhousingelderlyinvestorField;
        
        private string indconvalescenthomeownerField;
        
        private string indconvalescenthomeinvestorField;
        
        private string indchildcarebuildingownerField;
        
        private string indchildcarebuildinginvestorField;
        
        private string indcampingcaravanownerField;
        
        private string indcampingcaravaninvestorField;
        
        private string indotherschemeField;
        
        private string indotheramtField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indurbanrenewalowner {
            get {
                return this.indurbanrenewalownerField;
            }
            set {
                this.indurbanrenewalownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indurbanrenewalinvestor {
            get {
                return this.indurbanrenewalinvestorField;
            }
            set {
                this.indurbanrenewalinvestorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indtownrenewalowner {
            get {
                return this.indtownrenewalownerField;
            }
            set {
                this.indtownrenewalownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indtownrenewalinvestor {
            get {
                return this.indtownrenewalinvestorField;
            }
            set {
                this.indtownrenewalinvestorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indseasideowner {
            get {
                return this.indseasideownerField;
            }
            set {
                this.indseasideownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indseasideinvestor {
            get {
                return this.indseasideinvestorField;
            }
            set {
                this.indseasideinvestorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indruralrenewalowner {
            get {
                return this.indruralrenewalownerField;
            }
            set {
                this.indruralrenewalownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indruralrenewalinvestor {
            get {
                return this.indruralrenewalinvestorField;
            }
            set {
                this.indruralrenewalinvestorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indmultistoreycarowner {
            get {
                return this.indmultistoreycarownerField;
            }
            set {
                this.indmultistoreycarownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indmultistoreycarinvestor {
            get {
                return this.indmultistoreycarinvestorField;
            }
            set {
                this.indmultistoreycarinvestorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indlivingovershopowner {
            get {
                return this.indlivingovershopownerField;
            }
            set {
                this.indlivingovershopownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indlivingovershopinvestor {
            get {
                return this.indlivingovershopinvestorField;
            }
            set {
                this.indlivingovershopinvestorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indenterpriseareaowner {
            get {
                return this.indenterpriseareaownerField;
            }
            set {
                this.indenterpriseareaownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indenterpriseareainvestor {
            get {
                return this.indenterpriseareainvestorField;
            }
            set {
                this.indenterpriseareainvestorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indparkrideowner {
            get {
                return this.indparkrideownerField;
            }
            set {
                this.indparkrideownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indparkrideinvestor {
            get {
                return this.indparkrideinvestorField;
            }
            set {
                this.indparkrideinvestorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhotelowner {
            get {
                return this.indhotelownerField;
            }
            set {
                this.indhotelownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhotelinvestor {
            get {
                return this.indhotelinvestorField;
            }
            set {
                this.indhotelinvestorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidaycottageowner {
            get {
                return this.indholidaycottageownerField;
            }
            set {
                this.indholidaycottageownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidaycottageinvestor {
            get {
                return this.indholidaycottageinvestorField;
            }
            set {
                this.indholidaycottageinvestorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidayhostelowner {
            get {
                return this.indholidayhostelownerField;
            }
            set {
                this.indholidayhostelownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidayhostelinvestor {
            get {
                return this.indholidayhostelinvestorField;
            }
            set {
                this.indholidayhostelinvestorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indguesthouseowner {
            get {
                return this.indguesthouseownerField;
            }
            set {
                this.indguesthouseownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indguesthouseinvestor {
            get {
                return this.indguesthouseinvestorField;
            }
            set {
                this.indguesthouseinvestorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indnursinghomeowner {
            get {
                return this.indnursinghomeownerField;
            }
            set {
                this.indnursinghomeownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indnursinghomeinvestor {
            get {
                return this.indnursinghomeinvestorField;
            }
            set {
                this.indnursinghomeinvestorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhousingelderlyowner {
            get {
                return this.indhousingelderlyownerField;
            }
            set {
                this.indhousingelderlyownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhousingelderlyinvestor {
            get {
                return this.indhousingelderlyinvestorField;
            }
            set {
                this.indhousingelderlyinvestorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indconvalescenthomeowner {
            get {
                return this.indconvalescenthomeownerField;
            }
            set {
                this.indconvalescenthomeownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indconvalescenthomeinvestor {
            get {
                return this.indconvalescenthomeinvestorField;
            }
            set {
                this.indconvalescenthomeinvestorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indchildcarebuildingowner {
            get {
                return this.indchildcarebuildingownerField;
            }
            set {
                this.indchildcarebuildingownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indchildcarebuildinginvestor {
            get {
                return this.indchildcarebuildinginvestorField;
            }
            set {
                this.indchildcarebuildinginvestorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indcampingcaravanowner {
            get {
                return this.indcampingcaravanownerField;
            }
            set {
                this.indcampingcaravanownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indcampingcaravaninvestor {
            get {
                return this.indcampingcaravaninvestorField;
            }
            set {
                this.indcampingcaravaninvestorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string indotherscheme {
            get {
                return this.indotherschemeField;
            }
            set {
                this.indotherschemeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indotheramt {
            get {
                return this.indotheramtField;
            }
            set {
                this.indotheramtField = value;
            }
        }
    }
}
