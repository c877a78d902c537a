namespace MelriZa {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class PropertyIncentivesIndustrial9 {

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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indurbanrenewalownerself {
            get {
                return this.indurbanrenewalownerselfField;
            }
            set {
                this.indurbanrenewalownerselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indurbanrenewalownerspouse {
            get {
                return this.indurbanrenewalownerspouseField;
            }
            set {
                this.indurbanrenewalownerspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indurbanrenewalinvestorself {
            get {
                return this.indurbanrenewalinvestorselfField;
            }
            set {
                this.indurbanrenewalinvestorselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indurbanrenewalinvestorspouse {
            get {
                return this.indurbanrenewalinvestorspouseField;
            }
            set {
                this.indurbanrenewalinvestorspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indtownrenewalownerself {
            get {
                return this.indtownrenewalownerselfField;
            }
            set {
                this.indtownrenewalownerselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indtownrenewalownerspouse {
            get {
                return this.indtownrenewalownerspouseField;
            }
            set {
                this.indtownrenewalownerspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indtownrenewalinvestorself {
            get {
                return this.indtownrenewalinvestorselfField;
            }
            set {
                this.indtownrenewalinvestorselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indtownrenewalinvestorspouse {
            get {
                return this.indtownrenewalinvestorspouseField;
            }
            set {
                this.indtownrenewalinvestorspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indseasideownerself {
            get {
                return this.indseasideownerselfField;
            }
            set {
                this.indseasideownerselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indseasideownerspouse {
            get {
                return this.indseasideownerspouseField;
            }
            set {
                this.indseasideownerspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indseasideinvestorself {
            get {
                return this.indseasideinvestorselfField;
            }
            set {
                this.indseasideinvestorselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indseasideinvestorspouse {
            get {
                return this.indseasideinvestorspouseField;
            }
            set {
                this.indseasideinvestorspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indruralrenewalownerself {
            get {
                return this.indruralrenewalownerselfField;
            }
            set {
                this.indruralrenewalownerselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indruralrenewalownerspouse {
            get {
                return this.indruralrenewalownerspouseField;
            }
            set {
                this.indruralrenewalownerspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indruralrenewalinvestorself {
            get {
                return this.indruralrenewalinvestorselfField;
            }
            set {
                this.indruralrenewalinvestorselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indruralrenewalinvestorspouse {
            get {
                return this.indruralrenewalinvestorspouseField;
            }
            set {
                this.indruralrenewalinvestorspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indmultistoreycarownerself {
            get {
                return this.indmultistoreycarownerselfField;
            }
            set {
                this.indmultistoreycarownerselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indmultistoreycarownerspouse {
            get {
                return this.indmultistoreycarownerspouseField;
            }
            set {
                this.indmultistoreycarownerspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indmultistoreycarinvestorself {
            get {
                return this.indmultistoreycarinvestorselfField;
            }
            set {
                this.indmultistoreycarinvestorselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indmultistoreycarinvestorspouse {
            get {
                return this.indmultistoreycarinvestorspouseField;
            }
            set {
                this.indmultistoreycarinvestorspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indlivingovershopownerself {
            get {
                return this.indlivingovershopownerselfField;
            }
            set {
                this.indlivingovershopownerselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indlivingovershopownerspouse {
            get {
                return this.indlivingovershopownerspouseField;
            }
            set {
                this.indlivingovershopownerspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indlivingovershopinvestorself {
            get {
                return this.indlivingovershopinvestorselfField;
            }
            set {
                this.indlivingovershopinvestorselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indlivingovershopinvestorspouse {
            get {
                return this.indlivingovershopinvestorspouseField;
            }
            set {
                this.indlivingovershopinvestorspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indenterpriseareaownerself {
            get {
                return this.indenterpriseareaownerselfField;
            }
            set {
                this.indenterpriseareaownerselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indenterpriseareaownerspouse {
            get {
                return this.indenterpriseareaownerspouseField;
            }
            set {
                this.indenterpriseareaownerspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indenterpriseareainvestorself {
            get {
                return this.indenterpriseareainvestorselfField;
            }
            set {
                this.indenterpriseareainvestorselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indenterpriseareainvestorspouse {
            get {
                return this.indenterpriseareainvestorspouseField;
            }
            set {
                this.indenterpriseareainvestorspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indparkrideownerself {
            get {
                return this.indparkrideownerselfField;
            }
            set {
                this.indparkrideownerselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indparkrideownerspouse {
            get {
                return this.indparkrideownerspouseField;
            }
            set {
                this.indparkrideownerspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indparkrideinvestorself {
            get {
                return this.indparkrideinvestorselfField;
            }
            set {
                this.indparkrideinvestorselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indparkrideinvestorspouse {
            get {
                return this.indparkrideinvestorspouseField;
            }
            set {
                this.indparkrideinvestorspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhotelownerself {
            get {
                return this.indhotelownerselfField;
            }
            set {
                this.indhotelownerselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhotelownerspouse {
            get {
                return this.indhotelownerspouseField;
            }
            set {
                this.indhotelownerspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhotelinvestorself {
            get {
                return this.indhotelinvestorselfField;
            }
            set {
                this.indhotelinvestorselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhotelinvestorspouse {
            get {
                return this.indhotelinvestorspouseField;
            }
            set {
                this.indhotelinvestorspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidaycottageownerself {
            get {
                return this.indholidaycottageownerselfField;
            }
            set {
                this.indholidaycottageownerselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidaycottageownerspouse {
            get {
                return this.indholidaycottageownerspouseField;
            }
            set {
                this.indholidaycottageownerspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidaycottageinvestorself {
            get {
                return this.indholidaycottageinvestorselfField;
            }
            set {
                this.indholidaycottageinvestorselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidaycottageinvestorspouse {
            get {
                return this.indholidaycottageinvestorspouseField;
            }
            set {
                this.indholidaycottageinvestorspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidayhostelownerself {
            get {
                return this.indholidayhostelownerselfField;
            }
            set {
                this.indholidayhostelownerselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidayhostelownerspouse {
            get {
                return this.indholidayhostelownerspouseField;
            }
            set {
                this.indholidayhostelownerspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidayhostelinvestorself {
            get {
                return this.indholidayhostelinvestorselfField;
            }
            set {
                this.indholidayhostelinvestorselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidayhostelinvestorspouse {
            get {
                return this.indholidayhostelinvestorspouseField;
            }
            set {
                this.indholidayhostelinvestorspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indguesthomeownerself {
            get {
                return this.indguesthomeownerselfField;
            }
            set {
                this.indguesthomeownerselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indguesthomeownerspouse {
            get {
                return this.indguesthomeownerspouseField;
            }
            set {
                this.indguesthomeownerspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indguesthomeinvestorself {
            get {
                return this.indguesthomeinvestorselfField;
            }
            set {
                this.indguesthomeinvestorselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indguesthomeinvestorspouse {
            get {
                return this.indguesthomeinvestorspouseField;
            }
            set {
                this.indguesthomeinvestorspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indnursinghomeownerself {
            get {
                return this.indnursinghomeownerselfField;
            }
            set {
                this.indnursinghomeownerselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indnursinghomeownerspouse {
            get {
                return this.indnursinghomeownerspouseField;
            }
            set {
                this.indnursinghomeownerspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indnursinghomeinvestorself {
            get {
                return this.indnursinghomeinvestorselfField;
            }
            set {
                this.indnursinghomeinvestorselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indnursinghomeinvestorspouse {
            get {
                return this.indnursinghomeinvestorspouseField;
            }
            set {
                this.indnursinghomeinvestorspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhousingelderlyownerself {
            get {
                return this.indhousingelderlyownerselfField;
            }
            set {
                this.indhousingelderlyownerselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhousingelderlyownerspouse {
            get {
                return this.indhousingelderlyownerspouseField;
            }
            set {
                this.indhousingelderlyownerspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhousingelderlyinvestorself {
            get {
                return this.indhousingelderlyinvestorselfField;
            }
            set {
                this.indhousingelderlyinvestorselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indhousingelderlyinvestorspouse {
            get {
                return this.indhousingelderlyinvestorspouseField;
            }
            set {
                this.indhousingelderlyinvestorspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indconvalescenthomeownerself {
            get {
                return this.indconvalescenthomeownerselfField;
            }
            set {
                this.indconvalescenthomeownerselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indconvalescenthomeownerspouse {
            get {
                return this.indconvalescenthomeownerspouseField;
            }
            set {
                this.indconvalescenthomeownerspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indconvalescenthomeinvestorself {
            get {
                return this.indconvalescenthomeinvestorselfField;
            }
            set {
                this.indconvalescenthomeinvestorselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indconvalescenthomeinvestorspouse {
            get {
                return this.indconvalescenthomeinvestorspouseField;
            }
            set {
                this.indconvalescenthomeinvestorspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indprivatehospitalownerself {
            get {
                return this.indprivatehospitalownerselfField;
            }
            set {
                this.indprivatehospitalownerselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indprivatehospitalownerspouse {
            get {
                return this.indprivatehospitalownerspouseField;
            }
            set {
                this.indprivatehospitalownerspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indprivatehospitalinvestorself {
            get {
                return this.indprivatehospitalinvestorselfField;
            }
            set {
                this.indprivatehospitalinvestorselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indprivatehospitalinvestorspouse {
            get {
                return this.indprivatehospitalinvestorspouseField;
            }
            set {
                this.indprivatehospitalinvestorspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indsportsinjuryclinicownerself {
            get {
                return this.indsportsinjuryclinicownerselfField;
            }
            set {
                this.indsportsinjuryclinicownerselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indsportsinjuryclinicownerspouse {
            get {
                return this.indsportsinjuryclinicownerspouseField;
            }
            set {
                this.indsportsinjuryclinicownerspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indsportsinjuryclinicinvestorself {
            get {
                return this.indsportsinjuryclinicinvestorselfField;
            }
            set {
                this.indsportsinjuryclinicinvestorselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indsportsinjuryclinicinvestorspouse {
            get {
                return this.indsportsinjuryclinicinvestorspouseField;
            }
            set {
                this.indsportsinjuryclinicinvestorspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indchildcarebuildingownerself {
            get {
                return this.indchildcarebuildingownerselfField;
            }
            set {
                this.indchildcarebuildingownerselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indchildcarebuildingownerspouse {
            get {
                return this.indchildcarebuildingownerspouseField;
            }
            set {
                this.indchildcarebuildingownerspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indchildcarebuildinginvestorself {
            get {
                return this.indchildcarebuildinginvestorselfField;
            }
            set {
                this.indchildcarebuildinginvestorselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indchildcarebuildinginvestorspouse {
            get {
                return this.indchildcarebuildinginvestorspouseField;
            }
            set {
                this.indchildcarebuildinginvestorspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string industrialotherpropertyincentiveself {
            get {
                return this.industrialotherpropertyincentiveselfField;
            }
            set {
                this.industrialotherpropertyincentiveselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string industrialotherpropertyincentivespouse {
            get {
                return this.industrialotherpropertyincentivespouseField;
            }
            set {
                this.industrialotherpropertyincentivespouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string industrialotherpropertyinvestorself {
            get {
                return this.industrialotherpropertyinvestorselfField;
            }
            set {
                this.industrialotherpropertyinvestorselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string industrialotherpropertyinvestorspouse {
            get {
                return this.industrialotherpropertyinvestorspouseField;
            }
            set {
                this.industrialotherpropertyinvestorspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string psychospownerself {
            get {
                return this.psychospownerselfField;
            }
            set {
                this.psychospownerselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string psychospownerspouse {
            get {
                return this.psychospownerspouseField;
            }
            set {
                this.psychospownerspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string psychospinvestorself {
            get {
                return this.psychospinvestorselfField;
            }
            set {
                this.psychospinvestorselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string psychospinvestorspouse {
            get {
                return this.psychospinvestorspouseField;
            }
            set {
                this.psychospinvestorspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string psyccentownerself {
            get {
                return this.psyccentownerselfField;
            }
            set {
                this.psyccentownerselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string psyccentownerspouse {
            get {
                return this.psyccentownerspouseField;
            }
            set {
                this.psyccentownerspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string psyccentinvestorself {
            get {
                return this.psyccentinvestorselfField;
            }
            set {
                this.psyccentinvestorselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string psyccentinvestorspouse {
            get {
                return this.psyccentinvestorspouseField;
            }
            set {
                this.psyccentinvestorspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indspecialpallcuownerself {
            get {
                return this.indspecialpallcuownerselfField;
            }
            set {
                this.indspecialpallcuownerselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indspecialpallcuownerspouse {
            get {
                return this.indspecialpallcuownerspouseField;
            }
            set {
                this.indspecialpallcuownerspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indbscaravanownerself {
            get {
                return this.indbscaravanownerselfField;
            }
            set {
                this.indbscaravanownerselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indbscaravanownerspouse {
            get {
                return this.indbscaravanownerspouseField;
            }
            set {
                this.indbscaravanownerspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indspecialpallcuinvestorself {
            get {
                return this.indspecialpallcuinvestorselfField;
            }
            set {
                this.indspecialpallcuinvestorselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indspecialpallcuinvestorspouse {
            get {
                return this.indspecialpallcuinvestorspouseField;
            }
            set {
                this.indspecialpallcuinvestorspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indbscaravaninvestorself {
            get {
                return this.indbscaravaninvestorselfField;
            }
            set {
                this.indbscaravaninvestorselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indbscaravaninvestorspouse {
            get {
                return this.indbscaravaninvestorspouseField;
            }
            set {
                this.indbscaravaninvestorspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indMidShannonTourismCorrOwnerSelf {
            get {
                return this.indMidShannonTourismCorrOwnerSelfField;
            }
            set {
                this.indMidShannonTourismCorrOwnerSelfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indMidShannonTourismCorrOwnerSpouse {
            get {
                return this.indMidShannonTourismCorrOwnerSpouseField;
            }
            set {
                this.indMidShannonTourismCorrOwnerSpouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indMidShannonTourismCorrInvestorSelf {
            get {
                return this.indMidShannonTourismCorrInvestorSelfField;
            }
            set {
                this.indMidShannonTourismCorrInvestorSelfField = value;
            }
        }

        /// <remarks/>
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
}
