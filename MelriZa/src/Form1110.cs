namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class Form1110 {
        
        private Personal10 personalField;
        
        private Trade10[] tradeField;
        
        private Rental10 rentalField;
        
        private Invest10 investField;
        
        private Paye10 payeField;
        
        private OtherIrish10 otherIrishField;
        
        private OtherCodes9 otherCodesField;
        
        private RequestShortNoa5 requestShortNoaField;
        
        private UkForeign7 ukForeignField;
        
        private Exempt10 exemptField;
        
        private Allowances11 allowancesField;
        
        private PropertyIncentives11 propertyIncentivesField;
        
        private CapitalGains20 capitalGainsField;
        
        private HighIncome5 highIncomeField;
        
        private ChargesDeductions10 chargesDeductionsField;
        
        private Note5 noteField;
        
        private CapitalAcquisitions2 capitalAcquisitionsField;
        
        private ChargeableAssets9 chargeableAssetsField;
        
        private Prepopulation4 prepopulationField;
        
        private SummaryCalculation20 summaryCalculationField;
        
        private string periodstartField;
        
        private string periodendField;
        
        private currency currencyField;
        
        private string formversionField;
        
        private language languageField;
        
        private boolean shortnoarequestedField;
        
        private string productField;
        
        public Form1110() {
            this.periodstartField = "01/01/2012";
            this.periodendField = "31/12/2012";
            this.currencyField = MelriZa.currency.E;
            this.formversionField = "13";
            this.shortnoarequestedField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Personal10 Personal {
            get {
                return this.personalField;
            }
            set {
                this.personalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Trade", Order=1)]
        public Trade10[] Trade {
            get {
                return this.tradeField;
            }
            set {
                this.tradeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Rental10 Rental {
            get {
                return this.rentalField;
            }
            set {
                this.rentalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Invest10 Invest {
            get {
                return this.investField;
            }
            set {
                this.investField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Paye10 Paye {
            get {
                return this.payeField;
            }
            set {
                this.payeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public OtherIrish10 OtherIrish {
            get {
                return this.otherIrishField;
            }
            set {
                this.otherIrishField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public OtherCodes9 OtherCodes {
            get {
                return this.otherCodesField;
            }
            set {
                this.otherCodesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public RequestShortNoa5 RequestShortNoa {
            get {
                return this.requestShortNoaField;
            }
            set {
                this.requestShortNoaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public UkForeign7 UkForeign {
            get {
                return this.ukForeignField;
            }
            set {
                this.ukForeignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Exempt10 Exempt {
            get {
                return this.exemptField;
            }
            set {
                this.exemptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Allowances11 Allowances {
            get {
                return this.allowancesField;
            }
            set {
                this.allowancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public PropertyIncentives11 PropertyIncentives {
            get {
                return this.propertyIncentivesField;
            }
            set {
                this.propertyIncentivesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CapitalGains20 CapitalGains {
            get {
                return this.capitalGainsField;
            }
            set {
                this.capitalGainsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public HighIncome5 HighIncome {
            get {
                return this.highIncomeField;
            }
            set {
                this.highIncomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public ChargesDeductions10 ChargesDeductions {
            get {
                return this.chargesDeductionsField;
            }
            set {
                this.chargesDeductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public Note5 Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public CapitalAcquisitions2 CapitalAcquisitions {
            get {
                return this.capitalAcquisitionsField;
            }
            set {
                this.capitalAcquisitionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public ChargeableAssets9 ChargeableAssets {
            get {
                return this.chargeableAssetsField;
            }
            set {
                this.chargeableAssetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public Prepopulation4 Prepopulation {
            get {
                return this.prepopulationField;
            }
            set {
                this.prepopulationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public SummaryCalculation20 SummaryCalculation {
            get {
                return this.summaryCalculationField;
            }
            set {
                this.summaryCalculationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string periodstart {
            get {
                return this.periodstartField;
            }
            set {
                this.periodstartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string periodend {
            get {
                return this.periodendField;
            }
            set {
                this.periodendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public currency currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string formversion {
            get {
                return this.formversionField;
            }
            set {
                this.formversionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public language language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean shortnoarequested {
            get {
                return this.shortnoarequestedField;
            }
            set {
                this.shortnoarequestedField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class Personal10 {

        private PersonalDetails10 detailsField;

        private PersonalMarital10 maritalField;

        private PersonalIndicators10 indicatorsField;

        private PersonalAgent7 agentField;

        private PersonalNonResidentDetails6 nonResidentDetailsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PersonalDetails10 Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PersonalMarital10 Marital {
            get {
                return this.maritalField;
            }
            set {
                this.maritalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PersonalIndicators10 Indicators {
            get {
                return this.indicatorsField;
            }
            set {
                this.indicatorsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PersonalAgent7 Agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PersonalNonResidentDetails6 NonResidentDetails {
            get {
                return this.nonResidentDetailsField;
            }
            set {
                this.nonResidentDetailsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class PersonalDetails10 {

        private boolean maninterventionField;

        private string additionalnotesField;

        private string surnameField;

        private string firstnameField;

        private string dobselfField;

        private string ppsnselfField;

        private string dateofdeathField;
        
        public PersonalDetails10() {
            this.maninterventionField = boolean.@false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean manintervention {
            get {
                return this.maninterventionField;
            }
            set {
                this.maninterventionField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string additionalnotes {
            get {
                return this.additionalnotesField;
            }
            set {
                this.additionalnotesField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string firstname {
            get {
                return this.firstnameField;
            }
            set {
                this.firstnameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dobself {
            get {
                return this.dobselfField;
            }
            set {
                this.dobselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ppsnself {
            get {
                return this.ppsnselfField;
            }
            set {
                this.ppsnselfField = value;
            }
        }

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class PersonalMarital10 {
        
        private PersonalMaritalStatus10 statusField;
        
        private string newdateField;
        
        private PersonalMaritalPrevstatus10 prevstatusField;
        
        private PersonalMaritalAssessment10 assessmentField;
        
        private string ppsnspouseField;
        
        private string dobspouseField;
        
        private string dateofdeathField;
        
        private boolean areassessspouseField;
        
        private boolean wereassessspouseField;
        
        private boolean aremaintspouseField;
        
        private boolean weremaintspouseField;
        
        private PersonalMaritalPreviousassessment10 previousassessmentField;
        
        private string nochildrenField;
        
        private string firstnamespouseField;
        
        private string surnamespouseField;
        
        private boolean highearnerField;
        
        public PersonalMarital10() {
            this.prevstatusField = PersonalMaritalPrevstatus10.Item0;
            this.assessmentField = PersonalMaritalAssessment10.Item0;
            this.areassessspouseField = boolean.@false;
            this.wereassessspouseField = boolean.@false;
            this.aremaintspouseField = boolean.@false;
            this.weremaintspouseField = boolean.@false;
            this.previousassessmentField = PersonalMaritalPreviousassessment10.Item0;
            this.highearnerField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PersonalMaritalStatus10 status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newdate {
            get {
                return this.newdateField;
            }
            set {
                this.newdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(PersonalMaritalPrevstatus10.Item0)]
        public PersonalMaritalPrevstatus10 prevstatus {
            get {
                return this.prevstatusField;
            }
            set {
                this.prevstatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(PersonalMaritalAssessment10.Item0)]
        public PersonalMaritalAssessment10 assessment {
            get {
                return this.assessmentField;
            }
            set {
                this.assessmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ppsnspouse {
            get {
                return this.ppsnspouseField;
            }
            set {
                this.ppsnspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dobspouse {
            get {
                return this.dobspouseField;
            }
            set {
                this.dobspouseField = value;
            }
        }
        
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
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean areassessspouse {
            get {
                return this.areassessspouseField;
            }
            set {
                this.areassessspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean wereassessspouse {
            get {
                return this.wereassessspouseField;
            }
            set {
                this.wereassessspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean aremaintspouse {
            get {
                return this.aremaintspouseField;
            }
            set {
                this.aremaintspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean weremaintspouse {
            get {
                return this.weremaintspouseField;
            }
            set {
                this.weremaintspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(PersonalMaritalPreviousassessment10.Item0)]
        public PersonalMaritalPreviousassessment10 previousassessment {
            get {
                return this.previousassessmentField;
            }
            set {
                this.previousassessmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nochildren {
            get {
                return this.nochildrenField;
            }
            set {
                this.nochildrenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string firstnamespouse {
            get {
                return this.firstnamespouseField;
            }
            set {
                this.firstnamespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string surnamespouse {
            get {
                return this.surnamespouseField;
            }
            set {
                this.surnamespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean highearner {
            get {
                return this.highearnerField;
            }
            set {
                this.highearnerField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class PersonalIndicators10 {
        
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

        public PersonalIndicators10() {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean medcardself {
            get {
                return this.medcardselfField;
            }
            set {
                this.medcardselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean medcardspouse {
            get {
                return this.medcardspouseField;
            }
            set {
                this.medcardspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean prsiself {
            get {
                return this.prsiselfField;
            }
            set {
                this.prsiselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean prsispouse {
            get {
                return this.prsispouseField;
            }
            set {
                this.prsispouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string prsiexemptreasonself {
            get {
                return this.prsiexemptreasonselfField;
            }
            set {
                this.prsiexemptreasonselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string prsiexemptreasonspouse {
            get {
                return this.prsiexemptreasonspouseField;
            }
            set {
                this.prsiexemptreasonspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean dirself {
            get {
                return this.dirselfField;
            }
            set {
                this.dirselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean dirspouse {
            get {
                return this.dirspouseField;
            }
            set {
                this.dirspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean domicileself {
            get {
                return this.domicileselfField;
            }
            set {
                this.domicileselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean domicilespouse {
            get {
                return this.domicilespouseField;
            }
            set {
                this.domicilespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean citizenself {
            get {
                return this.citizenselfField;
            }
            set {
                this.citizenselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean citizenspouse {
            get {
                return this.citizenspouseField;
            }
            set {
                this.citizenspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean farmerself {
            get {
                return this.farmerselfField;
            }
            set {
                this.farmerselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean farmerspouse {
            get {
                return this.farmerspouseField;
            }
            set {
                this.farmerspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean expressdoubt {
            get {
                return this.expressdoubtField;
            }
            set {
                this.expressdoubtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean exempthealthcontrself {
            get {
                return this.exempthealthcontrselfField;
            }
            set {
                this.exempthealthcontrselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean exempthealthcontrspouse {
            get {
                return this.exempthealthcontrspouseField;
            }
            set {
                this.exempthealthcontrspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string healthexemptreasonself {
            get {
                return this.healthexemptreasonselfField;
            }
            set {
                this.healthexemptreasonselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string healthexemptreasonspouse {
            get {
                return this.healthexemptreasonspouseField;
            }
            set {
                this.healthexemptreasonspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean detailschanged {
            get {
                return this.detailschangedField;
            }
            set {
                this.detailschangedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool detailschangedSpecified {
            get {
                return this.detailschangedFieldSpecified;
            }
            set {
                this.detailschangedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string natureoftrade {
            get {
                return this.natureoftradeField;
            }
            set {
                this.natureoftradeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string busaddress1 {
            get {
                return this.busaddress1Field;
            }
            set {
                this.busaddress1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string busaddress2 {
            get {
                return this.busaddress2Field;
            }
            set {
                this.busaddress2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string busaddress3 {
            get {
                return this.busaddress3Field;
            }
            set {
                this.busaddress3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string busaddress4 {
            get {
                return this.busaddress4Field;
            }
            set {
                this.busaddress4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string resaddress1 {
            get {
                return this.resaddress1Field;
            }
            set {
                this.resaddress1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string resaddress2 {
            get {
                return this.resaddress2Field;
            }
            set {
                this.resaddress2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string resaddress3 {
            get {
                return this.resaddress3Field;
            }
            set {
                this.resaddress3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string resaddress4 {
            get {
                return this.resaddress4Field;
            }
            set {
                this.resaddress4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean permincapself {
            get {
                return this.permincapselfField;
            }
            set {
                this.permincapselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean permincapspouse {
            get {
                return this.permincapspouseField;
            }
            set {
                this.permincapspouseField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class PersonalAgent7 {
        
        private string agenttainField;
        
        private string agentrefField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string agenttain {
            get {
                return this.agenttainField;
            }
            set {
                this.agenttainField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class PersonalNonResidentDetails6 {
        
        private boolean nonresidentField;
        
        private bool nonresidentFieldSpecified;
        
        private boolean nonresidentspouseField;
        
        private bool nonresidentspouseFieldSpecified;
        
        private string nonrestaxregField;
        
        private string nonrestaxregspouseField;
        
        private string nonrescountryField;
        
        private string nonrescountryspouseField;
        
        private string nonresidentaddrField;
        
        private string nonresidentaddrspouseField;
        
        private boolean eucitizenField;
        
        private bool eucitizenFieldSpecified;
        
        private string incomeirelandField;
        
        private string incomeworldField;
        
        private boolean eucitizenspouseField;
        
        private bool eucitizenspouseFieldSpecified;
        
        private boolean claimmarriedtaxcreditField;
        
        public PersonalNonResidentDetails6() {
            this.claimmarriedtaxcreditField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean nonresident {
            get {
                return this.nonresidentField;
            }
            set {
                this.nonresidentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nonresidentSpecified {
            get {
                return this.nonresidentFieldSpecified;
            }
            set {
                this.nonresidentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean nonresidentspouse {
            get {
                return this.nonresidentspouseField;
            }
            set {
                this.nonresidentspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nonresidentspouseSpecified {
            get {
                return this.nonresidentspouseFieldSpecified;
            }
            set {
                this.nonresidentspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nonrestaxreg {
            get {
                return this.nonrestaxregField;
            }
            set {
                this.nonrestaxregField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nonrestaxregspouse {
            get {
                return this.nonrestaxregspouseField;
            }
            set {
                this.nonrestaxregspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonrescountry {
            get {
                return this.nonrescountryField;
            }
            set {
                this.nonrescountryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonrescountryspouse {
            get {
                return this.nonrescountryspouseField;
            }
            set {
                this.nonrescountryspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nonresidentaddr {
            get {
                return this.nonresidentaddrField;
            }
            set {
                this.nonresidentaddrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nonresidentaddrspouse {
            get {
                return this.nonresidentaddrspouseField;
            }
            set {
                this.nonresidentaddrspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean eucitizen {
            get {
                return this.eucitizenField;
            }
            set {
                this.eucitizenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eucitizenSpecified {
            get {
                return this.eucitizenFieldSpecified;
            }
            set {
                this.eucitizenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incomeireland {
            get {
                return this.incomeirelandField;
            }
            set {
                this.incomeirelandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incomeworld {
            get {
                return this.incomeworldField;
            }
            set {
                this.incomeworldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean eucitizenspouse {
            get {
                return this.eucitizenspouseField;
            }
            set {
                this.eucitizenspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eucitizenspouseSpecified {
            get {
                return this.eucitizenspouseFieldSpecified;
            }
            set {
                this.eucitizenspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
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
