namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public partial class DividendWithholdingTax3 {
        
        private DividendWithholdingTaxDistributionDetails3[] distributionDetailsField;
        
        private DividendWithholdingTaxStockArrangement3[] stockArrangementField;
        
        private string distributionstallionprofitstotalField;
        
        private string dividendstaxdeductedonstallionprofitsField;
        
        [System.Xml.Serialization.XmlElementAttribute("DistributionDetails", Order=0)]
        public DividendWithholdingTaxDistributionDetails3[] DistributionDetails {
            get {
                return this.distributionDetailsField;
            }
            set {
                this.distributionDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StockArrangement", Order=1)]
        public DividendWithholdingTaxStockArrangement3[] StockArrangement {
            get {
                return this.stockArrangementField;
            }
            set {
                this.stockArrangementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distributionstallionprofitstotal {
            get {
                return this.distributionstallionprofitstotalField;
            }
            set {
                this.distributionstallionprofitstotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string dividendstaxdeductedonstallionprofits {
            get {
                return this.dividendstaxdeductedonstallionprofitsField;
            }
            set {
                this.dividendstaxdeductedonstallionprofitsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public partial class DividendWithholdingTaxDistributionDetails3 {
        
        private string dateofdistributionField;
        
        private string grossvalueField;
        
        private string valueofdwtField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateofdistribution {
            get {
                return this.dateofdistributionField;
            }
            set {
                this.dateofdistributionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grossvalue {
            get {
                return this.grossvalueField;
            }
            set {
                this.grossvalueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string valueofdwt {
            get {
                return this.valueofdwtField;
            }
            set {
                this.valueofdwtField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public partial class DividendWithholdingTaxStockArrangement3 {
        
        private string nameofnonrescompanyField;
        
        private string nameandaddressofrecipientField;
        
        private string dateofdistributionField;
        
        private string amountofdistributionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameofnonrescompany {
            get {
                return this.nameofnonrescompanyField;
            }
            set {
                this.nameofnonrescompanyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameandaddressofrecipient {
            get {
                return this.nameandaddressofrecipientField;
            }
            set {
                this.nameandaddressofrecipientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateofdistribution {
            get {
                return this.dateofdistributionField;
            }
            set {
                this.dateofdistributionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofdistribution {
            get {
                return this.amountofdistributionField;
            }
            set {
                this.amountofdistributionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public partial class OtherCodes3 {
        
        private boolean4 imposezerosurchargeField;
        
        private boolean4 imposefivesurchargeField;
        
        private boolean4 imposetensurchargeField;
        
        private string miscellaneouschargeableamountField;
        
        private string miscellaneouschargeabledescField;
        
        private string returnreceiveddateField;
        
        public OtherCodes3() {
            this.imposezerosurchargeField = boolean4.@false;
            this.imposefivesurchargeField = boolean4.@false;
            this.imposetensurchargeField = boolean4.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 imposezerosurcharge {
            get {
                return this.imposezerosurchargeField;
            }
            set {
                this.imposezerosurchargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 imposefivesurcharge {
            get {
                return this.imposefivesurchargeField;
            }
            set {
                this.imposefivesurchargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 imposetensurcharge {
            get {
                return this.imposetensurchargeField;
            }
            set {
                this.imposetensurchargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string miscellaneouschargeableamount {
            get {
                return this.miscellaneouschargeableamountField;
            }
            set {
                this.miscellaneouschargeableamountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string miscellaneouschargeabledesc {
            get {
                return this.miscellaneouschargeabledescField;
            }
            set {
                this.miscellaneouschargeabledescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string returnreceiveddate {
            get {
                return this.returnreceiveddateField;
            }
            set {
                this.returnreceiveddateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public partial class ShortNotice3 {
        
        private boolean4 indicateshortnoaField;
        
        private string amountpayableField;
        
        private string amountrepayableField;
        
        public ShortNotice3() {
            this.indicateshortnoaField = boolean4.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 indicateshortnoa {
            get {
                return this.indicateshortnoaField;
            }
            set {
                this.indicateshortnoaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountpayable {
            get {
                return this.amountpayableField;
            }
            set {
                this.amountpayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountrepayable {
            get {
                return this.amountrepayableField;
            }
            set {
                this.amountrepayableField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public partial class PropertyBasedIncentives3 {
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string urbanrenewalinvestorlessor {
            get {
                return this.urbanrenewalinvestorlessorField;
            }
            set {
                this.urbanrenewalinvestorlessorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string townrenewalinvestorlessor {
            get {
                return this.townrenewalinvestorlessorField;
            }
            set {
                this.townrenewalinvestorlessorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string seasideresortinvestorlessor {
            get {
                return this.seasideresortinvestorlessorField;
            }
            set {
                this.seasideresortinvestorlessorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ruralresortinvestorlessor {
            get {
                return this.ruralresortinvestorlessorField;
            }
            set {
                this.ruralresortinvestorlessorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string livingovershopinvestorlessor {
            get {
                return this.livingovershopinvestorlessorField;
            }
            set {
                this.livingovershopinvestorlessorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string parkandrideinvestorlessor {
            get {
                return this.parkandrideinvestorlessorField;
            }
            set {
                this.parkandrideinvestorlessorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string studentaccominvestorlessor {
            get {
                return this.studentaccominvestorlessorField;
            }
            set {
                this.studentaccominvestorlessorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaurbanrenewalowneroccupier {
            get {
                return this.ibaurbanrenewalowneroccupierField;
            }
            set {
                this.ibaurbanrenewalowneroccupierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaurbanrenewalinvestorlessor {
            get {
                return this.ibaurbanrenewalinvestorlessorField;
            }
            set {
                this.ibaurbanrenewalinvestorlessorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibatownrenewalowneroccupier {
            get {
                return this.ibatownrenewalowneroccupierField;
            }
            set {
                this.ibatownrenewalowneroccupierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibatownrenewalinvestorlessor {
            get {
                return this.ibatownrenewalinvestorlessorField;
            }
            set {
                this.ibatownrenewalinvestorlessorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaseasideresortowneroccupier {
            get {
                return this.ibaseasideresortowneroccupierField;
            }
            set {
                this.ibaseasideresortowneroccupierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaseasideresortinvestorlessor {
            get {
                return this.ibaseasideresortinvestorlessorField;
            }
            set {
                this.ibaseasideresortinvestorlessorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaruralrenewalowneroccupier {
            get {
                return this.ibaruralrenewalowneroccupierField;
            }
            set {
                this.ibaruralrenewalowneroccupierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaruralrenewalinvestorlessor {
            get {
                return this.ibaruralrenewalinvestorlessorField;
            }
            set {
                this.ibaruralrenewalinvestorlessorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibacarparkowneroccupier {
            get {
                return this.ibacarparkowneroccupierField;
            }
            set {
                this.ibacarparkowneroccupierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibacarparkinvestorlessor {
            get {
                return this.ibacarparkinvestorlessorField;
            }
            set {
                this.ibacarparkinvestorlessorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibalivingovertheshopowneroccupier {
            get {
                return this.ibalivingovertheshopowneroccupierField;
            }
            set {
                this.ibalivingovertheshopowneroccupierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibalivingovertheshopinvestorlessor {
            get {
                return this.ibalivingovertheshopinvestorlessorField;
            }
            set {
                this.ibalivingovertheshopinvestorlessorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaenterpriseareasowneroccupier {
            get {
                return this.ibaenterpriseareasowneroccupierField;
            }
            set {
                this.ibaenterpriseareasowneroccupierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaenterpriseareasinvestorlessor {
            get {
                return this.ibaenterpriseareasinvestorlessorField;
            }
            set {
                this.ibaenterpriseareasinvestorlessorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaparkandrideowneroccupier {
            get {
                return this.ibaparkandrideowneroccupierField;
            }
            set {
                this.ibaparkandrideowneroccupierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaparkandrideinvestorlessor {
            get {
                return this.ibaparkandrideinvestorlessorField;
            }
            set {
                this.ibaparkandrideinvestorlessorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibahotelsowneroccupier {
            get {
                return this.ibahotelsowneroccupierField;
            }
            set {
                this.ibahotelsowneroccupierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibahotelsinvestorlessor {
            get {
                return this.ibahotelsinvestorlessorField;
            }
            set {
                this.ibahotelsinvestorlessorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaholidaycottagesowneroccupier {
            get {
                return this.ibaholidaycottagesowneroccupierField;
            }
            set {
                this.ibaholidaycottagesowneroccupierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaholidaycottagesinvestorlessor {
            get {
                return this.ibaholidaycottagesinvestorlessorField;
            }
            set {
                this.ibaholidaycottagesinvestorlessorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaholidayhostelsowneroccupier {
            get {
                return this.ibaholidayhostelsowneroccupierField;
            }
            set {
                this.ibaholidayhostelsowneroccupierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaholidayhostelsinvestorlessor {
            get {
                return this.ibaholidayhostelsinvestorlessorField;
            }
            set {
                this.ibaholidayhostelsinvestorlessorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaguesthousesowneroccupier {
            get {
                return this.ibaguesthousesowneroccupierField;
            }
            set {
                this.ibaguesthousesowneroccupierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaguesthousesinvestorlessor {
            get {
                return this.ibaguesthousesinvestorlessorField;
            }
            set {
                this.ibaguesthousesinvestorlessorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibanursinghomesowneroccupier {
            get {
                return this.ibanursinghomesowneroccupierField;
            }
            set {
                this.ibanursinghomesowneroccupierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibanursinghomesinvestorlessor {
            get {
                return this.ibanursinghomesinvestorlessorField;
            }
            set {
                this.ibanursinghomesinvestorlessorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaelderlyhousingowneroccupier {
            get {
                return this.ibaelderlyhousingowneroccupierField;
            }
            set {
                this.ibaelderlyhousingowneroccupierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaelderlyhousinginvestorlessor {
            get {
                return this.ibaelderlyhousinginvestorlessorField;
            }
            set {
                this.ibaelderlyhousinginvestorlessorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaconvalescenthomesowneroccupier {
            get {
                return this.ibaconvalescenthomesowneroccupierField;
            }
            set {
                this.ibaconvalescenthomesowneroccupierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibaconvalescenthomesinvestorlessor {
            get {
                return this.ibaconvalescenthomesinvestorlessorField;
            }
            set {
                this.ibaconvalescenthomesinvestorlessorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibachildcareowneroccupier {
            get {
                return this.ibachildcareowneroccupierField;
            }
            set {
                this.ibachildcareowneroccupierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibachildcareinvestorlessor {
            get {
                return this.ibachildcareinvestorlessorField;
            }
            set {
                this.ibachildcareinvestorlessorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibacaravanparkowneroccupier {
            get {
                return this.ibacaravanparkowneroccupierField;
            }
            set {
                this.ibacaravanparkowneroccupierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibacaravanparkinvestorlessor {
            get {
                return this.ibacaravanparkinvestorlessorField;
            }
            set {
                this.ibacaravanparkinvestorlessorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibashannoncorridorowneroccupier {
            get {
                return this.ibashannoncorridorowneroccupierField;
            }
            set {
                this.ibashannoncorridorowneroccupierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ibashannoncorridorinvestorlessor {
            get {
                return this.ibashannoncorridorinvestorlessorField;
            }
            set {
                this.ibashannoncorridorinvestorlessorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameofincentivescheme {
            get {
                return this.nameofincentiveschemeField;
            }
            set {
                this.nameofincentiveschemeField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public partial class Notes3 {
        
        private string existingnotesField;
        
        private string appendnotesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string existingnotes {
            get {
                return this.existingnotesField;
            }
            set {
                this.existingnotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appendnotes {
            get {
                return this.appendnotesField;
            }
            set {
                this.appendnotesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public partial class Prepopulation1 {
        
        private PrepopulatedPrepopulatedPanel1[] prepopulatedField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PrepopulatedPanel", IsNullable=false)]
        public PrepopulatedPrepopulatedPanel1[] Prepopulated {
            get {
                return this.prepopulatedField;
            }
            set {
                this.prepopulatedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public partial class PrepopulatedPrepopulatedPanel1 {
        
        private string panelnameField;
        
        private bool populatedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string panelname {
            get {
                return this.panelnameField;
            }
            set {
                this.panelnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool populated {
            get {
                return this.populatedField;
            }
            set {
                this.populatedField = value;
            }
        }
    }
}
