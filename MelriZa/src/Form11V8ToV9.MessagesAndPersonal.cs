namespace MelriZa {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Acknowledgement13 : MelriZa.AcknowledgementType {
        
        private MelriZa.SummaryCalculation15[] itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SummaryCalculation", Order=0)]
        public MelriZa.SummaryCalculation15[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Form11v8Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ros.ie/schemas/service/")]
        public MelriZa.Operation Operation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ros.ie/schemas/form11/v8/", Order=0)]
        public MelriZa.Form115 Form11;
        
        public Form11v8Request() {
        }
        
        public Form11v8Request(MelriZa.Operation Operation, MelriZa.Form115 Form11) {
            this.Operation = Operation;
            this.Form11 = Form11;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Form11v8Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ros.ie/schemas/form11/v8/", Order=0)]
        public MelriZa.Acknowledgement13 Acknowledgement;
        
        public Form11v8Response() {
        }
        
        public Form11v8Response(MelriZa.Acknowledgement13 Acknowledgement) {
            this.Acknowledgement = Acknowledgement;
        }
    }
}

namespace MelriZa {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Form116 {
        
        private MelriZa.Personal6 personalField;
        
        private MelriZa.Trade6[] tradeField;
        
        private MelriZa.Rental6 rentalField;
        
        private MelriZa.Invest6 investField;
        
        private MelriZa.Paye6 payeField;
        
        private MelriZa.OtherIrish6 otherIrishField;
        
        private MelriZa.OtherCodes5 otherCodesField;
        
        private MelriZa.RequestShortNoa1 requestShortNoaField;
        
        private MelriZa.UkForeign3 ukForeignField;
        
        private MelriZa.Exempt6 exemptField;
        
        private MelriZa.Allowances6 allowancesField;
        
        private MelriZa.PropertyIncentives7 propertyIncentivesField;
        
        private MelriZa.CapitalGains16 capitalGainsField;
        
        private MelriZa.HighIncome1 highIncomeField;
        
        private MelriZa.ChargesDeductions6 chargesDeductionsField;
        
        private MelriZa.Note1 noteField;
        
        private MelriZa.ChargeableAssets5 chargeableAssetsField;
        
        private MelriZa.SummaryCalculation16 summaryCalculationField;
        
        private string periodstartField;
        
        private string periodendField;
        
        private MelriZa.currency currencyField;
        
        private string formversionField;
        
        private MelriZa.language languageField;
        
        private MelriZa.boolean shortnoarequestedField;

        private string productField;
        
        public Form116() {
            this.periodstartField = "01/01/2008";
            this.periodendField = "31/12/2008";
            this.currencyField = MelriZa.currency.E;
            this.formversionField = "9";
            this.shortnoarequestedField = MelriZa.boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MelriZa.Personal6 Personal {
            get {
                return this.personalField;
            }
            set {
                this.personalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Trade", Order=1)]
        public MelriZa.Trade6[] Trade {
            get {
                return this.tradeField;
            }
            set {
                this.tradeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public MelriZa.Rental6 Rental {
            get {
                return this.rentalField;
            }
            set {
                this.rentalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public MelriZa.Invest6 Invest {
            get {
                return this.investField;
            }
            set {
                this.investField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public MelriZa.Paye6 Paye {
            get {
                return this.payeField;
            }
            set {
                this.payeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public MelriZa.OtherIrish6 OtherIrish {
            get {
                return this.otherIrishField;
            }
            set {
                this.otherIrishField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public MelriZa.OtherCodes5 OtherCodes {
            get {
                return this.otherCodesField;
            }
            set {
                this.otherCodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MelriZa.RequestShortNoa1 RequestShortNoa {
            get {
                return this.requestShortNoaField;
            }
            set {
                this.requestShortNoaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public MelriZa.UkForeign3 UkForeign {
            get {
                return this.ukForeignField;
            }
            set {
                this.ukForeignField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public MelriZa.Exempt6 Exempt {
            get {
                return this.exemptField;
            }
            set {
                this.exemptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public MelriZa.Allowances6 Allowances {
            get {
                return this.allowancesField;
            }
            set {
                this.allowancesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public MelriZa.PropertyIncentives7 PropertyIncentives {
            get {
                return this.propertyIncentivesField;
            }
            set {
                this.propertyIncentivesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public MelriZa.CapitalGains16 CapitalGains {
            get {
                return this.capitalGainsField;
            }
            set {
                this.capitalGainsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public MelriZa.HighIncome1 HighIncome {
            get {
                return this.highIncomeField;
            }
            set {
                this.highIncomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public MelriZa.ChargesDeductions6 ChargesDeductions {
            get {
                return this.chargesDeductionsField;
            }
            set {
                this.chargesDeductionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public MelriZa.Note1 Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public MelriZa.ChargeableAssets5 ChargeableAssets {
            get {
                return this.chargeableAssetsField;
            }
            set {
                this.chargeableAssetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public MelriZa.SummaryCalculation16 SummaryCalculation {
            get {
                return this.summaryCalculationField;
            }
            set {
                this.summaryCalculationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string periodstart {
            get {
                return this.periodstartField;
            }
            set {
                this.periodstartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string periodend {
            get {
                return this.periodendField;
            }
            set {
                this.periodendField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MelriZa.currency currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string formversion {
            get {
                return this.formversionField;
            }
            set {
                this.formversionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MelriZa.language language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(MelriZa.boolean.@false)]
        public MelriZa.boolean shortnoarequested {
            get {
                return this.shortnoarequestedField;
            }
            set {
                this.shortnoarequestedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Personal6 {
        
        private PersonalDetails6 detailsField;
        
        private PersonalMarital6 maritalField;
        
        private PersonalIndicators6 indicatorsField;
        
        private PersonalAgent3 agentField;
        
        private PersonalNonResidentDetails2 nonResidentDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PersonalDetails6 Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PersonalMarital6 Marital {
            get {
                return this.maritalField;
            }
            set {
                this.maritalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PersonalIndicators6 Indicators {
            get {
                return this.indicatorsField;
            }
            set {
                this.indicatorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PersonalAgent3 Agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PersonalNonResidentDetails2 NonResidentDetails {
            get {
                return this.nonResidentDetailsField;
            }
            set {
                this.nonResidentDetailsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PersonalDetails6 {
        
        private string additionalnotesField;
        
        private string surnameField;
        
        private string firstnameField;
        
        private string dobselfField;
        
        private string ppsnselfField;
        
        private string dateofdeathField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string additionalnotes {
            get {
                return this.additionalnotesField;
            }
            set {
                this.additionalnotesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string firstname {
            get {
                return this.firstnameField;
            }
            set {
                this.firstnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dobself {
            get {
                return this.dobselfField;
            }
            set {
                this.dobselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ppsnself {
            get {
                return this.ppsnselfField;
            }
            set {
                this.ppsnselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateofdeath {
            get {
                return this.dateofdeathField;
            }
            set {
                this.dateofdeathField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PersonalMarital6 {
        
        private PersonalMaritalStatus6 statusField;
        
        private string newdateField;
        
        private PersonalMaritalPrevstatus6 prevstatusField;
        
        private PersonalMaritalAssessment6 assessmentField;

        private string ppsnspouseField;
        
        private string dobspouseField;
        
        private string dateofdeathField;
        
        private MelriZa.boolean areassessspouseField;
        
        private MelriZa.boolean wereassessspouseField;
        
        private MelriZa.boolean aremaintspouseField;
        
        private MelriZa.boolean weremaintspouseField;
        
        private PersonalMaritalPreviousassessment6 previousassessmentField;
        
        private string nochildrenField;
        
        private string firstnamespouseField;
        
        private string surnamespouseField;
        
        private MelriZa.boolean highearnerField;
        
        public PersonalMarital6() {
            this.prevstatusField = PersonalMaritalPrevstatus6.Item0;
            this.assessmentField = PersonalMaritalAssessment6.Item0;
            this.areassessspouseField = MelriZa.boolean.@false;
            this.wereassessspouseField = MelriZa.boolean.@false;
            this.aremaintspouseField = MelriZa.boolean.@false;
            this.weremaintspouseField = MelriZa.boolean.@false;
            this.previousassessmentField = PersonalMaritalPreviousassessment6.Item0;
            this.highearnerField = MelriZa.boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PersonalMaritalStatus6 status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newdate {
            get {
                return this.newdateField;
            }
            set {
                this.newdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(PersonalMaritalPrevstatus6.Item0)]
        public PersonalMaritalPrevstatus6 prevstatus {
            get {
                return this.prevstatusField;
            }
            set {
                this.prevstatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(PersonalMaritalAssessment6.Item0)]
        public PersonalMaritalAssessment6 assessment {
            get {
                return this.assessmentField;
            }
            set {
                this.assessmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ppsnspouse {
            get {
                return this.ppsnspouseField;
            }
            set {
                this.ppsnspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dobspouse {
            get {
                return this.dobspouseField;
            }
            set {
                this.dobspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateofdeath {
            get {
                return this.dateofdeathField;
            }
            set {
                this.dateofdeathField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(MelriZa.boolean.@false)]
        public MelriZa.boolean areassessspouse {
            get {
                return this.areassessspouseField;
            }
            set {
                this.areassessspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(MelriZa.boolean.@false)]
        public MelriZa.boolean wereassessspouse {
            get {
                return this.wereassessspouseField;
            }
            set {
                this.wereassessspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(MelriZa.boolean.@false)]
        public MelriZa.boolean aremaintspouse {
            get {
                return this.aremaintspouseField;
            }
            set {
                this.aremaintspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(MelriZa.boolean.@false)]
        public MelriZa.boolean weremaintspouse {
            get {
                return this.weremaintspouseField;
            }
            set {
                this.weremaintspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(PersonalMaritalPreviousassessment6.Item0)]
        public PersonalMaritalPreviousassessment6 previousassessment {
            get {
                return this.previousassessmentField;
            }
            set {
                this.previousassessmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nochildren {
            get {
                return this.nochildrenField;
            }
            set {
                this.nochildrenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string firstnamespouse {
            get {
                return this.firstnamespouseField;
            }
            set {
                this.firstnamespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string surnamespouse {
            get {
                return this.surnamespouseField;
            }
            set {
                this.surnamespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(MelriZa.boolean.@false)]
        public MelriZa.boolean highearner {
            get {
                return this.highearnerField;
            }
            set {
                this.highearnerField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PersonalIndicators6 {
        
        private MelriZa.boolean medcardselfField;
        
        private MelriZa.boolean medcardspouseField;
        
        private MelriZa.boolean prsiselfField;
        
        private MelriZa.boolean prsispouseField;
        
        private string prsiexemptreasonselfField;
        
        private string prsiexemptreasonspouseField;
        
        private MelriZa.boolean dirselfField;
        
        private MelriZa.boolean dirspouseField;
        
        private MelriZa.boolean domicileselfField;
        
        private MelriZa.boolean domicilespouseField;
        
        private MelriZa.boolean citizenselfField;
        
        private MelriZa.boolean citizenspouseField;
        
        private MelriZa.boolean farmerselfField;
        
        private MelriZa.boolean farmerspouseField;
        
        private MelriZa.boolean expressdoubtField;
        
        private string detailsField;
        
        private MelriZa.boolean exempthealthcontrselfField;
        
        private MelriZa.boolean exempthealthcontrspouseField;
        
        private string healthexemptreasonselfField;
        
        private string healthexemptreasonspouseField;
        
        private MelriZa.boolean detailschangedField;
        
        private bool detailschangedFieldSpecified;
        
        private string natureoftradeField;
        
        private string busaddress1Field;
        
        private string busaddress2Field;
        
        private string busaddress3Field;
        
        private string busaddress4Field;
        
        private string resaddress1Field;
        
        private string resaddress2Field;
        
        private string resaddress3Field;
        
        private string resaddress4Field;
        
        private MelriZa.boolean permincapselfField;
        
        private MelriZa.boolean permincapspouseField;
        
        private string telephoneField;
        
        public PersonalIndicators6() {
            this.medcardselfField = MelriZa.boolean.@false;
            this.medcardspouseField = MelriZa.boolean.@false;
            this.prsiselfField = MelriZa.boolean.@false;
            this.prsispouseField = MelriZa.boolean.@false;
            this.dirselfField = MelriZa.boolean.@false;
            this.dirspouseField = MelriZa.boolean.@false;
            this.domicileselfField = MelriZa.boolean.@false;
            this.domicilespouseField = MelriZa.boolean.@false;
            this.citizenselfField = MelriZa.boolean.@false;
            this.citizenspouseField = MelriZa.boolean.@false;
            this.farmerselfField = MelriZa.boolean.@false;
            this.farmerspouseField = MelriZa.boolean.@false;
            this.expressdoubtField = MelriZa.boolean.@false;
            this.exempthealthcontrselfField = MelriZa.boolean.@false;
            this.exempthealthcontrspouseField = MelriZa.boolean.@false;
            this.permincapselfField = MelriZa.boolean.@false;
            this.permincapspouseField = MelriZa.boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(MelriZa.boolean.@false)]
        public MelriZa.boolean medcardself {
            get {
                return this.medcardselfField;
            }
            set {
                this.medcardselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(MelriZa.boolean.@false)]
        public MelriZa.boolean medcardspouse {
            get {
                return this.medcardspouseField;
            }
            set {
                this.medcardspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(MelriZa.boolean.@false)]
        public MelriZa.boolean prsiself {
            get {
                return this.prsiselfField;
            }
            set {
                this.prsiselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(MelriZa.boolean.@false)]
        public MelriZa.boolean prsispouse {
            get {
                return this.prsispouseField;
            }
            set {
                this.prsispouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string prsiexemptreasonself {
            get {
                return this.prsiexemptreasonselfField;
            }
            set {
                this.prsiexemptreasonselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string prsiexemptreasonspouse {
            get {
                return this.prsiexemptreasonspouseField;
            }
            set {
                this.prsiexemptreasonspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(MelriZa.boolean.@false)]
        public MelriZa.boolean dirself {
            get {
                return this.dirselfField;
            }
            set {
                this.dirselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(MelriZa.boolean.@false)]
        public MelriZa.boolean dirspouse {
            get {
                return this.dirspouseField;
            }
            set {
                this.dirspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(MelriZa.boolean.@false)]
        public MelriZa.boolean domicileself {
            get {
                return this.domicileselfField;
            }
            set {
                this.domicileselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(MelriZa.boolean.@false)]
        public MelriZa.boolean domicilespouse {
            get {
                return this.domicilespouseField;
            }
            set {
                this.domicilespouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(MelriZa.boolean.@false)]
        public MelriZa.boolean citizenself {
            get {
                return this.citizenselfField;
            }
            set {
                this.citizenselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(MelriZa.boolean.@false)]
        public MelriZa.boolean citizenspouse {
            get {
                return this.citizenspouseField;
            }
            set {
                this.citizenspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(MelriZa.boolean.@false)]
        public MelriZa.boolean farmerself {
            get {
                return this.farmerselfField;
            }
            set {
                this.farmerselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(MelriZa.boolean.@false)]
        public MelriZa.boolean farmerspouse {
            get {
                return this.farmerspouseField;
            }
            set {
                this.farmerspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(MelriZa.boolean.@false)]
        public MelriZa.boolean expressdoubt {
            get {
                return this.expressdoubtField;
            }
            set {
                this.expressdoubtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(MelriZa.boolean.@false)]
        public MelriZa.boolean exempthealthcontrself {
            get {
                return this.exempthealthcontrselfField;
            }
            set {
                this.exempthealthcontrselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(MelriZa.boolean.@false)]
        public MelriZa.boolean exempthealthcontrspouse {
            get {
                return this.exempthealthcontrspouseField;
            }
            set {
                this.exempthealthcontrspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string healthexemptreasonself {
            get {
                return this.healthexemptreasonselfField;
            }
            set {
                this.healthexemptreasonselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string healthexemptreasonspouse {
            get {
                return this.healthexemptreasonspouseField;
            }
            set {
                this.healthexemptreasonspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MelriZa.boolean detailschanged {
            get {
                return this.detailschangedField;
            }
            set {
                this.detailschangedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool detailschangedSpecified {
            get {
                return this.detailschangedFieldSpecified;
            }
            set {
                this.detailschangedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string natureoftrade {
            get {
                return this.natureoftradeField;
            }
            set {
                this.natureoftradeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string busaddress1 {
            get {
                return this.busaddress1Field;
            }
            set {
                this.busaddress1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string busaddress2 {
            get {
                return this.busaddress2Field;
            }
            set {
                this.busaddress2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string busaddress3 {
            get {
                return this.busaddress3Field;
            }
            set {
                this.busaddress3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string busaddress4 {
            get {
                return this.busaddress4Field;
            }
            set {
                this.busaddress4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string resaddress1 {
            get {
                return this.resaddress1Field;
            }
            set {
                this.resaddress1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string resaddress2 {
            get {
                return this.resaddress2Field;
            }
            set {
                this.resaddress2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string resaddress3 {
            get {
                return this.resaddress3Field;
            }
            set {
                this.resaddress3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string resaddress4 {
            get {
                return this.resaddress4Field;
            }
            set {
                this.resaddress4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(MelriZa.boolean.@false)]
        public MelriZa.boolean permincapself {
            get {
                return this.permincapselfField;
            }
            set {
                this.permincapselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(MelriZa.boolean.@false)]
        public MelriZa.boolean permincapspouse {
            get {
                return this.permincapspouseField;
            }
            set {
                this.permincapspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PersonalAgent3 {
        
        private string agenttainField;
        
        private string agentrefField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string agenttain {
            get {
                return this.agenttainField;
            }
            set {
                this.agenttainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string agentref {
            get {
                return this.agentrefField;
            }
            set {
                this.agentrefField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PersonalNonResidentDetails2 {
        
        private MelriZa.boolean nonresidentField;
        
        private bool nonresidentFieldSpecified;
        
        private MelriZa.boolean nonresidentspouseField;
        
        private bool nonresidentspouseFieldSpecified;
        
        private MelriZa.boolean eucitizenField;
        
        private bool eucitizenFieldSpecified;
        
        private string incomeirelandField;
        
        private string incomeworldField;
        
        private MelriZa.boolean eucitizenspouseField;
        
        private bool eucitizenspouseFieldSpecified;
        
        private MelriZa.boolean claimmarriedtaxcreditField;
        
        public PersonalNonResidentDetails2() {
            this.claimmarriedtaxcreditField = MelriZa.boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MelriZa.boolean nonresident {
            get {
                return this.nonresidentField;
            }
            set {
                this.nonresidentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nonresidentSpecified {
            get {
                return this.nonresidentFieldSpecified;
            }
            set {
                this.nonresidentFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MelriZa.boolean nonresidentspouse {
            get {
                return this.nonresidentspouseField;
            }
            set {
                this.nonresidentspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nonresidentspouseSpecified {
            get {
                return this.nonresidentspouseFieldSpecified;
            }
            set {
                this.nonresidentspouseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MelriZa.boolean eucitizen {
            get {
                return this.eucitizenField;
            }
            set {
                this.eucitizenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eucitizenSpecified {
            get {
                return this.eucitizenFieldSpecified;
            }
            set {
                this.eucitizenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incomeireland {
            get {
                return this.incomeirelandField;
            }
            set {
                this.incomeirelandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incomeworld {
            get {
                return this.incomeworldField;
            }
            set {
                this.incomeworldField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public MelriZa.boolean eucitizenspouse {
            get {
                return this.eucitizenspouseField;
            }
            set {
                this.eucitizenspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eucitizenspouseSpecified {
            get {
                return this.eucitizenspouseFieldSpecified;
            }
            set {
                this.eucitizenspouseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(MelriZa.boolean.@false)]
        public MelriZa.boolean claimmarriedtaxcredit {
            get {
                return this.claimmarriedtaxcreditField;
            }
            set {
                this.claimmarriedtaxcreditField = value;
            }
        }
    }
}
