namespace MelriZa {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class Form115 {
        
        private Personal5 personalField;
        
        private Trade5[] tradeField;
        
        private Rental5 rentalField;
        
        private Invest5 investField;
        
        private Paye5 payeField;
        
        private OtherIrish5 otherIrishField;
        
        private OtherCodes4 otherCodesField;
        
        private RequestShortNoa requestShortNoaField;
        
        private UkForeign2 ukForeignField;
        
        private Exempt5 exemptField;
        
        private Allowances5 allowancesField;
        
        private PropertyIncentives6 propertyIncentivesField;
        
        private CapitalGains15 capitalGainsField;
        
        private HighIncome highIncomeField;
        
        private ChargesDeductions5 chargesDeductionsField;
        
        private Note noteField;
        
        private ChargeableAssets4 chargeableAssetsField;
        
        private SummaryCalculation15 summaryCalculationField;
        
        private TxLineItems3 txLineItemsField;
        
        private string periodstartField;
        
        private string periodendField;
        
        private currency currencyField;
        
        private string formversionField;
        
        private language languageField;
        
        private boolean shortnoarequestedField;
        
        private string productField;
        
        public Form115() {
            this.currencyField = currency.E;
            this.formversionField = "8";
            this.shortnoarequestedField = boolean.@false;
        }
        
        [XmlElementAttribute(Order=0)]
        public Personal5 Personal {
            get {
                return this.personalField;
            }
            set {
                this.personalField = value;
            }
        }
        
        [XmlElementAttribute("Trade", Order=1)]
        public Trade5[] Trade {
            get {
                return this.tradeField;
            }
            set {
                this.tradeField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public Rental5 Rental {
            get {
                return this.rentalField;
            }
            set {
                this.rentalField = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public Invest5 Invest {
            get {
                return this.investField;
            }
            set {
                this.investField = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public Paye5 Paye {
            get {
                return this.payeField;
            }
            set {
                this.payeField = value;
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public OtherIrish5 OtherIrish {
            get {
                return this.otherIrishField;
            }
            set {
                this.otherIrishField = value;
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public OtherCodes4 OtherCodes {
            get {
                return this.otherCodesField;
            }
            set {
                this.otherCodesField = value;
            }
        }
        
        [XmlElementAttribute(Order=7)]
        public RequestShortNoa RequestShortNoa {
            get {
                return this.requestShortNoaField;
            }
            set {
                this.requestShortNoaField = value;
            }
        }
        
        [XmlElementAttribute(Order=8)]
        public UkForeign2 UkForeign {
            get {
                return this.ukForeignField;
            }
            set {
                this.ukForeignField = value;
            }
        }
        
        [XmlElementAttribute(Order=9)]
        public Exempt5 Exempt {
            get {
                return this.exemptField;
            }
            set {
                this.exemptField = value;
            }
        }
        
        [XmlElementAttribute(Order=10)]
        public Allowances5 Allowances {
            get {
                return this.allowancesField;
            }
            set {
                this.allowancesField = value;
            }
        }
        
        [XmlElementAttribute(Order=11)]
        public PropertyIncentives6 PropertyIncentives {
            get {
                return this.propertyIncentivesField;
            }
            set {
                this.propertyIncentivesField = value;
            }
        }
        
        [XmlElementAttribute(Order=12)]
        public CapitalGains15 CapitalGains {
            get {
                return this.capitalGainsField;
            }
            set {
                this.capitalGainsField = value;
            }
        }
        
        [XmlElementAttribute(Order=13)]
        public HighIncome HighIncome {
            get {
                return this.highIncomeField;
            }
            set {
                this.highIncomeField = value;
            }
        }
        
        [XmlElementAttribute(Order=14)]
        public ChargesDeductions5 ChargesDeductions {
            get {
                return this.chargesDeductionsField;
            }
            set {
                this.chargesDeductionsField = value;
            }
        }
        
        [XmlElementAttribute(Order=15)]
        public Note Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        [XmlElementAttribute(Order=16)]
        public ChargeableAssets4 ChargeableAssets {
            get {
                return this.chargeableAssetsField;
            }
            set {
                this.chargeableAssetsField = value;
            }
        }
        
        [XmlElementAttribute(Order=17)]
        public SummaryCalculation15 SummaryCalculation {
            get {
                return this.summaryCalculationField;
            }
            set {
                this.summaryCalculationField = value;
            }
        }
        
        [XmlElementAttribute(Order=18)]
        public TxLineItems3 TxLineItems {
            get {
                return this.txLineItemsField;
            }
            set {
                this.txLineItemsField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string periodstart {
            get {
                return this.periodstartField;
            }
            set {
                this.periodstartField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string periodend {
            get {
                return this.periodendField;
            }
            set {
                this.periodendField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public currency currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string formversion {
            get {
                return this.formversionField;
            }
            set {
                this.formversionField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public language language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean shortnoarequested {
            get {
                return this.shortnoarequestedField;
            }
            set {
                this.shortnoarequestedField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class Personal5 {
        
        private PersonalDetails5 detailsField;
        
        private PersonalMarital5 maritalField;
        
        private PersonalIndicators5 indicatorsField;
        
        private PersonalAgent2 agentField;
        
        private PersonalNonResidentDetails1 nonResidentDetailsField;
        
        [XmlElementAttribute(Order=0)]
        public PersonalDetails5 Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public PersonalMarital5 Marital {
            get {
                return this.maritalField;
            }
            set {
                this.maritalField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public PersonalIndicators5 Indicators {
            get {
                return this.indicatorsField;
            }
            set {
                this.indicatorsField = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public PersonalAgent2 Agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public PersonalNonResidentDetails1 NonResidentDetails {
            get {
                return this.nonResidentDetailsField;
            }
            set {
                this.nonResidentDetailsField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class PersonalDetails5 {
        
        private string additionalnotesField;
        
        private string surnameField;
        
        private string firstnameField;
        
        private string dobselfField;
        
        private string ppsnselfField;
        
        [XmlAttributeAttribute()]
        public string additionalnotes {
            get {
                return this.additionalnotesField;
            }
            set {
                this.additionalnotesField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string firstname {
            get {
                return this.firstnameField;
            }
            set {
                this.firstnameField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string dobself {
            get {
                return this.dobselfField;
            }
            set {
                this.dobselfField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string ppsnself {
            get {
                return this.ppsnselfField;
            }
            set {
                this.ppsnselfField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class PersonalMarital5 {
        
        private PersonalMaritalStatus5 statusField;
        
        private string newdateField;
        
        private PersonalMaritalPrevstatus5 prevstatusField;
        
        private PersonalMaritalAssessment5 assessmentField;
        
        private string ppsnspouseField;
        
        private string dobspouseField;
        
        private string dateofdeathField;
        
        private boolean areassessspouseField;
        
        private boolean wereassessspouseField;
        
        private boolean aremaintspouseField;
        
        private boolean weremaintspouseField;
        
        private PersonalMaritalPreviousassessment5 previousassessmentField;
        
        private string nochildrenField;
        
        private string firstnamespouseField;
        
        private string surnamespouseField;
        
        private boolean highearnerField;
        
        public PersonalMarital5() {
            this.prevstatusField = PersonalMaritalPrevstatus5.Item0;
            this.assessmentField = PersonalMaritalAssessment5.Item0;
            this.areassessspouseField = boolean.@false;
            this.wereassessspouseField = boolean.@false;
            this.aremaintspouseField = boolean.@false;
            this.weremaintspouseField = boolean.@false;
            this.previousassessmentField = PersonalMaritalPreviousassessment5.Item0;
            this.highearnerField = boolean.@false;
        }
        
        [XmlAttributeAttribute()]
        public PersonalMaritalStatus5 status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string newdate {
            get {
                return this.newdateField;
            }
            set {
                this.newdateField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(PersonalMaritalPrevstatus5.Item0)]
        public PersonalMaritalPrevstatus5 prevstatus {
            get {
                return this.prevstatusField;
            }
            set {
                this.prevstatusField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(PersonalMaritalAssessment5.Item0)]
        public PersonalMaritalAssessment5 assessment {
            get {
                return this.assessmentField;
            }
            set {
                this.assessmentField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string ppsnspouse {
            get {
                return this.ppsnspouseField;
            }
            set {
                this.ppsnspouseField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string dobspouse {
            get {
                return this.dobspouseField;
            }
            set {
                this.dobspouseField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string dateofdeath {
            get {
                return this.dateofdeathField;
            }
            set {
                this.dateofdeathField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean areassessspouse {
            get {
                return this.areassessspouseField;
            }
            set {
                this.areassessspouseField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean wereassessspouse {
            get {
                return this.wereassessspouseField;
            }
            set {
                this.wereassessspouseField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean aremaintspouse {
            get {
                return this.aremaintspouseField;
            }
            set {
                this.aremaintspouseField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean weremaintspouse {
            get {
                return this.weremaintspouseField;
            }
            set {
                this.weremaintspouseField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(PersonalMaritalPreviousassessment5.Item0)]
        public PersonalMaritalPreviousassessment5 previousassessment {
            get {
                return this.previousassessmentField;
            }
            set {
                this.previousassessmentField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string nochildren {
            get {
                return this.nochildrenField;
            }
            set {
                this.nochildrenField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string firstnamespouse {
            get {
                return this.firstnamespouseField;
            }
            set {
                this.firstnamespouseField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string surnamespouse {
            get {
                return this.surnamespouseField;
            }
            set {
                this.surnamespouseField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean highearner {
            get {
                return this.highearnerField;
            }
            set {
                this.highearnerField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class PersonalIndicators5 {
        
        private boolean medcardselfField;
        
        private boolean medcardspouseField;
        
        private boolean prsiselfField;
        
        private boolean prsispouseField;
        
        private string prsiexemptreasonselfField;
        
        private string prsiexemptreasonspouseField;
        
        private boolean dirselfField;
        
        private boolean dirspouseField;
        
        private boolean domicileselfField;
        
        private boolean domicilespouseField;
        
        private boolean citizenselfField;
        
        private boolean citizenspouseField;
        
        private boolean farmerselfField;
        
        private boolean farmerspouseField;
        
        private boolean expressdoubtField;
        
        private string detailsField;
        
        private boolean exempthealthcontrselfField;
        
        private boolean exempthealthcontrspouseField;
        
        private string healthexemptreasonselfField;
        
        private string healthexemptreasonspouseField;
        
        private boolean detailschangedField;
        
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
        
        private boolean permincapselfField;
        
        private boolean permincapspouseField;
        
        private string telephoneField;
        
        public PersonalIndicators5() {
            this.medcardselfField = boolean.@false;
            this.medcardspouseField = boolean.@false;
            this.prsiselfField = boolean.@false;
            this.prsispouseField = boolean.@false;
            this.dirselfField = boolean.@false;
            this.dirspouseField = boolean.@false;
            this.domicileselfField = boolean.@false;
            this.domicilespouseField = boolean.@false;
            this.citizenselfField = boolean.@false;
            this.citizenspouseField = boolean.@false;
            this.farmerselfField = boolean.@false;
            this.farmerspouseField = boolean.@false;
            this.expressdoubtField = boolean.@false;
            this.exempthealthcontrselfField = boolean.@false;
            this.exempthealthcontrspouseField = boolean.@false;
            this.permincapselfField = boolean.@false;
            this.permincapspouseField = boolean.@false;
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean medcardself {
            get {
                return this.medcardselfField;
            }
            set {
                this.medcardselfField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean medcardspouse {
            get {
                return this.medcardspouseField;
            }
            set {
                this.medcardspouseField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean prsiself {
            get {
                return this.prsiselfField;
            }
            set {
                this.prsiselfField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean prsispouse {
            get {
                return this.prsispouseField;
            }
            set {
                this.prsispouseField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string prsiexemptreasonself {
            get {
                return this.prsiexemptreasonselfField;
            }
            set {
                this.prsiexemptreasonselfField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string prsiexemptreasonspouse {
            get {
                return this.prsiexemptreasonspouseField;
            }
            set {
                this.prsiexemptreasonspouseField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean dirself {
            get {
                return this.dirselfField;
            }
            set {
                this.dirselfField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean dirspouse {
            get {
                return this.dirspouseField;
            }
            set {
                this.dirspouseField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean domicileself {
            get {
                return this.domicileselfField;
            }
            set {
                this.domicileselfField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean domicilespouse {
            get {
                return this.domicilespouseField;
            }
            set {
                this.domicilespouseField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean citizenself {
            get {
                return this.citizenselfField;
            }
            set {
                this.citizenselfField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean citizenspouse {
            get {
                return this.citizenspouseField;
            }
            set {
                this.citizenspouseField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean farmerself {
            get {
                return this.farmerselfField;
            }
            set {
                this.farmerselfField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean farmerspouse {
            get {
                return this.farmerspouseField;
            }
            set {
                this.farmerspouseField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean expressdoubt {
            get {
                return this.expressdoubtField;
            }
            set {
                this.expressdoubtField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean exempthealthcontrself {
            get {
                return this.exempthealthcontrselfField;
            }
            set {
                this.exempthealthcontrselfField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean exempthealthcontrspouse {
            get {
                return this.exempthealthcontrspouseField;
            }
            set {
                this.exempthealthcontrspouseField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string healthexemptreasonself {
            get {
                return this.healthexemptreasonselfField;
            }
            set {
                this.healthexemptreasonselfField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string healthexemptreasonspouse {
            get {
                return this.healthexemptreasonspouseField;
            }
            set {
                this.healthexemptreasonspouseField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public boolean detailschanged {
            get {
                return this.detailschangedField;
            }
            set {
                this.detailschangedField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool detailschangedSpecified {
            get {
                return this.detailschangedFieldSpecified;
            }
            set {
                this.detailschangedFieldSpecified = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string natureoftrade {
            get {
                return this.natureoftradeField;
            }
            set {
                this.natureoftradeField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string busaddress1 {
            get {
                return this.busaddress1Field;
            }
            set {
                this.busaddress1Field = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string busaddress2 {
            get {
                return this.busaddress2Field;
            }
            set {
                this.busaddress2Field = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string busaddress3 {
            get {
                return this.busaddress3Field;
            }
            set {
                this.busaddress3Field = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string busaddress4 {
            get {
                return this.busaddress4Field;
            }
            set {
                this.busaddress4Field = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string resaddress1 {
            get {
                return this.resaddress1Field;
            }
            set {
                this.resaddress1Field = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string resaddress2 {
            get {
                return this.resaddress2Field;
            }
            set {
                this.resaddress2Field = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string resaddress3 {
            get {
                return this.resaddress3Field;
            }
            set {
                this.resaddress3Field = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string resaddress4 {
            get {
                return this.resaddress4Field;
            }
            set {
                this.resaddress4Field = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean permincapself {
            get {
                return this.permincapselfField;
            }
            set {
                this.permincapselfField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean permincapspouse {
            get {
                return this.permincapspouseField;
            }
            set {
                this.permincapspouseField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class PersonalAgent2 {
        
        private string agenttainField;
        
        private string agentrefField;
        
        [XmlAttributeAttribute()]
        public string agenttain {
            get {
                return this.agenttainField;
            }
            set {
                this.agenttainField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string agentref {
            get {
                return this.agentrefField;
            }
            set {
                this.agentrefField = value;
            }
        }
    }
    
    [GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class PersonalNonResidentDetails1 {
        
        private boolean nonresidentField;
        
        private bool nonresidentFieldSpecified;
        
        private boolean nonresidentspouseField;
        
        private bool nonresidentspouseFieldSpecified;
        
        private boolean eucitizenField;
        
        private bool eucitizenFieldSpecified;
        
        private string incomeirelandField;
        
        private string incomeworldField;
        
        private boolean eucitizenspouseField;
        
        private bool eucitizenspouseFieldSpecified;
        
        private boolean claimmarriedtaxcreditField;
        
        public PersonalNonResidentDetails1() {
            this.claimmarriedtaxcreditField = boolean.@false;
        }
        
        [XmlAttributeAttribute()]
        public boolean nonresident {
            get {
                return this.nonresidentField;
            }
            set {
                this.nonresidentField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool nonresidentSpecified {
            get {
                return this.nonresidentFieldSpecified;
            }
            set {
                this.nonresidentFieldSpecified = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public boolean nonresidentspouse {
            get {
                return this.nonresidentspouseField;
            }
            set {
                this.nonresidentspouseField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool nonresidentspouseSpecified {
            get {
                return this.nonresidentspouseFieldSpecified;
            }
            set {
                this.nonresidentspouseFieldSpecified = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public boolean eucitizen {
            get {
                return this.eucitizenField;
            }
            set {
                this.eucitizenField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool eucitizenSpecified {
            get {
                return this.eucitizenFieldSpecified;
            }
            set {
                this.eucitizenFieldSpecified = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string incomeireland {
            get {
                return this.incomeirelandField;
            }
            set {
                this.incomeirelandField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string incomeworld {
            get {
                return this.incomeworldField;
            }
            set {
                this.incomeworldField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public boolean eucitizenspouse {
            get {
                return this.eucitizenspouseField;
            }
            set {
                this.eucitizenspouseField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool eucitizenspouseSpecified {
            get {
                return this.eucitizenspouseFieldSpecified;
            }
            set {
                this.eucitizenspouseFieldSpecified = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(boolean.@false)]
        public boolean claimmarriedtaxcredit {
            get {
                return this.claimmarriedtaxcreditField;
            }
            set {
                this.claimmarriedtaxcreditField = value;
            }
        }
    }
}
