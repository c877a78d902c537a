namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class PersonalIndicators8 {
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
        
        public PersonalIndicators8() {
            this.medcardselfField = ((boolean)(boolean.@false));
            this.medcardspouseField = ((boolean)(boolean.@false));
            this.prsiselfField = ((boolean)(boolean.@false));
            this.prsispouseField = ((boolean)(boolean.@false));
            this.dirselfField = ((boolean)(boolean.@false));
            this.dirspouseField = ((boolean)(boolean.@false));
            this.domicileselfField = ((boolean)(boolean.@false));
            this.domicilespouseField = ((boolean)(boolean.@false));
            this.citizenselfField = ((boolean)(boolean.@false));
            this.citizenspouseField = ((boolean)(boolean.@false));
            this.farmerselfField = ((boolean)(boolean.@false));
            this.farmerspouseField = ((boolean)(boolean.@false));
            this.expressdoubtField = ((boolean)(boolean.@false));
            this.exempthealthcontrselfField = ((boolean)(boolean.@false));
            this.exempthealthcontrspouseField = ((boolean)(boolean.@false));
            this.permincapselfField = ((boolean)(boolean.@false));
            this.permincapspouseField = ((boolean)(boolean.@false));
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class PersonalAgent5 {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class PersonalNonResidentDetails4 {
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
        
        public PersonalNonResidentDetails4() {
            this.claimmarriedtaxcreditField = ((boolean)(boolean.@false));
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class Trade8 {
        
        private TradeTradeInfo8 tradeInfoField;
        
        private TradeTradeCapital8 tradeCapitalField;
        
        private TradeLosses8 lossesField;
        
        private TradePSWT8 pSWTField;
        
        private TradeReview8 reviewField;
        
        private TradeAccountChoices8 accountChoicesField;
        
        private TradeAccScrnNotes8 accScrnNotesField;
        
        private TradeAdjProfitLess2508 adjProfitLess250Field;
        
        private TradeAccScrnLess2508 accScrnLess250Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeTradeInfo8 TradeInfo {
            get {
                return this.tradeInfoField;
            }
            set {
                this.tradeInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TradeTradeCapital8 TradeCapital {
            get {
                return this.tradeCapitalField;
            }
            set {
                this.tradeCapitalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TradeLosses8 Losses {
            get {
                return this.lossesField;
            }
            set {
                this.lossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TradePSWT8 PSWT {
            get {
                return this.pSWTField;
            }
            set {
                this.pSWTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TradeReview8 Review {
            get {
                return this.reviewField;
            }
            set {
                this.reviewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TradeAccountChoices8 AccountChoices {
            get {
                return this.accountChoicesField;
            }
            set {
                this.accountChoicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TradeAccScrnNotes8 AccScrnNotes {
            get {
                return this.accScrnNotesField;
            }
            set {
                this.accScrnNotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TradeAdjProfitLess2508 AdjProfitLess250 {
            get {
                return this.adjProfitLess250Field;
            }
            set {
                this.adjProfitLess250Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public TradeAccScrnLess2508 AccScrnLess250 {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class TradeTradeInfo8 {
        
        private string tradedesField;
        
        private boolean incomeforspouseField;
        
        private string ceaseField;
        
        private string profityearField;
        
        private string balchargesField;
        
        private string unusedcapField;
        
        private string moretradnoselfField;
        
        private string moretradnospouseField;
        
        private string adjustednetprofitField;
        
        private string adjustednetlossField;
        
        private string tradenoField;
        
        private boolean incomeforselfField;
        
        private boolean section657BField;
        
        private string stallionfeesField;
        
        private string greyhoundfeesField;
        
        private string doublerentdedField;
        
        private string rezoninggainsField;
        
        public TradeTradeInfo8() {
            this.incomeforspouseField = ((boolean)(boolean.@false));
            this.incomeforselfField = ((boolean)(boolean.@false));
            this.section657BField = ((boolean)(boolean.@false));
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
        public string moretradnoself {
            get {
                return this.moretradnoselfField;
            }
            set {
                this.moretradnoselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string moretradnospouse {
            get {
                return this.moretradnospouseField;
            }
            set {
                this.moretradnospouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string adjustednetprofit {
            get {
                return this.adjustednetprofitField;
            }
            set {
                this.adjustednetprofitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string adjustednetloss {
            get {
                return this.adjustednetlossField;
            }
            set {
                this.adjustednetlossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradeno {
            get {
                return this.tradenoField;
            }
            set {
                this.tradenoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean incomeforself {
            get {
                return this.incomeforselfField;
            }
            set {
                this.incomeforselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean section657B {
            get {
                return this.section657BField;
            }
            set {
                this.section657BField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string stallionfees {
            get {
                return this.stallionfeesField;
            }
            set {
                this.stallionfeesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string greyhoundfees {
            get {
                return this.greyhoundfeesField;
            }
            set {
                this.greyhoundfeesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string doublerentded {
            get {
                return this.doublerentdedField;
            }
            set {
                this.doublerentdedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rezoninggains {
            get {
                return this.rezoninggainsField;
            }
            set {
                this.rezoninggainsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class TradeTradeCapital8 {
        
        private string machineryField;
        
        private string farmnitratesField;
        
        private string industrialField;
        
        private string otherField;
        
        private string addunusedField;
        
        private boolean propertyincentiveField;
        
        public TradeTradeCapital8() {
            this.propertyincentiveField = ((boolean)(boolean.@false));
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
        public string farmnitrates {
            get {
                return this.farmnitratesField;
            }
            set {
                this.farmnitratesField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string addunused {
            get {
                return this.addunusedField;
            }
            set {
                this.addunusedField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class TradeLosses8 {
        
        private string totallossField;
        
        private string currentlossField;
        
        private string priorlossField;
        
        private string taxcredlossField;
        
        private string taxpaylossField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalloss {
            get {
                return this.totallossField;
            }
            set {
                this.totallossField = value;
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
        public string taxcredloss {
            get {
                return this.taxcredlossField;
            }
            set {
                this.taxcredlossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxpayloss {
            get {
                return this.taxpaylossField;
            }
            set {
                this.taxpaylossField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class TradePSWT8 {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class TradeReview8 {
        
        private boolean havechangedperiodField;
        
        private string adjustedprofitsField;
        
        private string profitsassessedField;
        
        private boolean cessationoftradeField;
        
        public TradeReview8() {
            this.havechangedperiodField = ((boolean)(boolean.@false));
            this.cessationoftradeField = ((boolean)(boolean.@false));
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean havechangedperiod {
            get {
                return this.havechangedperiodField;
            }
            set {
                this.havechangedperiodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string adjustedprofits {
            get {
                return this.adjustedprofitsField;
            }
            set {
                this.adjustedprofitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string profitsassessed {
            get {
                return this.profitsassessedField;
            }
            set {
                this.profitsassessedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean cessationoftrade {
            get {
                return this.cessationoftradeField;
            }
            set {
                this.cessationoftradeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class TradeAccountChoices8 {
        
        private TradeAccountChoicesAccountChoice8 accountChoiceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeAccountChoicesAccountChoice8 AccountChoice {
            get {
                return this.accountChoiceField;
            }
            set {
                this.accountChoiceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class TradeAccountChoicesAccountChoice8 {
        
        private string partnershipppsnField;
        
        private string accountsfromField;
        
        private string accountstoField;
        
        private string accountsyearField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string partnershipppsn {
            get {
                return this.partnershipppsnField;
            }
            set {
                this.partnershipppsnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountsfrom {
            get {
                return this.accountsfromField;
            }
            set {
                this.accountsfromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountsto {
            get {
                return this.accountstoField;
            }
            set {
                this.accountstoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string accountsyear {
            get {
                return this.accountsyearField;
            }
            set {
                this.accountsyearField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class TradeAccScrnNotes8 {
        
        private TradeAccScrnNotesAdditionalNote8 additionalNoteField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeAccScrnNotesAdditionalNote8 AdditionalNote {
            get {
                return this.additionalNoteField;
            }
            set {
                this.additionalNoteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class TradeAccScrnNotesAdditionalNote8 {
        
        private string additionalnotetextField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string additionalnotetext {
            get {
                return this.additionalnotetextField;
            }
            set {
                this.additionalnotetextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class TradeAdjProfitLess2508 {
        
        private TradeAdjProfitLess250ProfitLess2508 profitLess250Field;
        
        private TradeAdjProfitLess250Adjustments8 adjustmentsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeAdjProfitLess250ProfitLess2508 ProfitLess250 {
            get {
                return this.profitLess250Field;
            }
            set {
                this.profitLess250Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TradeAdjProfitLess250Adjustments8 Adjustments {
            get {
                return this.adjustmentsField;
            }
            set {
                this.adjustmentsField = value;
            }
        }
    }
}
