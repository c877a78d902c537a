namespace MelriZa {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class Form117 {
        
        private Personal7 personalField;
        
        private Trade7[] tradeField;
        
        private Rental7 rentalField;
        
        private Invest7 investField;
        
        private Paye7 payeField;
        
        private OtherIrish7 otherIrishField;
        
        private OtherCodes6 otherCodesField;
        
        private RequestShortNoa2 requestShortNoaField;
        
        private UkForeign4 ukForeignField;
        
        private Exempt7 exemptField;
        
        private Allowances7 allowancesField;
        
        private PropertyIncentives8 propertyIncentivesField;
        
        private CapitalGains17 capitalGainsField;
        
        private HighIncome2 highIncomeField;
        
        private ChargesDeductions7 chargesDeductionsField;
        
        private Note2 noteField;
        
        private ChargeableAssets6 chargeableAssetsField;
        
        private SummaryCalculation17 summaryCalculationField;
        
        private string periodstartField;
        
        private string periodendField;
        
        private currency currencyField;
        
        private string formversionField;
        
        private language languageField;
        
        private boolean shortnoarequestedField;
        
        private string productField;
        
        public Form117() {
            this.periodstartField = "01/01/2009";
            this.periodendField = "31/12/2009";
            this.currencyField = MelriZa.currency.E;
            this.formversionField = "10";
            this.shortnoarequestedField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Personal7 Personal {
            get {
                return this.personalField;
            }
            set {
                this.personalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Trade", Order=1)]
        public Trade7[] Trade {
            get {
                return this.tradeField;
            }
            set {
                this.tradeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Rental7 Rental {
            get {
                return this.rentalField;
            }
            set {
                this.rentalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Invest7 Invest {
            get {
                return this.investField;
            }
            set {
                this.investField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Paye7 Paye {
            get {
                return this.payeField;
            }
            set {
                this.payeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public OtherIrish7 OtherIrish {
            get {
                return this.otherIrishField;
            }
            set {
                this.otherIrishField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public OtherCodes6 OtherCodes {
            get {
                return this.otherCodesField;
            }
            set {
                this.otherCodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public RequestShortNoa2 RequestShortNoa {
            get {
                return this.requestShortNoaField;
            }
            set {
                this.requestShortNoaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public UkForeign4 UkForeign {
            get {
                return this.ukForeignField;
            }
            set {
                this.ukForeignField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Exempt7 Exempt {
            get {
                return this.exemptField;
            }
            set {
                this.exemptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public Allowances7 Allowances {
            get {
                return this.allowancesField;
            }
            set {
                this.allowancesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public PropertyIncentives8 PropertyIncentives {
            get {
                return this.propertyIncentivesField;
            }
            set {
                this.propertyIncentivesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public CapitalGains17 CapitalGains {
            get {
                return this.capitalGainsField;
            }
            set {
                this.capitalGainsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public HighIncome2 HighIncome {
            get {
                return this.highIncomeField;
            }
            set {
                this.highIncomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public ChargesDeductions7 ChargesDeductions {
            get {
                return this.chargesDeductionsField;
            }
            set {
                this.chargesDeductionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public Note2 Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public ChargeableAssets6 ChargeableAssets {
            get {
                return this.chargeableAssetsField;
            }
            set {
                this.chargeableAssetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public SummaryCalculation17 SummaryCalculation {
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
        public currency currency {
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
        public language language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class Personal7 {
        
        private PersonalDetails7 detailsField;
        
        private PersonalMarital7 maritalField;
        
        private PersonalIndicators7 indicatorsField;
        
        private PersonalAgent4 agentField;
        
        private PersonalNonResidentDetails3 nonResidentDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PersonalDetails7 Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PersonalMarital7 Marital {
            get {
                return this.maritalField;
            }
            set {
                this.maritalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PersonalIndicators7 Indicators {
            get {
                return this.indicatorsField;
            }
            set {
                this.indicatorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PersonalAgent4 Agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PersonalNonResidentDetails3 NonResidentDetails {
            get {
                return this.nonResidentDetailsField;
            }
            set {
                this.nonResidentDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class PersonalDetails7 {
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class PersonalMarital7 {
        
        private PersonalMaritalStatus7 statusField;
        
        private string newdateField;
        
        private PersonalMaritalPrevstatus7 prevstatusField;
        
        private PersonalMaritalAssessment7 assessmentField;
        
        private string ppsnspouseField;
        
        private string dobspouseField;
        
        private string dateofdeathField;
        
        private boolean areassessspouseField;
        
        private boolean wereassessspouseField;
        
        private boolean aremaintspouseField;
        
        private boolean weremaintspouseField;
        
        private PersonalMaritalPreviousassessment7 previousassessmentField;
        
        private string nochildrenField;
        
        private string firstnamespouseField;
        
        private string surnamespouseField;
        
        private boolean highearnerField;
        
        public PersonalMarital7() {
            this.prevstatusField = MelriZa.PersonalMaritalPrevstatus7.Item0;
            this.assessmentField = MelriZa.PersonalMaritalAssessment7.Item0;
            this.areassessspouseField = boolean.@false;
            this.wereassessspouseField = boolean.@false;
            this.aremaintspouseField = boolean.@false;
            this.weremaintspouseField = boolean.@false;
            this.previousassessmentField = MelriZa.PersonalMaritalPreviousassessment7.Item0;
            this.highearnerField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PersonalMaritalStatus7 status {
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
        [System.ComponentModel.DefaultValueAttribute(PersonalMaritalPrevstatus7.Item0)]
        public PersonalMaritalPrevstatus7 prevstatus {
            get {
                return this.prevstatusField;
            }
            set {
                this.prevstatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(PersonalMaritalAssessment7.Item0)]
        public PersonalMaritalAssessment7 assessment {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(PersonalMaritalPreviousassessment7.Item0)]
        public PersonalMaritalPreviousassessment7 previousassessment {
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class PersonalIndicators7 {
        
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
        
        public PersonalIndicators7() {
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean dirself {
            get {
                return this.dirselfField;
            }
            set {
                this.dirselfField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean exempthealthcontrself {
            get {
                return this.exempthealthcontrselfField;
            }
            set {
                this.exempthealthcontrselfField = value;
            }
        }
        
        /// <remarks/>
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
        public boolean detailschanged {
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
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean permincapself {
            get {
                return this.permincapselfField;
            }
            set {
                this.permincapselfField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class PersonalAgent4 {
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class PersonalNonResidentDetails3 {
        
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
        
        public PersonalNonResidentDetails3() {
            this.claimmarriedtaxcreditField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean nonresident {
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
        public boolean nonresidentspouse {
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
        public boolean eucitizen {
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
        public boolean eucitizenspouse {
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class Trade7 {
        
        private TradeTradeInfo7 tradeInfoField;
        
        private TradeTradeCapital7 tradeCapitalField;
        
        private TradeLosses7 lossesField;
        
        private TradePSWT7 pSWTField;
        
        private TradeReview7 reviewField;
        
        private TradeAccountChoices7 accountChoicesField;
        
        private TradeAccScrnNotes7 accScrnNotesField;
        
        private TradeAdjProfitLess2507 adjProfitLess250Field;
        
        private TradeAccScrnLess2507 accScrnLess250Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeTradeInfo7 TradeInfo {
            get {
                return this.tradeInfoField;
            }
            set {
                this.tradeInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TradeTradeCapital7 TradeCapital {
            get {
                return this.tradeCapitalField;
            }
            set {
                this.tradeCapitalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TradeLosses7 Losses {
            get {
                return this.lossesField;
            }
            set {
                this.lossesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TradePSWT7 PSWT {
            get {
                return this.pSWTField;
            }
            set {
                this.pSWTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TradeReview7 Review {
            get {
                return this.reviewField;
            }
            set {
                this.reviewField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TradeAccountChoices7 AccountChoices {
            get {
                return this.accountChoicesField;
            }
            set {
                this.accountChoicesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TradeAccScrnNotes7 AccScrnNotes {
            get {
                return this.accScrnNotesField;
            }
            set {
                this.accScrnNotesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TradeAdjProfitLess2507 AdjProfitLess250 {
            get {
                return this.adjProfitLess250Field;
            }
            set {
                this.adjProfitLess250Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public TradeAccScrnLess2507 AccScrnLess250 {
            get {
                return this.accScrnLess250Field;
            }
            set {
                this.accScrnLess250Field = value;
            }
        }
    }
}
