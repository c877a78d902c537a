namespace MelriZa {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    public class Surcharges4 {
        
        private SurchargesSurchargesSection4404 surchargesSection440Field;
        
        private SurchargesAmountsPayable4 amountsPayableField;
        
        public Surcharges4() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SurchargesSurchargesSection4404 SurchargesSection440 {
            get {
                return this.surchargesSection440Field;
            }
            set {
                this.surchargesSection440Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SurchargesAmountsPayable4 AmountsPayable {
            get {
                return this.amountsPayableField;
            }
            set {
                this.amountsPayableField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    public class SurchargesSurchargesSection4404 {
        
        private string oV1Field;
        
        private string oV2Field;
        
        public SurchargesSurchargesSection4404() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OV1 {
            get {
                return this.oV1Field;
            }
            set {
                this.oV1Field = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    public class SurchargesAmountsPayable4 {
        
        private string oV9Field;
        
        private string oV3Field;
        
        public SurchargesAmountsPayable4() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OV9 {
            get {
                return this.oV9Field;
            }
            set {
                this.oV9Field = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    public class DeductionsReliefsReliefsCT1 {
        
        private string oR3Field;
        
        private string oL1Field;
        
        private string oL2Field;
        
        private string oL3Field;
        
        private string oL4Field;
        
        private string oL5Field;
        
        private string oL6Field;
        
        private string oR2Field;
        
        private string residentialreliefField;
        
        private string otherreliefsField;
        
        private string oR9Field;
        
        private string reliefdetailsaField;
        
        public DeductionsReliefsReliefsCT1() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OR3 {
            get {
                return this.oR3Field;
            }
            set {
                this.oR3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OL1 {
            get {
                return this.oL1Field;
            }
            set {
                this.oL1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OL2 {
            get {
                return this.oL2Field;
            }
            set {
                this.oL2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OL3 {
            get {
                return this.oL3Field;
            }
            set {
                this.oL3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OL4 {
            get {
                return this.oL4Field;
            }
            set {
                this.oL4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OL5 {
            get {
                return this.oL5Field;
            }
            set {
                this.oL5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OL6 {
            get {
                return this.oL6Field;
            }
            set {
                this.oL6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OR2 {
            get {
                return this.oR2Field;
            }
            set {
                this.oR2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string residentialrelief {
            get {
                return this.residentialreliefField;
            }
            set {
                this.residentialreliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherreliefs {
            get {
                return this.otherreliefsField;
            }
            set {
                this.otherreliefsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OR9 {
            get {
                return this.oR9Field;
            }
            set {
                this.oR9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reliefdetailsa {
            get {
                return this.reliefdetailsaField;
            }
            set {
                this.reliefdetailsaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    public class DeductionsReliefsCredits4 {
        
        private string oT5Field;
        
        private string oT6Field;
        
        private boolean taxexemptprofitsField;
        
        private boolean researchdevcreditField;
        
        private string rdcreditclaimedField;
        
        private string rdunusedcreditclaimedField;
        
        private string rdcreditdueField;
        
        private string rdunusedcreditdueField;
        
        private string rdgroupreliefclaimField;
        
        private string rdgroupreliefsurrField;
        
        public DeductionsReliefsCredits4() {
            this.taxexemptprofitsField = boolean.@false;
            this.researchdevcreditField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OT5 {
            get {
                return this.oT5Field;
            }
            set {
                this.oT5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OT6 {
            get {
                return this.oT6Field;
            }
            set {
                this.oT6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean taxexemptprofits {
            get {
                return this.taxexemptprofitsField;
            }
            set {
                this.taxexemptprofitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean researchdevcredit {
            get {
                return this.researchdevcreditField;
            }
            set {
                this.researchdevcreditField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rdcreditclaimed {
            get {
                return this.rdcreditclaimedField;
            }
            set {
                this.rdcreditclaimedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rdunusedcreditclaimed {
            get {
                return this.rdunusedcreditclaimedField;
            }
            set {
                this.rdunusedcreditclaimedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rdcreditdue {
            get {
                return this.rdcreditdueField;
            }
            set {
                this.rdcreditdueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rdunusedcreditdue {
            get {
                return this.rdunusedcreditdueField;
            }
            set {
                this.rdunusedcreditdueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rdgroupreliefclaim {
            get {
                return this.rdgroupreliefclaimField;
            }
            set {
                this.rdgroupreliefclaimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rdgroupreliefsurr {
            get {
                return this.rdgroupreliefsurrField;
            }
            set {
                this.rdgroupreliefsurrField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    public class PropertyIncentives2 {
        
        private PropertyIncentivesResidential2 residentialField;
        
        private PropertyIncentivesIndustrial2 industrialField;
        
        public PropertyIncentives2() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PropertyIncentivesResidential2 Residential {
            get {
                return this.residentialField;
            }
            set {
                this.residentialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PropertyIncentivesIndustrial2 Industrial {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    public class PropertyIncentivesResidential2 {
        
        private string resurbanrenewalinvestorField;
        
        private string restownrenewalinvestorField;
        
        private string resseasideinvestorField;
        
        private string resruralrenewalinvestorField;
        
        private string reslivingovershopinvestorField;
        
        private string resparkrideinvestorField;
        
        private string resstudentaccinvestorField;
        
        private string resotherschemeField;
        
        private string resotheramtField;
        
        public PropertyIncentivesResidential2() {
        }
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string resotherscheme {
            get {
                return this.resotherschemeField;
            }
            set {
                this.resotherschemeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resotheramt {
            get {
                return this.resotheramtField;
            }
            set {
                this.resotheramtField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    public class PropertyIncentivesIndustrial2 {
        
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
        
        private string indpsychiatrichospitalownerField;
        
        private string indpsychiatrichospitalinvestorField;
        
        private string indpsychiatriccentreownerField;
        
        private string indpsychiatriccentreinvestorField;
        
        private string indsportsinjuryclinicownerField;
        
        private string indsportsinjuryclinicinvestorField;
        
        private string indchildcarebuildingownerField;
        
        private string indchildcarebuildinginvestorField;
        
        private string indotherschemeField;
        
        private string indotheramtField;
        
        public PropertyIncentivesIndustrial2() {
        }
        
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
        public string indprivatehospitalowner {
            get {
                return this.indprivatehospitalownerField;
            }
            set {
                this.indprivatehospitalownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indprivatehospitalinvestor {
            get {
                return this.indprivatehospitalinvestorField;
            }
            set {
                this.indprivatehospitalinvestorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indpsychiatrichospitalowner {
            get {
                return this.indpsychiatrichospitalownerField;
            }
            set {
                this.indpsychiatrichospitalownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indpsychiatrichospitalinvestor {
            get {
                return this.indpsychiatrichospitalinvestorField;
            }
            set {
                this.indpsychiatrichospitalinvestorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indpsychiatriccentreowner {
            get {
                return this.indpsychiatriccentreownerField;
            }
            set {
                this.indpsychiatriccentreownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indpsychiatriccentreinvestor {
            get {
                return this.indpsychiatriccentreinvestorField;
            }
            set {
                this.indpsychiatriccentreinvestorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indsportsinjuryclinicowner {
            get {
                return this.indsportsinjuryclinicownerField;
            }
            set {
                this.indsportsinjuryclinicownerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string indsportsinjuryclinicinvestor {
            get {
                return this.indsportsinjuryclinicinvestorField;
            }
            set {
                this.indsportsinjuryclinicinvestorField = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    public class LtdCpyLess2504 {
        
        private LtdCpyLess250Income4 incomeField;
        
        private LtdCpyLess250Tradaccitemless2504 tradaccitemless250Field;
        
        private LtdCpyLess250Expdeductless2504 expdeductless250Field;
        
        private LtdCpyLess250Balcapless2504 balcapless250Field;
        
        public LtdCpyLess2504() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LtdCpyLess250Income4 Income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public LtdCpyLess250Tradaccitemless2504 tradaccitemless250 {
            get {
                return this.tradaccitemless250Field;
            }
            set {
                this.tradaccitemless250Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public LtdCpyLess250Expdeductless2504 expdeductless250 {
            get {
                return this.expdeductless250Field;
            }
            set {
                this.expdeductless250Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public LtdCpyLess250Balcapless2504 balcapless250 {
            get {
                return this.balcapless250Field;
            }
            set {
                this.balcapless250Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    public class LtdCpyLess250Income4 {
        
        private string accperiodfromField;
        
        private string accperiodtoField;
        
        private string salesandrecipField;
        
        private string govrecipsField;
        
        private string otherincField;
        
        public LtdCpyLess250Income4() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accperiodfrom {
            get {
                return this.accperiodfromField;
            }
            set {
                this.accperiodfromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accperiodto {
            get {
                return this.accperiodtoField;
            }
            set {
                this.accperiodtoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string salesandrecip {
            get {
                return this.salesandrecipField;
            }
            set {
                this.salesandrecipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string govrecips {
            get {
                return this.govrecipsField;
            }
            set {
                this.govrecipsField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    public class LtdCpyLess250Tradaccitemless2504 {
        
        private string purchasesField;
        
        private string grosstpField;
        
        public LtdCpyLess250Tradaccitemless2504() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string purchases {
            get {
                return this.purchasesField;
            }
            set {
                this.purchasesField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v7/")]
    public class LtdCpyLess250Expdeductless2504 {
        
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
        
        public LtdCpyLess250Expdeductless2504() {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string swscosts {
            get {
                return this.swscostsField;
            }
            set {
                this.swscostsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string directors {
            get {
                return this.directorsField;
            }
            set {
                this.directorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cntrctrs {
            get {
                return this.cntrctrsField;
            }
            set {
                this.cntrctrsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cpfees {
            get {
                return this.cpfeesField;
            }
            set {
                this.cpfeesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string mts {
            get {
                return this.mtsField;
            }
            set {
                this.mtsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rprsrenew {
            get {
                return this.rprsrenewField;
            }
            set {
                this.rprsrenewField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intpay {
            get {
                return this.intpayField;
            }
            set {
                this.intpayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string depwriteoff {
            get {
                return this.depwriteoffField;
            }
            set {
                this.depwriteoffField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string provdb {
            get {
                return this.provdbField;
            }
            set {
                this.provdbField = value;
            }
        }
        
        /// <remarks/>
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
}
