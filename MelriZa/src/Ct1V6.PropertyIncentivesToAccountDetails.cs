namespace MelriZa {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public class PropertyIncentivesIndustrial1 {
        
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
        
        private string indprivatehospitalownerField;
        
        private string indprivatehospitalinvestorField;
        
        private string indsportsinjuryclinicownerField;
        
        private string indsportsinjuryclinicinvestorField;
        
        private string indchildcarebuildingownerField;
        
        private string indchildcarebuildinginvestorField;
        
        private string indotherschemeField;
        
        private string indotheramtField;
        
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
        public string indholidayhostelowner {
            get {
                return this.indholidayhostelownerField;
            }
            set {
                this.indholidayhostelownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indholidayhostelinvestor {
            get {
                return this.indholidayhostelinvestorField;
            }
            set {
                this.indholidayhostelinvestorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indguesthouseowner {
            get {
                return this.indguesthouseownerField;
            }
            set {
                this.indguesthouseownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indguesthouseinvestor {
            get {
                return this.indguesthouseinvestorField;
            }
            set {
                this.indguesthouseinvestorField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string indotherscheme {
            get {
                return this.indotherschemeField;
            }
            set {
                this.indotherschemeField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public class Surcharges3 {
        
        private SurchargesSurchargesSection4403 surchargesSection440Field;
        
        private SurchargesAmountsPayable3 amountsPayableField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SurchargesSurchargesSection4403 SurchargesSection440 {
            get {
                return this.surchargesSection440Field;
            }
            set {
                this.surchargesSection440Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SurchargesAmountsPayable3 AmountsPayable {
            get {
                return this.amountsPayableField;
            }
            set {
                this.amountsPayableField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public class SurchargesSurchargesSection4403 {
        
        private string oV1Field;
        
        private string oV2Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OV1 {
            get {
                return this.oV1Field;
            }
            set {
                this.oV1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OV2 {
            get {
                return this.oV2Field;
            }
            set {
                this.oV2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public class SurchargesAmountsPayable3 {
        
        private string oV9Field;
        
        private string oV3Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OV9 {
            get {
                return this.oV9Field;
            }
            set {
                this.oV9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OV3 {
            get {
                return this.oV3Field;
            }
            set {
                this.oV3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public class LtdCpyLess2503 {
        
        private LtdCpyLess250Income3 incomeField;
        
        private LtdCpyLess250Tradaccitemless2503 tradaccitemless250Field;
        
        private LtdCpyLess250Expdeductless2503 expdeductless250Field;
        
        private LtdCpyLess250Balcapless2503 balcapless250Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LtdCpyLess250Income3 Income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public LtdCpyLess250Tradaccitemless2503 tradaccitemless250 {
            get {
                return this.tradaccitemless250Field;
            }
            set {
                this.tradaccitemless250Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public LtdCpyLess250Expdeductless2503 expdeductless250 {
            get {
                return this.expdeductless250Field;
            }
            set {
                this.expdeductless250Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public LtdCpyLess250Balcapless2503 balcapless250 {
            get {
                return this.balcapless250Field;
            }
            set {
                this.balcapless250Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public class LtdCpyLess250Income3 {
        
        private string accperiodfromField;
        
        private string accperiodtoField;
        
        private string salesandrecipField;
        
        private string govrecipsField;
        
        private string otherincField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accperiodfrom {
            get {
                return this.accperiodfromField;
            }
            set {
                this.accperiodfromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accperiodto {
            get {
                return this.accperiodtoField;
            }
            set {
                this.accperiodtoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string salesandrecip {
            get {
                return this.salesandrecipField;
            }
            set {
                this.salesandrecipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string govrecips {
            get {
                return this.govrecipsField;
            }
            set {
                this.govrecipsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherinc {
            get {
                return this.otherincField;
            }
            set {
                this.otherincField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public class LtdCpyLess250Tradaccitemless2503 {
        
        private string purchasesField;
        
        private string grosstpField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string purchases {
            get {
                return this.purchasesField;
            }
            set {
                this.purchasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grosstp {
            get {
                return this.grosstpField;
            }
            set {
                this.grosstpField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public class LtdCpyLess250Expdeductless2503 {
        
        private string swscostsField;
        
        private string directorsField;
        
        private string cntrctrsField;
        
        private string cpfeesField;
        
        private string mtsField;
        
        private string rprsrenewField;
        
        private string intpayField;
        
        private string depwriteoffField;
        
        private string provdbField;
        
        private string totexpField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string swscosts {
            get {
                return this.swscostsField;
            }
            set {
                this.swscostsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string directors {
            get {
                return this.directorsField;
            }
            set {
                this.directorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cntrctrs {
            get {
                return this.cntrctrsField;
            }
            set {
                this.cntrctrsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cpfees {
            get {
                return this.cpfeesField;
            }
            set {
                this.cpfeesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string mts {
            get {
                return this.mtsField;
            }
            set {
                this.mtsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rprsrenew {
            get {
                return this.rprsrenewField;
            }
            set {
                this.rprsrenewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intpay {
            get {
                return this.intpayField;
            }
            set {
                this.intpayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string depwriteoff {
            get {
                return this.depwriteoffField;
            }
            set {
                this.depwriteoffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string provdb {
            get {
                return this.provdbField;
            }
            set {
                this.provdbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totexp {
            get {
                return this.totexpField;
            }
            set {
                this.totexpField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public class LtdCpyLess250Balcapless2503 {
        
        private string direcbalField;
        
        private string swfgoodsField;
        
        private string bdprepayField;
        
        private string cashbankField;
        
        private string blocreditField;
        
        private string accrualsField;
        
        private string cabalanField;
        
        private string cabalancreditField;
        
        private string taxcreditField;
        
        private string sharefundsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string direcbal {
            get {
                return this.direcbalField;
            }
            set {
                this.direcbalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string swfgoods {
            get {
                return this.swfgoodsField;
            }
            set {
                this.swfgoodsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string bdprepay {
            get {
                return this.bdprepayField;
            }
            set {
                this.bdprepayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cashbank {
            get {
                return this.cashbankField;
            }
            set {
                this.cashbankField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string blocredit {
            get {
                return this.blocreditField;
            }
            set {
                this.blocreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string accruals {
            get {
                return this.accrualsField;
            }
            set {
                this.accrualsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cabalan {
            get {
                return this.cabalanField;
            }
            set {
                this.cabalanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cabalancredit {
            get {
                return this.cabalancreditField;
            }
            set {
                this.cabalancreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxcredit {
            get {
                return this.taxcreditField;
            }
            set {
                this.taxcreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sharefunds {
            get {
                return this.sharefundsField;
            }
            set {
                this.sharefundsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public class AdjustLess2503 {
        
        private AdjustLess250AdjustProfComp3 adjustProfCompField;
        
        private AdjustLess250Adjustments3 adjustmentsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AdjustLess250AdjustProfComp3 AdjustProfComp {
            get {
                return this.adjustProfCompField;
            }
            set {
                this.adjustProfCompField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AdjustLess250Adjustments3 Adjustments {
            get {
                return this.adjustmentsField;
            }
            set {
                this.adjustmentsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public class AdjustLess250AdjustProfComp3 {
        
        private string netprofacctField;
        
        private string lossordactField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netprofacct {
            get {
                return this.netprofacctField;
            }
            set {
                this.netprofacctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossordact {
            get {
                return this.lossordactField;
            }
            set {
                this.lossordactField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public class AdjustLess250Adjustments3 {
        
        private string mtrrestrictField;
        
        private string subsanddonField;
        
        private string entertexpField;
        
        private string legalexpenField;
        
        private string sect130Field;
        
        private string lighthpField;
        
        private string netgainField;
        
        private string netlossField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string mtrrestrict {
            get {
                return this.mtrrestrictField;
            }
            set {
                this.mtrrestrictField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string subsanddon {
            get {
                return this.subsanddonField;
            }
            set {
                this.subsanddonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entertexp {
            get {
                return this.entertexpField;
            }
            set {
                this.entertexpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string legalexpen {
            get {
                return this.legalexpenField;
            }
            set {
                this.legalexpenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sect130 {
            get {
                return this.sect130Field;
            }
            set {
                this.sect130Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lighthp {
            get {
                return this.lighthpField;
            }
            set {
                this.lighthpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netgain {
            get {
                return this.netgainField;
            }
            set {
                this.netgainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netloss {
            get {
                return this.netlossField;
            }
            set {
                this.netlossField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public class AccountDetails3 {
        
        private AccountDetailsAccTurnDetails3 accTurnDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AccountDetailsAccTurnDetails3 AccTurnDetails {
            get {
                return this.accTurnDetailsField;
            }
            set {
                this.accTurnDetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public class AccountDetailsAccTurnDetails3 {
        
        private boolean ptofgrpField;
        
        private string parentnumberField;
        
        private string accdtfromField;
        
        private string accdttoField;
        
        private boolean alrsubmitField;
        
        private string rtndtfromField;
        
        private string rtndttoField;
        
        private string periodenddtField;
        
        private boolean greatertenmField;
        
        private boolean lessquartermField;
        
        public AccountDetailsAccTurnDetails3() {
            this.ptofgrpField = boolean.@false;
            this.alrsubmitField = boolean.@false;
            this.greatertenmField = boolean.@false;
            this.lessquartermField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean ptofgrp {
            get {
                return this.ptofgrpField;
            }
            set {
                this.ptofgrpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parentnumber {
            get {
                return this.parentnumberField;
            }
            set {
                this.parentnumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accdtfrom {
            get {
                return this.accdtfromField;
            }
            set {
                this.accdtfromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accdtto {
            get {
                return this.accdttoField;
            }
            set {
                this.accdttoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean alrsubmit {
            get {
                return this.alrsubmitField;
            }
            set {
                this.alrsubmitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rtndtfrom {
            get {
                return this.rtndtfromField;
            }
            set {
                this.rtndtfromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rtndtto {
            get {
                return this.rtndttoField;
            }
            set {
                this.rtndttoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string periodenddt {
            get {
                return this.periodenddtField;
            }
            set {
                this.periodenddtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean greatertenm {
            get {
                return this.greatertenmField;
            }
            set {
                this.greatertenmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean lessquarterm {
            get {
                return this.lessquartermField;
            }
            set {
                this.lessquartermField = value;
            }
        }
    }
}
