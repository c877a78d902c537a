namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class PropertyIncentivesIndustrial11 {
        
        private string indurbanrenewalownerselfField;
        
        private string indurbanrenewalownerspouseField;
        
        private string indurbanrenewalinvestorselfField;
        
        private string indurbanrenewalinvestorspouseField;
        
        private string indtownrenewalownerselfField;
        
        private string indtownrenewalownerspouseField;
        
        private string indtownrenewalinvestorselfField;
        
        private string indtownrenewalinvestorspouseField;
        
        private string indseasideownerselfField;
        
        private string indseasideownerspouseField;
        
        private string indseasideinvestorselfField;
        
        private string indseasideinvestorspouseField;
        
        private string indruralrenewalownerselfField;
        
        private string indruralrenewalownerspouseField;
        
        private string indruralrenewalinvestorselfField;
        
        private string indruralrenewalinvestorspouseField;
        
        private string indmultistoreycarownerselfField;
        
        private string indmultistoreycarownerspouseField;
        
        private string indmultistoreycarinvestorselfField;
        
        private string indmultistoreycarinvestorspouseField;
        
        private string indlivingovershopownerselfField;
        
        private string indlivingovershopownerspouseField;
        
        private string indlivingovershopinvestorselfField;
        
        private string indlivingovershopinvestorspouseField;
        
        private string indenterpriseareaownerselfField;
        
        private string indenterpriseareaownerspouseField;
        
        private string indenterpriseareainvestorselfField;
        
        private string indenterpriseareainvestorspouseField;
        
        private string indparkrideownerselfField;
        
        private string indparkrideownerspouseField;
        
        private string indparkrideinvestorselfField;
        
        private string indparkrideinvestorspouseField;
        
        private string indhotelownerselfField;
        
        private string indhotelownerspouseField;
        
        private string indhotelinvestorselfField;
        
        private string indhotelinvestorspouseField;
        
        private string indholidaycottageownerselfField;
        
        private string indholidaycottageownerspouseField;
        
        private string indholidaycottageinvestorselfField;
        
        private string indholidaycottageinvestorspouseField;
        
        private string indholidayhostelownerselfField;
        
        private string indholidayhostelownerspouseField;
        
        private string indholidayhostelinvestorselfField;
        
        private string indholidayhostelinvestorspouseField;
        
        private string indguesthomeownerselfField;
        
        private string indguesthomeownerspouseField;
        
        private string indguesthomeinvestorselfField;
        
        private string indguesthomeinvestorspouseField;
        
        private string indnursinghomeownerselfField;
        
        private string indnursinghomeownerspouseField;
        
        private string indnursinghomeinvestorselfField;
        
        private string indnursinghomeinvestorspouseField;
        
        private string indhousingelderlyownerselfField;
        
        private string indhousingelderlyownerspouseField;
        
        private string indhousingelderlyinvestorselfField;
        
        private string indhousingelderlyinvestorspouseField;
        
        private string indconvalescenthomeownerselfField;
        
        private string indconvalescenthomeownerspouseField;
        
        private string indconvalescenthomeinvestorselfField;
        
        private string indconvalescenthomeinvestorspouseField;
        
        private string indprivatehospitalownerselfField;
        
        private string indprivatehospitalownerspouseField;
        
        private string indprivatehospitalinvestorselfField;
        
        private string indprivatehospitalinvestorspouseField;
        
        private string indsportsinjuryclinicownerselfField;
        
        private string indsportsinjuryclinicownerspouseField;
        
        private string indsportsinjuryclinicinvestorselfField;
        
        private string indsportsinjuryclinicinvestorspouseField;
        
        private string indchildcarebuildingownerselfField;
        
        private string indchildcarebuildingownerspouseField;
        
        private string indchildcarebuildinginvestorselfField;
        
        private string indchildcarebuildinginvestorspouseField;
        
        private string industrialotherpropertyincentiveselfField;
        
        private string industrialotherpropertyincentivespouseField;
        
        private string industrialotherpropertyinvestorselfField;
        
        private string industrialotherpropertyinvestorspouseField;
        
        private string psychospownerselfField;
        
        private string psychospownerspouseField;
        
        private string psychospinvestorselfField;
        
        private string psychospinvestorspouseField;
        
        private string psyccentownerselfField;
        
        private string psyccentownerspouseField;
        
        private string psyccentinvestorselfField;
        
        private string psyccentinvestorspouseField;
        
        private string indspecialpallcuownerselfField;
        
        private string indspecialpallcuownerspouseField;
        
        private string indbscaravanownerselfField;
        
        private string indbscaravanownerspouseField;
        
        private string indspecialpallcuinvestorselfField;
        
        private string indspecialpallcuinvestorspouseField;
        
        private string indbscaravaninvestorselfField;
        
        private string indbscaravaninvestorspouseField;
        
        private string indMidShannonTourismCorrOwnerSelfField;
        
        private string indMidShannonTourismCorrOwnerSpouseField;
        
        private string indMidShannonTourismCorrInvestorSelfField;
        
        private string indMidShannonTourismCorrInvestorSpouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indurbanrenewalownerself {
            get {
                return this.indurbanrenewalownerselfField;
            }
            set {
                this.indurbanrenewalownerselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indurbanrenewalownerspouse {
            get {
                return this.indurbanrenewalownerspouseField;
            }
            set {
                this.indurbanrenewalownerspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indurbanrenewalinvestorself {
            get {
                return this.indurbanrenewalinvestorselfField;
            }
            set {
                this.indurbanrenewalinvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indurbanrenewalinvestorspouse {
            get {
                return this.indurbanrenewalinvestorspouseField;
            }
            set {
                this.indurbanrenewalinvestorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indtownrenewalownerself {
            get {
                return this.indtownrenewalownerselfField;
            }
            set {
                this.indtownrenewalownerselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indtownrenewalownerspouse {
            get {
                return this.indtownrenewalownerspouseField;
            }
            set {
                this.indtownrenewalownerspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indtownrenewalinvestorself {
            get {
                return this.indtownrenewalinvestorselfField;
            }
            set {
                this.indtownrenewalinvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indtownrenewalinvestorspouse {
            get {
                return this.indtownrenewalinvestorspouseField;
            }
            set {
                this.indtownrenewalinvestorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indseasideownerself {
            get {
                return this.indseasideownerselfField;
            }
            set {
                this.indseasideownerselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indseasideownerspouse {
            get {
                return this.indseasideownerspouseField;
            }
            set {
                this.indseasideownerspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indseasideinvestorself {
            get {
                return this.indseasideinvestorselfField;
            }
            set {
                this.indseasideinvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indseasideinvestorspouse {
            get {
                return this.indseasideinvestorspouseField;
            }
            set {
                this.indseasideinvestorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indruralrenewalownerself {
            get {
                return this.indruralrenewalownerselfField;
            }
            set {
                this.indruralrenewalownerselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indruralrenewalownerspouse {
            get {
                return this.indruralrenewalownerspouseField;
            }
            set {
                this.indruralrenewalownerspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indruralrenewalinvestorself {
            get {
                return this.indruralrenewalinvestorselfField;
            }
            set {
                this.indruralrenewalinvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indruralrenewalinvestorspouse {
            get {
                return this.indruralrenewalinvestorspouseField;
            }
            set {
                this.indruralrenewalinvestorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indmultistoreycarownerself {
            get {
                return this.indmultistoreycarownerselfField;
            }
            set {
                this.indmultistoreycarownerselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indmultistoreycarownerspouse {
            get {
                return this.indmultistoreycarownerspouseField;
            }
            set {
                this.indmultistoreycarownerspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indmultistoreycarinvestorself {
            get {
                return this.indmultistoreycarinvestorselfField;
            }
            set {
                this.indmultistoreycarinvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indmultistoreycarinvestorspouse {
            get {
                return this.indmultistoreycarinvestorspouseField;
            }
            set {
                this.indmultistoreycarinvestorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indlivingovershopownerself {
            get {
                return this.indlivingovershopownerselfField;
            }
            set {
                this.indlivingovershopownerselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indlivingovershopownerspouse {
            get {
                return this.indlivingovershopownerspouseField;
            }
            set {
                this.indlivingovershopownerspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indlivingovershopinvestorself {
            get {
                return this.indlivingovershopinvestorselfField;
            }
            set {
                this.indlivingovershopinvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indlivingovershopinvestorspouse {
            get {
                return this.indlivingovershopinvestorspouseField;
            }
            set {
                this.indlivingovershopinvestorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indenterpriseareaownerself {
            get {
                return this.indenterpriseareaownerselfField;
            }
            set {
                this.indenterpriseareaownerselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indenterpriseareaownerspouse {
            get {
                return this.indenterpriseareaownerspouseField;
            }
            set {
                this.indenterpriseareaownerspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indenterpriseareainvestorself {
            get {
                return this.indenterpriseareainvestorselfField;
            }
            set {
                this.indenterpriseareainvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indenterpriseareainvestorspouse {
            get {
                return this.indenterpriseareainvestorspouseField;
            }
            set {
                this.indenterpriseareainvestorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indparkrideownerself {
            get {
                return this.indparkrideownerselfField;
            }
            set {
                this.indparkrideownerselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indparkrideownerspouse {
            get {
                return this.indparkrideownerspouseField;
            }
            set {
                this.indparkrideownerspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indparkrideinvestorself {
            get {
                return this.indparkrideinvestorselfField;
            }
            set {
                this.indparkrideinvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indparkrideinvestorspouse {
            get {
                return this.indparkrideinvestorspouseField;
            }
            set {
                this.indparkrideinvestorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhotelownerself {
            get {
                return this.indhotelownerselfField;
            }
            set {
                this.indhotelownerselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhotelownerspouse {
            get {
                return this.indhotelownerspouseField;
            }
            set {
                this.indhotelownerspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhotelinvestorself {
            get {
                return this.indhotelinvestorselfField;
            }
            set {
                this.indhotelinvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhotelinvestorspouse {
            get {
                return this.indhotelinvestorspouseField;
            }
            set {
                this.indhotelinvestorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidaycottageownerself {
            get {
                return this.indholidaycottageownerselfField;
            }
            set {
                this.indholidaycottageownerselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidaycottageownerspouse {
            get {
                return this.indholidaycottageownerspouseField;
            }
            set {
                this.indholidaycottageownerspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidaycottageinvestorself {
            get {
                return this.indholidaycottageinvestorselfField;
            }
            set {
                this.indholidaycottageinvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidaycottageinvestorspouse {
            get {
                return this.indholidaycottageinvestorspouseField;
            }
            set {
                this.indholidaycottageinvestorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidayhostelownerself {
            get {
                return this.indholidayhostelownerselfField;
            }
            set {
                this.indholidayhostelownerselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidayhostelownerspouse {
            get {
                return this.indholidayhostelownerspouseField;
            }
            set {
                this.indholidayhostelownerspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidayhostelinvestorself {
            get {
                return this.indholidayhostelinvestorselfField;
            }
            set {
                this.indholidayhostelinvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidayhostelinvestorspouse {
            get {
                return this.indholidayhostelinvestorspouseField;
            }
            set {
                this.indholidayhostelinvestorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indguesthomeownerself {
            get {
                return this.indguesthomeownerselfField;
            }
            set {
                this.indguesthomeownerselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indguesthomeownerspouse {
            get {
                return this.indguesthomeownerspouseField;
            }
            set {
                this.indguesthomeownerspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indguesthomeinvestorself {
            get {
                return this.indguesthomeinvestorselfField;
            }
            set {
                this.indguesthomeinvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indguesthomeinvestorspouse {
            get {
                return this.indguesthomeinvestorspouseField;
            }
            set {
                this.indguesthomeinvestorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indnursinghomeownerself {
            get {
                return this.indnursinghomeownerselfField;
            }
            set {
                this.indnursinghomeownerselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indnursinghomeownerspouse {
            get {
                return this.indnursinghomeownerspouseField;
            }
            set {
                this.indnursinghomeownerspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indnursinghomeinvestorself {
            get {
                return this.indnursinghomeinvestorselfField;
            }
            set {
                this.indnursinghomeinvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indnursinghomeinvestorspouse {
            get {
                return this.indnursinghomeinvestorspouseField;
            }
            set {
                this.indnursinghomeinvestorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhousingelderlyownerself {
            get {
                return this.indhousingelderlyownerselfField;
            }
            set {
                this.indhousingelderlyownerselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhousingelderlyownerspouse {
            get {
                return this.indhousingelderlyownerspouseField;
            }
            set {
                this.indhousingelderlyownerspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhousingelderlyinvestorself {
            get {
                return this.indhousingelderlyinvestorselfField;
            }
            set {
                this.indhousingelderlyinvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhousingelderlyinvestorspouse {
            get {
                return this.indhousingelderlyinvestorspouseField;
            }
            set {
                this.indhousingelderlyinvestorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indconvalescenthomeownerself {
            get {
                return this.indconvalescenthomeownerselfField;
            }
            set {
                this.indconvalescenthomeownerselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indconvalescenthomeownerspouse {
            get {
                return this.indconvalescenthomeownerspouseField;
            }
            set {
                this.indconvalescenthomeownerspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indconvalescenthomeinvestorself {
            get {
                return this.indconvalescenthomeinvestorselfField;
            }
            set {
                this.indconvalescenthomeinvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indconvalescenthomeinvestorspouse {
            get {
                return this.indconvalescenthomeinvestorspouseField;
            }
            set {
                this.indconvalescenthomeinvestorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indprivatehospitalownerself {
            get {
                return this.indprivatehospitalownerselfField;
            }
            set {
                this.indprivatehospitalownerselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indprivatehospitalownerspouse {
            get {
                return this.indprivatehospitalownerspouseField;
            }
            set {
                this.indprivatehospitalownerspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indprivatehospitalinvestorself {
            get {
                return this.indprivatehospitalinvestorselfField;
            }
            set {
                this.indprivatehospitalinvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indprivatehospitalinvestorspouse {
            get {
                return this.indprivatehospitalinvestorspouseField;
            }
            set {
                this.indprivatehospitalinvestorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indsportsinjuryclinicownerself {
            get {
                return this.indsportsinjuryclinicownerselfField;
            }
            set {
                this.indsportsinjuryclinicownerselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indsportsinjuryclinicownerspouse {
            get {
                return this.indsportsinjuryclinicownerspouseField;
            }
            set {
                this.indsportsinjuryclinicownerspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indsportsinjuryclinicinvestorself {
            get {
                return this.indsportsinjuryclinicinvestorselfField;
            }
            set {
                this.indsportsinjuryclinicinvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indsportsinjuryclinicinvestorspouse {
            get {
                return this.indsportsinjuryclinicinvestorspouseField;
            }
            set {
                this.indsportsinjuryclinicinvestorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indchildcarebuildingownerself {
            get {
                return this.indchildcarebuildingownerselfField;
            }
            set {
                this.indchildcarebuildingownerselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indchildcarebuildingownerspouse {
            get {
                return this.indchildcarebuildingownerspouseField;
            }
            set {
                this.indchildcarebuildingownerspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indchildcarebuildinginvestorself {
            get {
                return this.indchildcarebuildinginvestorselfField;
            }
            set {
                this.indchildcarebuildinginvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indchildcarebuildinginvestorspouse {
            get {
                return this.indchildcarebuildinginvestorspouseField;
            }
            set {
                this.indchildcarebuildinginvestorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string industrialotherpropertyincentiveself {
            get {
                return this.industrialotherpropertyincentiveselfField;
            }
            set {
                this.industrialotherpropertyincentiveselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string industrialotherpropertyincentivespouse {
            get {
                return this.industrialotherpropertyincentivespouseField;
            }
            set {
                this.industrialotherpropertyincentivespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string industrialotherpropertyinvestorself {
            get {
                return this.industrialotherpropertyinvestorselfField;
            }
            set {
                this.industrialotherpropertyinvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string industrialotherpropertyinvestorspouse {
            get {
                return this.industrialotherpropertyinvestorspouseField;
            }
            set {
                this.industrialotherpropertyinvestorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string psychospownerself {
            get {
                return this.psychospownerselfField;
            }
            set {
                this.psychospownerselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string psychospownerspouse {
            get {
                return this.psychospownerspouseField;
            }
            set {
                this.psychospownerspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string psychospinvestorself {
            get {
                return this.psychospinvestorselfField;
            }
            set {
                this.psychospinvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string psychospinvestorspouse {
            get {
                return this.psychospinvestorspouseField;
            }
            set {
                this.psychospinvestorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string psyccentownerself {
            get {
                return this.psyccentownerselfField;
            }
            set {
                this.psyccentownerselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string psyccentownerspouse {
            get {
                return this.psyccentownerspouseField;
            }
            set {
                this.psyccentownerspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string psyccentinvestorself {
            get {
                return this.psyccentinvestorselfField;
            }
            set {
                this.psyccentinvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string psyccentinvestorspouse {
            get {
                return this.psyccentinvestorspouseField;
            }
            set {
                this.psyccentinvestorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indspecialpallcuownerself {
            get {
                return this.indspecialpallcuownerselfField;
            }
            set {
                this.indspecialpallcuownerselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indspecialpallcuownerspouse {
            get {
                return this.indspecialpallcuownerspouseField;
            }
            set {
                this.indspecialpallcuownerspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indbscaravanownerself {
            get {
                return this.indbscaravanownerselfField;
            }
            set {
                this.indbscaravanownerselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indbscaravanownerspouse {
            get {
                return this.indbscaravanownerspouseField;
            }
            set {
                this.indbscaravanownerspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indspecialpallcuinvestorself {
            get {
                return this.indspecialpallcuinvestorselfField;
            }
            set {
                this.indspecialpallcuinvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indspecialpallcuinvestorspouse {
            get {
                return this.indspecialpallcuinvestorspouseField;
            }
            set {
                this.indspecialpallcuinvestorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indbscaravaninvestorself {
            get {
                return this.indbscaravaninvestorselfField;
            }
            set {
                this.indbscaravaninvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indbscaravaninvestorspouse {
            get {
                return this.indbscaravaninvestorspouseField;
            }
            set {
                this.indbscaravaninvestorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indMidShannonTourismCorrOwnerSelf {
            get {
                return this.indMidShannonTourismCorrOwnerSelfField;
            }
            set {
                this.indMidShannonTourismCorrOwnerSelfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indMidShannonTourismCorrOwnerSpouse {
            get {
                return this.indMidShannonTourismCorrOwnerSpouseField;
            }
            set {
                this.indMidShannonTourismCorrOwnerSpouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indMidShannonTourismCorrInvestorSelf {
            get {
                return this.indMidShannonTourismCorrInvestorSelfField;
            }
            set {
                this.indMidShannonTourismCorrInvestorSelfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indMidShannonTourismCorrInvestorSpouse {
            get {
                return this.indMidShannonTourismCorrInvestorSpouseField;
            }
            set {
                this.indMidShannonTourismCorrInvestorSpouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class CapitalGains20 {
        
        private CapitalGainsAssetDescription10 assetDescriptionField;
        
        private CapitalGainsDisposalDetails10 disposalDetailsField;
        
        private CapitalGainsAcquisitionDetails10 acquisitionDetailsField;
        
        private CapitalGainsReliefs10 reliefsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CapitalGainsAssetDescription10 AssetDescription {
            get {
                return this.assetDescriptionField;
            }
            set {
                this.assetDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CapitalGainsDisposalDetails10 DisposalDetails {
            get {
                return this.disposalDetailsField;
            }
            set {
                this.disposalDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CapitalGainsAcquisitionDetails10 AcquisitionDetails {
            get {
                return this.acquisitionDetailsField;
            }
            set {
                this.acquisitionDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CapitalGainsReliefs10 Reliefs {
            get {
                return this.reliefsField;
            }
            set {
                this.reliefsField = value;
            }
        }
    }
}
