namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public partial class Form113 {
        private Personal3 personalField;
        
        private Trade3[] tradeField;
        
        private Rental3 rentalField;
        
        private Invest3 investField;
        
        private Paye3 payeField;
        
        private OtherIrish3 otherIrishField;
        
        private UkForeign ukForeignField;
        
        private Exempt3 exemptField;
        
        private Allowances3 allowancesField;
        
        private AllowancesInterim2 allowancesInterimField;
        
        private PropertyIncentives4 propertyIncentivesField;
        
        private CapitalGains13 capitalGainsField;
        
        private ChargesDeductions3 chargesDeductionsField;
        
        private SummaryCalculation13 summaryCalculationField;
        
        private TxLineItems1 txLineItemsField;
        
        private string periodstartField;
        
        private string periodendField;
        
        private currency currencyField;
        
        private string formversionField;
        
        private language languageField;
        
        private boolean shortnoarequestedField;
        
        private string productField;
        
        public Form113() {
            this.currencyField = MelriZa.currency.E;
            this.formversionField = "6";
            this.shortnoarequestedField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Personal3 Personal {
            get {
                return this.personalField;
            }
            set {
                this.personalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Trade", Order=1)]
        public Trade3[] Trade {
            get {
                return this.tradeField;
            }
            set {
                this.tradeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Rental3 Rental {
            get {
                return this.rentalField;
            }
            set {
                this.rentalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Invest3 Invest {
            get {
                return this.investField;
            }
            set {
                this.investField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Paye3 Paye {
            get {
                return this.payeField;
            }
            set {
                this.payeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public OtherIrish3 OtherIrish {
            get {
                return this.otherIrishField;
            }
            set {
                this.otherIrishField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public UkForeign UkForeign {
            get {
                return this.ukForeignField;
            }
            set {
                this.ukForeignField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public Exempt3 Exempt {
            get {
                return this.exemptField;
            }
            set {
                this.exemptField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Allowances3 Allowances {
            get {
                return this.allowancesField;
            }
            set {
                this.allowancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public AllowancesInterim2 AllowancesInterim {
            get {
                return this.allowancesInterimField;
            }
            set {
                this.allowancesInterimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public PropertyIncentives4 PropertyIncentives {
            get {
                return this.propertyIncentivesField;
            }
            set {
                this.propertyIncentivesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public CapitalGains13 CapitalGains {
            get {
                return this.capitalGainsField;
            }
            set {
                this.capitalGainsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public ChargesDeductions3 ChargesDeductions {
            get {
                return this.chargesDeductionsField;
            }
            set {
                this.chargesDeductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public SummaryCalculation13 SummaryCalculation {
            get {
                return this.summaryCalculationField;
            }
            set {
                this.summaryCalculationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public TxLineItems1 TxLineItems {
            get {
                return this.txLineItemsField;
            }
            set {
                this.txLineItemsField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public partial class Personal3 {
        
        private PersonalDetails3 detailsField;
        
        private PersonalMarital3 maritalField;
        
        private PersonalIndicators3 indicatorsField;
        
        private PersonalAgent agentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PersonalDetails3 Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PersonalMarital3 Marital {
            get {
                return this.maritalField;
            }
            set {
                this.maritalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PersonalIndicators3 Indicators {
            get {
                return this.indicatorsField;
            }
            set {
                this.indicatorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PersonalAgent Agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public partial class PersonalDetails3 {
        
        private string surnameField;
        
        private string firstnameField;
        
        private string dobselfField;
        
        private string ppsnselfField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public partial class PersonalMarital3 {
        
        private PersonalMaritalStatus3 statusField;
        
        private boolean stanceschangeField;
        
        private string newdateField;
        
        private PersonalMaritalPrevstatus3 prevstatusField;
        
        private PersonalMaritalAssessment3 assessmentField;
        
        private string ppsnspouseField;
        
        private string dobspouseField;
        
        private string dateofdeathField;
        
        private boolean areassessspouseField;
        
        private boolean wereassessspouseField;
        
        private boolean aremaintspouseField;
        
        private boolean weremaintspouseField;
        
        private PersonalMaritalPreviousassessment3 previousassessmentField;
        
        private string nochildrenField;
        
        public PersonalMarital3() {
            this.stanceschangeField = boolean.@false;
            this.prevstatusField = PersonalMaritalPrevstatus3.Item0;
            this.assessmentField = PersonalMaritalAssessment3.Item0;
            this.areassessspouseField = boolean.@false;
            this.wereassessspouseField = boolean.@false;
            this.aremaintspouseField = boolean.@false;
            this.weremaintspouseField = boolean.@false;
            this.previousassessmentField = PersonalMaritalPreviousassessment3.Item0;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PersonalMaritalStatus3 status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean stanceschange {
            get {
                return this.stanceschangeField;
            }
            set {
                this.stanceschangeField = value;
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
        [System.ComponentModel.DefaultValueAttribute(PersonalMaritalPrevstatus3.Item0)]
        public PersonalMaritalPrevstatus3 prevstatus {
            get {
                return this.prevstatusField;
            }
            set {
                this.prevstatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(PersonalMaritalAssessment3.Item0)]
        public PersonalMaritalAssessment3 assessment {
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
        [System.ComponentModel.DefaultValueAttribute(PersonalMaritalPreviousassessment3.Item0)]
        public PersonalMaritalPreviousassessment3 previousassessment {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public partial class PersonalIndicators3 {
        
        private boolean medcardselfField;
        
        private boolean medcardspouseField;
        
        private boolean prsiselfField;
        
        private boolean prsispouseField;
        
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
        
        public PersonalIndicators3() {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public partial class PersonalAgent {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public partial class Trade3 {
        
        private TradeTradeInfo3 tradeInfoField;
        
        private TradeTradeCapital3 tradeCapitalField;
        
        private TradeLosses3 lossesField;
        
        private TradePSWT3 pSWTField;
        
        private TradeReview3 reviewField;
        
        private TradeAccountChoices3 accountChoicesField;
        
        private TradeAdjProfitLess2503 adjProfitLess250Field;
        
        private TradeAccScrnNotes3 accScrnNotesField;
        
        private TradeAccScrnLess2503 accScrnLess250Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeTradeInfo3 TradeInfo {
            get {
                return this.tradeInfoField;
            }
            set {
                this.tradeInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TradeTradeCapital3 TradeCapital {
            get {
                return this.tradeCapitalField;
            }
            set {
                this.tradeCapitalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TradeLosses3 Losses {
            get {
                return this.lossesField;
            }
            set {
                this.lossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TradePSWT3 PSWT {
            get {
                return this.pSWTField;
            }
            set {
                this.pSWTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TradeReview3 Review {
            get {
                return this.reviewField;
            }
            set {
                this.reviewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TradeAccountChoices3 AccountChoices {
            get {
                return this.accountChoicesField;
            }
            set {
                this.accountChoicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TradeAdjProfitLess2503 AdjProfitLess250 {
            get {
                return this.adjProfitLess250Field;
            }
            set {
                this.adjProfitLess250Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TradeAccScrnNotes3 AccScrnNotes {
            get {
                return this.accScrnNotesField;
            }
            set {
                this.accScrnNotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public TradeAccScrnLess2503 AccScrnLess250 {
            get {
                return this.accScrnLess250Field;
            }
            set {
                this.accScrnLess250Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public partial class TradeTradeInfo3 {
        
        private string tradedesField;
        
        private boolean incomeforspouseField;
        
        private string ceaseField;
        
        private string profitdevelopField;
        
        private string profityearField;
        
        private string balchargesField;
        
        private string unusedcapField;
        
        private string moretradnoField;
        
        public TradeTradeInfo3() {
            this.incomeforspouseField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tradedes {
            get {
                return this.tradedesField;
            }
            set {
                this.tradedesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean incomeforspouse {
            get {
                return this.incomeforspouseField;
            }
            set {
                this.incomeforspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cease {
            get {
                return this.ceaseField;
            }
            set {
                this.ceaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string profitdevelop {
            get {
                return this.profitdevelopField;
            }
            set {
                this.profitdevelopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string profityear {
            get {
                return this.profityearField;
            }
            set {
                this.profityearField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string balcharges {
            get {
                return this.balchargesField;
            }
            set {
                this.balchargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string unusedcap {
            get {
                return this.unusedcapField;
            }
            set {
                this.unusedcapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string moretradno {
            get {
                return this.moretradnoField;
            }
            set {
                this.moretradnoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public partial class TradeTradeCapital3 {
        
        private string machineryField;
        
        private string industrialField;
        
        private string otherField;
        
        private boolean addunusedField;
        
        private boolean expplantmachineryField;
        
        private boolean propertyincentiveField;
        
        public TradeTradeCapital3() {
            this.addunusedField = boolean.@false;
            this.expplantmachineryField = boolean.@false;
            this.propertyincentiveField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string machinery {
            get {
                return this.machineryField;
            }
            set {
                this.machineryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string industrial {
            get {
                return this.industrialField;
            }
            set {
                this.industrialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean addunused {
            get {
                return this.addunusedField;
            }
            set {
                this.addunusedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean expplantmachinery {
            get {
                return this.expplantmachineryField;
            }
            set {
                this.expplantmachineryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean propertyincentive {
            get {
                return this.propertyincentiveField;
            }
            set {
                this.propertyincentiveField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public partial class TradeLosses3 {
        
        private string priorlossField;
        
        private string currentlossField;
        
        private boolean setlossField;
        
        public TradeLosses3() {
            this.setlossField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string priorloss {
            get {
                return this.priorlossField;
            }
            set {
                this.priorlossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string currentloss {
            get {
                return this.currentlossField;
            }
            set {
                this.currentlossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean setloss {
            get {
                return this.setlossField;
            }
            set {
                this.setlossField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public partial class TradePSWT3 {
        
        private decimal pswtField;
        
        private bool pswtFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal pswt {
            get {
                return this.pswtField;
            }
            set {
                this.pswtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pswtSpecified {
            get {
                return this.pswtFieldSpecified;
            }
            set {
                this.pswtFieldSpecified = value;
            }
        }
    }
}
