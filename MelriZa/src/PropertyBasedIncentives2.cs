namespace MelriZa {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v11/")]
    public class PropertyBasedIncentives2 {
        
        private string urbanrenewalinvestorlessorField;
        
        private string townrenewalinvestorlessorField;
        
        private string seasideresortinvestorlessorField;
        
        private string ruralresortinvestorlessorField;
        
        private string livingovershopinvestorlessorField;
        
        private string parkandrideinvestorlessorField;
        
        private string studentaccominvestorlessorField;
        
        private string ibaurbanrenewalowneroccupierField;
        
        private string ibaurbanrenewalinvestorlessorField;
        
        private string ibatownrenewalowneroccupierField;
        
        private string ibatownrenewalinvestorlessorField;
        
        private string ibaseasideresortowneroccupierField;
        
        private string ibaseasideresortinvestorlessorField;
        
        private string ibaruralrenewalowneroccupierField;
        
        private string ibaruralrenewalinvestorlessorField;
        
        private string ibacarparkowneroccupierField;
        
        private string ibacarparkinvestorlessorField;
        
        private string ibalivingovertheshopowneroccupierField;
        
        private string ibalivingovertheshopinvestorlessorField;
        
        private string ibaenterpriseareasowneroccupierField;
        
        private string ibaenterpriseareasinvestorlessorField;
        
        private string ibaparkandrideowneroccupierField;
        
        private string ibaparkandrideinvestorlessorField;
        
        private string ibahotelsowneroccupierField;
        
        private string ibahotelsinvestorlessorField;
        
        private string ibaholidaycottagesowneroccupierField;
        
        private string ibaholidaycottagesinvestorlessorField;
        
        private string ibaholidayhostelsowneroccupierField;
        
        private string ibaholidayhostelsinvestorlessorField;
        
        private string ibaguesthousesowneroccupierField;
        
        private string ibaguesthousesinvestorlessorField;
        
        private string ibanursinghomesowneroccupierField;
        
        private string ibanursinghomesinvestorlessorField;
        
        private string ibaelderlyhousingowneroccupierField;
        
        private string ibaelderlyhousinginvestorlessorField;
        
        private string ibaconvalescenthomesowneroccupierField;
        
        private string ibaconvalescenthomesinvestorlessorField;
        
        private string ibachildcareowneroccupierField;
        
        private string ibachildcareinvestorlessorField;
        
        private string ibacaravanparkowneroccupierField;
        
        private string ibacaravanparkinvestorlessorField;
        
        private string ibashannoncorridorowneroccupierField;
        
        private string ibashannoncorridorinvestorlessorField;
        
        private string nameofincentiveschemeField;
        
        private string amountofreliefclaimedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string urbanrenewalinvestorlessor {
            get {
                return this.urbanrenewalinvestorlessorField;
            }
            set {
                this.urbanrenewalinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string townrenewalinvestorlessor {
            get {
                return this.townrenewalinvestorlessorField;
            }
            set {
                this.townrenewalinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string seasideresortinvestorlessor {
            get {
                return this.seasideresortinvestorlessorField;
            }
            set {
                this.seasideresortinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ruralresortinvestorlessor {
            get {
                return this.ruralresortinvestorlessorField;
            }
            set {
                this.ruralresortinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string livingovershopinvestorlessor {
            get {
                return this.livingovershopinvestorlessorField;
            }
            set {
                this.livingovershopinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string parkandrideinvestorlessor {
            get {
                return this.parkandrideinvestorlessorField;
            }
            set {
                this.parkandrideinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string studentaccominvestorlessor {
            get {
                return this.studentaccominvestorlessorField;
            }
            set {
                this.studentaccominvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaurbanrenewalowneroccupier {
            get {
                return this.ibaurbanrenewalowneroccupierField;
            }
            set {
                this.ibaurbanrenewalowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaurbanrenewalinvestorlessor {
            get {
                return this.ibaurbanrenewalinvestorlessorField;
            }
            set {
                this.ibaurbanrenewalinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibatownrenewalowneroccupier {
            get {
                return this.ibatownrenewalowneroccupierField;
            }
            set {
                this.ibatownrenewalowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibatownrenewalinvestorlessor {
            get {
                return this.ibatownrenewalinvestorlessorField;
            }
            set {
                this.ibatownrenewalinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaseasideresortowneroccupier {
            get {
                return this.ibaseasideresortowneroccupierField;
            }
            set {
                this.ibaseasideresortowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaseasideresortinvestorlessor {
            get {
                return this.ibaseasideresortinvestorlessorField;
            }
            set {
                this.ibaseasideresortinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaruralrenewalowneroccupier {
            get {
                return this.ibaruralrenewalowneroccupierField;
            }
            set {
                this.ibaruralrenewalowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaruralrenewalinvestorlessor {
            get {
                return this.ibaruralrenewalinvestorlessorField;
            }
            set {
                this.ibaruralrenewalinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibacarparkowneroccupier {
            get {
                return this.ibacarparkowneroccupierField;
            }
            set {
                this.ibacarparkowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibacarparkinvestorlessor {
            get {
                return this.ibacarparkinvestorlessorField;
            }
            set {
                this.ibacarparkinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibalivingovertheshopowneroccupier {
            get {
                return this.ibalivingovertheshopowneroccupierField;
            }
            set {
                this.ibalivingovertheshopowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibalivingovertheshopinvestorlessor {
            get {
                return this.ibalivingovertheshopinvestorlessorField;
            }
            set {
                this.ibalivingovertheshopinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaenterpriseareasowneroccupier {
            get {
                return this.ibaenterpriseareasowneroccupierField;
            }
            set {
                this.ibaenterpriseareasowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaenterpriseareasinvestorlessor {
            get {
                return this.ibaenterpriseareasinvestorlessorField;
            }
            set {
                this.ibaenterpriseareasinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaparkandrideowneroccupier {
            get {
                return this.ibaparkandrideowneroccupierField;
            }
            set {
                this.ibaparkandrideowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaparkandrideinvestorlessor {
            get {
                return this.ibaparkandrideinvestorlessorField;
            }
            set {
                this.ibaparkandrideinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibahotelsowneroccupier {
            get {
                return this.ibahotelsowneroccupierField;
            }
            set {
                this.ibahotelsowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibahotelsinvestorlessor {
            get {
                return this.ibahotelsinvestorlessorField;
            }
            set {
                this.ibahotelsinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaholidaycottagesowneroccupier {
            get {
                return this.ibaholidaycottagesowneroccupierField;
            }
            set {
                this.ibaholidaycottagesowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaholidaycottagesinvestorlessor {
            get {
                return this.ibaholidaycottagesinvestorlessorField;
            }
            set {
                this.ibaholidaycottagesinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaholidayhostelsowneroccupier {
            get {
                return this.ibaholidayhostelsowneroccupierField;
            }
            set {
                this.ibaholidayhostelsowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaholidayhostelsinvestorlessor {
            get {
                return this.ibaholidayhostelsinvestorlessorField;
            }
            set {
                this.ibaholidayhostelsinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaguesthousesowneroccupier {
            get {
                return this.ibaguesthousesowneroccupierField;
            }
            set {
                this.ibaguesthousesowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaguesthousesinvestorlessor {
            get {
                return this.ibaguesthousesinvestorlessorField;
            }
            set {
                this.ibaguesthousesinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibanursinghomesowneroccupier {
            get {
                return this.ibanursinghomesowneroccupierField;
            }
            set {
                this.ibanursinghomesowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibanursinghomesinvestorlessor {
            get {
                return this.ibanursinghomesinvestorlessorField;
            }
            set {
                this.ibanursinghomesinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaelderlyhousingowneroccupier {
            get {
                return this.ibaelderlyhousingowneroccupierField;
            }
            set {
                this.ibaelderlyhousingowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaelderlyhousinginvestorlessor {
            get {
                return this.ibaelderlyhousinginvestorlessorField;
            }
            set {
                this.ibaelderlyhousinginvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaconvalescenthomesowneroccupier {
            get {
                return this.ibaconvalescenthomesowneroccupierField;
            }
            set {
                this.ibaconvalescenthomesowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaconvalescenthomesinvestorlessor {
            get {
                return this.ibaconvalescenthomesinvestorlessorField;
            }
            set {
                this.ibaconvalescenthomesinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibachildcareowneroccupier {
            get {
                return this.ibachildcareowneroccupierField;
            }
            set {
                this.ibachildcareowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibachildcareinvestorlessor {
            get {
                return this.ibachildcareinvestorlessorField;
            }
            set {
                this.ibachildcareinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibacaravanparkowneroccupier {
            get {
                return this.ibacaravanparkowneroccupierField;
            }
            set {
                this.ibacaravanparkowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibacaravanparkinvestorlessor {
            get {
                return this.ibacaravanparkinvestorlessorField;
            }
            set {
                this.ibacaravanparkinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibashannoncorridorowneroccupier {
            get {
                return this.ibashannoncorridorowneroccupierField;
            }
            set {
                this.ibashannoncorridorowneroccupierField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibashannoncorridorinvestorlessor {
            get {
                return this.ibashannoncorridorinvestorlessorField;
            }
            set {
                this.ibashannoncorridorinvestorlessorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameofincentivescheme {
            get {
                return this.nameofincentiveschemeField;
            }
            set {
                this.nameofincentiveschemeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofreliefclaimed {
            get {
                return this.amountofreliefclaimedField;
            }
            set {
                this.amountofreliefclaimedField = value;
            }
        }
    }
}
