using System;
using System.Xml.Serialization;

namespace MelriZa
{
    //
    // PersonalMarital
    //
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PersonalMarital2 {
        
        private PersonalMaritalStatus2 statusField;
        
        private boolean stanceschangeField;
        
        private string newdateField;
        
        private PersonalMaritalPrevstatus2 prevstatusField;
        
        private PersonalMaritalAssessment2 assessmentField;
        
        private string ppsnspouseField;
        
        private string dobspouseField;
        
        private string dateofdeathField;
        
        private boolean areassessspouseField;
        
        private boolean wereassessspouseField;
        
        private boolean aremaintspouseField;
        
        private boolean weremaintspouseField;
        
        private PersonalMaritalPreviousassessment2 previousassessmentField;
        
        private string nochildrenField;
        
        public PersonalMarital2() {
            this.stanceschangeField = boolean.@false;
            this.prevstatusField = PersonalMaritalPrevstatus2.Item0;
            this.assessmentField = PersonalMaritalAssessment2.Item0;
            this.areassessspouseField = boolean.@false;
            this.wereassessspouseField = boolean.@false;
            this.aremaintspouseField = boolean.@false;
            this.weremaintspouseField = boolean.@false;
            this.previousassessmentField = PersonalMaritalPreviousassessment2.Item0;
        }
        
        [XmlAttributeAttribute()]
        public PersonalMaritalStatus2 status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean stanceschange {
            get {
                return this.stanceschangeField;
            }
            set {
                this.stanceschangeField = value;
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
        [System.ComponentModel.DefaultValueAttribute(PersonalMaritalPrevstatus2.Item0)]
        public PersonalMaritalPrevstatus2 prevstatus {
            get {
                return this.prevstatusField;
            }
            set {
                this.prevstatusField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(PersonalMaritalAssessment2.Item0)]
        public PersonalMaritalAssessment2 assessment {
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
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean areassessspouse {
            get {
                return this.areassessspouseField;
            }
            set {
                this.areassessspouseField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean wereassessspouse {
            get {
                return this.wereassessspouseField;
            }
            set {
                this.wereassessspouseField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean aremaintspouse {
            get {
                return this.aremaintspouseField;
            }
            set {
                this.aremaintspouseField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean weremaintspouse {
            get {
                return this.weremaintspouseField;
            }
            set {
                this.weremaintspouseField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(PersonalMaritalPreviousassessment2.Item0)]
        public PersonalMaritalPreviousassessment2 previousassessment {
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
    }
    
    //
    // PersonalIndicators
    //
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PersonalIndicators2 {
        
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
        
        public PersonalIndicators2() {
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
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean medcardself {
            get {
                return this.medcardselfField;
            }
            set {
                this.medcardselfField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean medcardspouse {
            get {
                return this.medcardspouseField;
            }
            set {
                this.medcardspouseField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean prsiself {
            get {
                return this.prsiselfField;
            }
            set {
                this.prsiselfField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean prsispouse {
            get {
                return this.prsispouseField;
            }
            set {
                this.prsispouseField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean dirself {
            get {
                return this.dirselfField;
            }
            set {
                this.dirselfField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean dirspouse {
            get {
                return this.dirspouseField;
            }
            set {
                this.dirspouseField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean domicileself {
            get {
                return this.domicileselfField;
            }
            set {
                this.domicileselfField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean domicilespouse {
            get {
                return this.domicilespouseField;
            }
            set {
                this.domicilespouseField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean citizenself {
            get {
                return this.citizenselfField;
            }
            set {
                this.citizenselfField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean citizenspouse {
            get {
                return this.citizenspouseField;
            }
            set {
                this.citizenspouseField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean farmerself {
            get {
                return this.farmerselfField;
            }
            set {
                this.farmerselfField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean farmerspouse {
            get {
                return this.farmerspouseField;
            }
            set {
                this.farmerspouseField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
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
    }
    
    //
    // Trade
    //
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Trade2 {
        
        private TradeTradeInfo2 tradeInfoField;
        
        private TradeTradeCapital2 tradeCapitalField;
        
        private TradeLosses2 lossesField;
        
        private TradePSWT2 pSWTField;
        
        private TradeReview2 reviewField;
        
        private TradeAccountChoices2 accountChoicesField;
        
        private TradeAdjProfitLess2502 adjProfitLess250Field;
        
        private TradeAccScrnNotes2 accScrnNotesField;
        
        private TradeAccScrnLess2502 accScrnLess250Field;
        
        [XmlElementAttribute(Order=0)]
        public TradeTradeInfo2 TradeInfo {
            get {
                return this.tradeInfoField;
            }
            set {
                this.tradeInfoField = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public TradeTradeCapital2 TradeCapital {
            get {
                return this.tradeCapitalField;
            }
            set {
                this.tradeCapitalField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public TradeLosses2 Losses {
            get {
                return this.lossesField;
            }
            set {
                this.lossesField = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public TradePSWT2 PSWT {
            get {
                return this.pSWTField;
            }
            set {
                this.pSWTField = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public TradeReview2 Review {
            get {
                return this.reviewField;
            }
            set {
                this.reviewField = value;
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public TradeAccountChoices2 AccountChoices {
            get {
                return this.accountChoicesField;
            }
            set {
                this.accountChoicesField = value;
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public TradeAdjProfitLess2502 AdjProfitLess250 {
            get {
                return this.adjProfitLess250Field;
            }
            set {
                this.adjProfitLess250Field = value;
            }
        }
        
        [XmlElementAttribute(Order=7)]
        public TradeAccScrnNotes2 AccScrnNotes {
            get {
                return this.accScrnNotesField;
            }
            set {
                this.accScrnNotesField = value;
            }
        }
        
        [XmlElementAttribute(Order=8)]
        public TradeAccScrnLess2502 AccScrnLess250 {
            get {
                return this.accScrnLess250Field;
            }
            set {
                this.accScrnLess250Field = value;
            }
        }
    }
    
    //
    // TradeTradeInfo
    //
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TradeTradeInfo2 {
        
        private string tradedesField;
        
        private boolean incomeforspouseField;
        
        private string ceaseField;
        
        private string profitdevelopField;
        
        private string profityearField;
        
        private string balchargesField;
        
        private string unusedcapField;
        
        private string moretradnoField;
        
        public TradeTradeInfo2() {
            this.incomeforspouseField = boolean.@false;
        }
        
        [XmlAttributeAttribute()]
        public string tradedes {
            get {
                return this.tradedesField;
            }
            set {
                this.tradedesField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean incomeforspouse {
            get {
                return this.incomeforspouseField;
            }
            set {
                this.incomeforspouseField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string cease {
            get {
                return this.ceaseField;
            }
            set {
                this.ceaseField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string profitdevelop {
            get {
                return this.profitdevelopField;
            }
            set {
                this.profitdevelopField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string profityear {
            get {
                return this.profityearField;
            }
            set {
                this.profityearField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string balcharges {
            get {
                return this.balchargesField;
            }
            set {
                this.balchargesField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string unusedcap {
            get {
                return this.unusedcapField;
            }
            set {
                this.unusedcapField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string moretradno {
            get {
                return this.moretradnoField;
            }
            set {
                this.moretradnoField = value;
            }
        }
    }
    
    //
    // TradeTradeCapital
    //
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TradeTradeCapital2 {
        
        private string machineryField;
        
        private string industrialField;
        
        private string otherField;
        
        private boolean addunusedField;
        
        private boolean expplantmachineryField;
        
        private boolean propertyincentiveField;
        
        private string urbanrenewalownerField;
        
        private string urbanrenewalinvestorField;
        
        private string townrenewalownerField;
        
        private string townrenewalinvestorField;
        
        private string seasideownerField;
        
        private string seasideinvestorField;
        
        private string ruralrenewalownerField;
        
        private string ruralrenewalinvestorField;
        
        private string multistoreycarownerField;
        
        private string multistoreycarinvestorField;
        
        private string livingovershopownerField;
        
        private string livingovershopinvestorField;
        
        private string enterpriseareaownerField;
        
        private string enterpriseareainvestorField;
        
        private string parkrideownerField;
        
        private string parkrideinvestorField;
        
        private string hotelownerField;
        
        private string hotelinvestorField;
        
        private string holidaycottageownerField;
        
        private string holidaycottageinvestorField;
        
        private string nursinghomeownerField;
        
        private string nursinghomeinvestorField;
        
        private string housingelderlyownerField;
        
        private string housingelderlyinvestorField;
        
        private string convalescenthomeownerField;
        
        private string convalescenthomeinvestorField;
        
        private string privatehospitalownerField;
        
        private string privatehospitalinvestorField;
        
        private string sportsinjuryclinicownerField;
        
        private string sportsinjuryclinicinvestorField;
        
        private string childcarebuildingownerField;
        
        private string childcarebuildinginvestorField;
        
        public TradeTradeCapital2() {
            this.addunusedField = boolean.@false;
            this.expplantmachineryField = boolean.@false;
            this.propertyincentiveField = boolean.@false;
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string machinery {
            get {
                return this.machineryField;
            }
            set {
                this.machineryField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string industrial {
            get {
                return this.industrialField;
            }
            set {
                this.industrialField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean addunused {
            get {
                return this.addunusedField;
            }
            set {
                this.addunusedField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean expplantmachinery {
            get {
                return this.expplantmachineryField;
            }
            set {
                this.expplantmachineryField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean propertyincentive {
            get {
                return this.propertyincentiveField;
            }
            set {
                this.propertyincentiveField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string urbanrenewalowner {
            get {
                return this.urbanrenewalownerField;
            }
            set {
                this.urbanrenewalownerField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string urbanrenewalinvestor {
            get {
                return this.urbanrenewalinvestorField;
            }
            set {
                this.urbanrenewalinvestorField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string townrenewalowner {
            get {
                return this.townrenewalownerField;
            }
            set {
                this.townrenewalownerField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string townrenewalinvestor {
            get {
                return this.townrenewalinvestorField;
            }
            set {
                this.townrenewalinvestorField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string seasideowner {
            get {
                return this.seasideownerField;
            }
            set {
                this.seasideownerField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string seasideinvestor {
            get {
                return this.seasideinvestorField;
            }
            set {
                this.seasideinvestorField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string ruralrenewalowner {
            get {
                return this.ruralrenewalownerField;
            }
            set {
                this.ruralrenewalownerField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string ruralrenewalinvestor {
            get {
                return this.ruralrenewalinvestorField;
            }
            set {
                this.ruralrenewalinvestorField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string multistoreycarowner {
            get {
                return this.multistoreycarownerField;
            }
            set {
                this.multistoreycarownerField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string multistoreycarinvestor {
            get {
                return this.multistoreycarinvestorField;
            }
            set {
                this.multistoreycarinvestorField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string livingovershopowner {
            get {
                return this.livingovershopownerField;
            }
            set {
                this.livingovershopownerField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string livingovershopinvestor {
            get {
                return this.livingovershopinvestorField;
            }
            set {
                this.livingovershopinvestorField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string enterpriseareaowner {
            get {
                return this.enterpriseareaownerField;
            }
            set {
                this.enterpriseareaownerField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string enterpriseareainvestor {
            get {
                return this.enterpriseareainvestorField;
            }
            set {
                this.enterpriseareainvestorField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string parkrideowner {
            get {
                return this.parkrideownerField;
            }
            set {
                this.parkrideownerField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string parkrideinvestor {
            get {
                return this.parkrideinvestorField;
            }
            set {
                this.parkrideinvestorField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string hotelowner {
            get {
                return this.hotelownerField;
            }
            set {
                this.hotelownerField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string hotelinvestor {
            get {
                return this.hotelinvestorField;
            }
            set {
                this.hotelinvestorField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string holidaycottageowner {
            get {
                return this.holidaycottageownerField;
            }
            set {
                this.holidaycottageownerField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string holidaycottageinvestor {
            get {
                return this.holidaycottageinvestorField;
            }
            set {
                this.holidaycottageinvestorField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string nursinghomeowner {
            get {
                return this.nursinghomeownerField;
            }
            set {
                this.nursinghomeownerField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string nursinghomeinvestor {
            get {
                return this.nursinghomeinvestorField;
            }
            set {
                this.nursinghomeinvestorField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string housingelderlyowner {
            get {
                return this.housingelderlyownerField;
            }
            set {
                this.housingelderlyownerField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string housingelderlyinvestor {
            get {
                return this.housingelderlyinvestorField;
            }
            set {
                this.housingelderlyinvestorField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string convalescenthomeowner {
            get {
                return this.convalescenthomeownerField;
            }
            set {
                this.convalescenthomeownerField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string convalescenthomeinvestor {
            get {
                return this.convalescenthomeinvestorField;
            }
            set {
                this.convalescenthomeinvestorField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string privatehospitalowner {
            get {
                return this.privatehospitalownerField;
            }
            set {
                this.privatehospitalownerField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string privatehospitalinvestor {
            get {
                return this.privatehospitalinvestorField;
            }
            set {
                this.privatehospitalinvestorField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string sportsinjuryclinicowner {
            get {
                return this.sportsinjuryclinicownerField;
            }
            set {
                this.sportsinjuryclinicownerField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string sportsinjuryclinicinvestor {
            get {
                return this.sportsinjuryclinicinvestorField;
            }
            set {
                this.sportsinjuryclinicinvestorField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string childcarebuildingowner {
            get {
                return this.childcarebuildingownerField;
            }
            set {
                this.childcarebuildingownerField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string childcarebuildinginvestor {
            get {
                return this.childcarebuildinginvestorField;
            }
            set {
                this.childcarebuildinginvestorField = value;
            }
        }
    }
    
    //
    // TradeLosses
    //
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TradeLosses2 {
        
        private string priorlossField;
        
        private string currentlossField;
        
        private boolean setlossField;
        
        public TradeLosses2() {
            this.setlossField = boolean.@false;
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string priorloss {
            get {
                return this.priorlossField;
            }
            set {
                this.priorlossField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string currentloss {
            get {
                return this.currentlossField;
            }
            set {
                this.currentlossField = value;
            }
        }
        
        [XmlAttributeAttribute()]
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
    
    //
    // TradePSWT
    //
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TradePSWT2 {
        
        private decimal pswtField;
        
        private bool pswtFieldSpecified;
        
        [XmlAttributeAttribute()]
        public decimal pswt {
            get {
                return this.pswtField;
            }
            set {
                this.pswtField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool pswtSpecified {
            get {
                return this.pswtFieldSpecified;
            }
            set {
                this.pswtFieldSpecified = value;
            }
        }
    }
    
    //
    // TradeReview
    //
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TradeReview2 {
        
        private boolean havechangedperiodField;
        
        private string adjustedprofitsField;
        
        private string profitsassessedField;
        
        private string additionalincomeField;
        
        private decimal additionalincometaxField;
        
        private bool additionalincometaxFieldSpecified;
        
        public TradeReview2() {
            this.havechangedperiodField = boolean.@false;
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean havechangedperiod {
            get {
                return this.havechangedperiodField;
            }
            set {
                this.havechangedperiodField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string adjustedprofits {
            get {
                return this.adjustedprofitsField;
            }
            set {
                this.adjustedprofitsField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string profitsassessed {
            get {
                return this.profitsassessedField;
            }
            set {
                this.profitsassessedField = value;
            }
        }
        
        [XmlAttributeAttribute(DataType="integer")]
        public string additionalincome {
            get {
                return this.additionalincomeField;
            }
            set {
                this.additionalincomeField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public decimal additionalincometax {
            get {
                return this.additionalincometaxField;
            }
            set {
                this.additionalincometaxField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool additionalincometaxSpecified {
            get {
                return this.additionalincometaxFieldSpecified;
            }
            set {
                this.additionalincometaxFieldSpecified = value;
            }
        }
    }
    
    //
    // TradeAccountChoices
    //
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TradeAccountChoices2 {
        
        private TradeAccountChoicesAccountChoice2 accountChoiceField;
        
        [XmlElementAttribute(Order=0)]
        public TradeAccountChoicesAccountChoice2 AccountChoice {
            get {
                return this.accountChoiceField;
            }
            set {
                this.accountChoiceField = value;
            }
        }
    }
    
    //
    // TradeAccountChoicesAccountChoice
    //
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TradeAccountChoicesAccountChoice2 {
        
        private TradeAccountChoicesAccountChoiceAccounts2 accountsField;
        
        private string partnershipppsnField;
        
        private string accountssubmittedfromField;
        
        private string accountssubmittedtoField;
        
        private string accountsfromField;
        
        private string accountstoField;
        
        private TradeAccountChoicesAccountChoiceAccountsyear2 accountsyearField;
        
        public TradeAccountChoicesAccountChoice2() {
            this.accountsyearField = TradeAccountChoicesAccountChoiceAccountsyear2.Item0;
        }
        
        [XmlAttributeAttribute()]
        public TradeAccountChoicesAccountChoiceAccounts2 accounts {
            get {
                return this.accountsField;
            }
            set {
                this.accountsField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string partnershipppsn {
            get {
                return this.partnershipppsnField;
            }
            set {
                this.partnershipppsnField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string accountssubmittedfrom {
            get {
                return this.accountssubmittedfromField;
            }
            set {
                this.accountssubmittedfromField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string accountssubmittedto {
            get {
                return this.accountssubmittedtoField;
            }
            set {
                this.accountssubmittedtoField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string accountsfrom {
            get {
                return this.accountsfromField;
            }
            set {
                this.accountsfromField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string accountsto {
            get {
                return this.accountstoField;
            }
            set {
                this.accountstoField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(TradeAccountChoicesAccountChoiceAccountsyear2.Item0)]
        public TradeAccountChoicesAccountChoiceAccountsyear2 accountsyear {
            get {
                return this.accountsyearField;
            }
            set {
                this.accountsyearField = value;
            }
        }
    }
}
