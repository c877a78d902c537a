namespace MelriZa {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public class TradeTradeInfo9 {
        
        private string tradedesField;
        
        private boolean incomeforspouseField;
        
        private string ceaseField;
        
        private boolean rctacctperiodchangeField;
        
        private string profityearField;
        
        private string balchargesField;
        
        private string unusedcapField;
        
        private string unusedcapnotdedField;
        
        private string moretradnoselfField;
        
        private string moretradnospouseField;
        
        private string adjustednetprofitField;
        
        private string adjustednetlossField;
        
        private string tradenoField;
        
        private boolean incomeforselfField;
        
        private boolean section657BField;
        
        private string stallionfeesField;
        
        private string greyhoundfeesField;
        
        private string rezoninggainsField;
        
        public TradeTradeInfo9() {
            this.incomeforspouseField = boolean.@false;
            this.rctacctperiodchangeField = boolean.@false;
            this.incomeforselfField = boolean.@false;
            this.section657BField = boolean.@false;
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
        
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean rctacctperiodchange {
            get {
                return this.rctacctperiodchangeField;
            }
            set {
                this.rctacctperiodchangeField = value;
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
        public string unusedcapnotded {
            get {
                return this.unusedcapnotdedField;
            }
            set {
                this.unusedcapnotdedField = value;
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
        
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean incomeforself {
            get {
                return this.incomeforselfField;
            }
            set {
                this.incomeforselfField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        public string rezoninggains {
            get {
                return this.rezoninggainsField;
            }
            set {
                this.rezoninggainsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public class TradeTradeCapital9 {
        
        private string machineryField;
        
        private string farmnitratesField;
        
        private string industrialField;
        
        private string otherField;
        
        private string addunusedField;
        
        private boolean propertyincentiveField;
        
        public TradeTradeCapital9() {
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
        
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean propertyincentive {
            get {
                return this.propertyincentiveField;
            }
            set {
                this.propertyincentiveField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public class TradeLosses9 {
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public class TradePSWT9 {
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public class TradeReview9 {
        
        private boolean havechangedperiodField;
        
        private string adjustedprofitsField;
        
        private string profitsassessedField;
        
        private boolean cessationoftradeField;
        
        public TradeReview9() {
            this.havechangedperiodField = boolean.@false;
            this.cessationoftradeField = boolean.@false;
        }
        
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean cessationoftrade {
            get {
                return this.cessationoftradeField;
            }
            set {
                this.cessationoftradeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public class TradeAccountChoices9 {
        
        private TradeAccountChoicesAccountChoice9 accountChoiceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeAccountChoicesAccountChoice9 AccountChoice {
            get {
                return this.accountChoiceField;
            }
            set {
                this.accountChoiceField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public class TradeAccountChoicesAccountChoice9 {
        
        private string partnershipppsnField;
        
        private boolean nonactivepartnerField;
        
        private string accountsfromField;
        
        private string accountstoField;
        
        private string accountsyearField;
        
        public TradeAccountChoicesAccountChoice9() {
            this.nonactivepartnerField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string partnershipppsn {
            get {
                return this.partnershipppsnField;
            }
            set {
                this.partnershipppsnField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean nonactivepartner {
            get {
                return this.nonactivepartnerField;
            }
            set {
                this.nonactivepartnerField = value;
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public class TradeAccScrnNotes9 {
        
        private TradeAccScrnNotesAdditionalNote9 additionalNoteField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeAccScrnNotesAdditionalNote9 AdditionalNote {
            get {
                return this.additionalNoteField;
            }
            set {
                this.additionalNoteField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public class TradeAccScrnNotesAdditionalNote9 {
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public class TradeAdjProfitLess2509 {
        
        private TradeAdjProfitLess250ProfitLess2509 profitLess250Field;
        
        private TradeAdjProfitLess250Adjustments9 adjustmentsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeAdjProfitLess250ProfitLess2509 ProfitLess250 {
            get {
                return this.profitLess250Field;
            }
            set {
                this.profitLess250Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TradeAdjProfitLess250Adjustments9 Adjustments {
            get {
                return this.adjustmentsField;
            }
            set {
                this.adjustmentsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public class TradeAdjProfitLess250ProfitLess2509 {
        
        private string profitField;
        
        private string lossField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string profit {
            get {
                return this.profitField;
            }
            set {
                this.profitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string loss {
            get {
                return this.lossField;
            }
            set {
                this.lossField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public class TradeAdjProfitLess250Adjustments9 {
        
        private string motorexpenseless250Field;
        
        private string donationField;
        
        private string lightheatphoneless250Field;
        
        private string gainssaleassetsField;
        
        private string losssaleassetsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string motorexpenseless250 {
            get {
                return this.motorexpenseless250Field;
            }
            set {
                this.motorexpenseless250Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string donation {
            get {
                return this.donationField;
            }
            set {
                this.donationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lightheatphoneless250 {
            get {
                return this.lightheatphoneless250Field;
            }
            set {
                this.lightheatphoneless250Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gainssaleassets {
            get {
                return this.gainssaleassetsField;
            }
            set {
                this.gainssaleassetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string losssaleassets {
            get {
                return this.losssaleassetsField;
            }
            set {
                this.losssaleassetsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public class TradeAccScrnLess2509 {
        
        private TradeAccScrnLess250AccScrnLess250Info9 accScrnLess250InfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeAccScrnLess250AccScrnLess250Info9 AccScrnLess250Info {
            get {
                return this.accScrnLess250InfoField;
            }
            set {
                this.accScrnLess250InfoField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public class TradeAccScrnLess250AccScrnLess250Info9 {
        
        private string salesField;
        
        private string govnreceiptsField;
        
        private string otherincomeField;
        
        private string purchasesField;
        
        private string tradeprofitField;
        
        private string staffcostsField;
        
        private string subcontractorsField;
        
        private string consproffeesField;
        
        private string motortravelsubsistField;
        
        private string repairsrenewalsField;
        
        private string depreciationField;
        
        private string provisionbaddebtsField;
        
        private string expensesotherField;
        
        private string capitalintroducedField;
        
        private string drawingsField;
        
        private string closingbalanceField;
        
        private string stockField;
        
        private string debtorsField;
        
        private string bankdebitField;
        
        private string bankcreditField;
        
        private string clientaccbalancecreditField;
        
        private string clientaccbalancedebitField;
        
        private string creditorsaccrualsField;
        
        private string taxcreditorsField;
        
        private string assetsField;
        
        private string provisionbaddebtsnegField;
        
        private string closingbalancenegField;
        
        private string assetsnegField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sales {
            get {
                return this.salesField;
            }
            set {
                this.salesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string govnreceipts {
            get {
                return this.govnreceiptsField;
            }
            set {
                this.govnreceiptsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherincome {
            get {
                return this.otherincomeField;
            }
            set {
                this.otherincomeField = value;
            }
        }
        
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
        public string tradeprofit {
            get {
                return this.tradeprofitField;
            }
            set {
                this.tradeprofitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string staffcosts {
            get {
                return this.staffcostsField;
            }
            set {
                this.staffcostsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string subcontractors {
            get {
                return this.subcontractorsField;
            }
            set {
                this.subcontractorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string consproffees {
            get {
                return this.consproffeesField;
            }
            set {
                this.consproffeesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string motortravelsubsist {
            get {
                return this.motortravelsubsistField;
            }
            set {
                this.motortravelsubsistField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string repairsrenewals {
            get {
                return this.repairsrenewalsField;
            }
            set {
                this.repairsrenewalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string depreciation {
            get {
                return this.depreciationField;
            }
            set {
                this.depreciationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string provisionbaddebts {
            get {
                return this.provisionbaddebtsField;
            }
            set {
                this.provisionbaddebtsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string expensesother {
            get {
                return this.expensesotherField;
            }
            set {
                this.expensesotherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capitalintroduced {
            get {
                return this.capitalintroducedField;
            }
            set {
                this.capitalintroducedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string drawings {
            get {
                return this.drawingsField;
            }
            set {
                this.drawingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string closingbalance {
            get {
                return this.closingbalanceField;
            }
            set {
                this.closingbalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string debtors {
            get {
                return this.debtorsField;
            }
            set {
                this.debtorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string bankdebit {
            get {
                return this.bankdebitField;
            }
            set {
                this.bankdebitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string bankcredit {
            get {
                return this.bankcreditField;
            }
            set {
                this.bankcreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string clientaccbalancecredit {
            get {
                return this.clientaccbalancecreditField;
            }
            set {
                this.clientaccbalancecreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string clientaccbalancedebit {
            get {
                return this.clientaccbalancedebitField;
            }
            set {
                this.clientaccbalancedebitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string creditorsaccruals {
            get {
                return this.creditorsaccrualsField;
            }
            set {
                this.creditorsaccrualsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxcreditors {
            get {
                return this.taxcreditorsField;
            }
            set {
                this.taxcreditorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string assets {
            get {
                return this.assetsField;
            }
            set {
                this.assetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string provisionbaddebtsneg {
            get {
                return this.provisionbaddebtsnegField;
            }
            set {
                this.provisionbaddebtsnegField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string closingbalanceneg {
            get {
                return this.closingbalancenegField;
            }
            set {
                this.closingbalancenegField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string assetsneg {
            get {
                return this.assetsnegField;
            }
            set {
                this.assetsnegField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public class Rental9 {
        
        private RentalLand9 landField;
        
        private RentalRentalCapital9 rentalCapitalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RentalLand9 Land {
            get {
                return this.landField;
            }
            set {
                this.landField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RentalRentalCapital9 RentalCapital {
            get {
                return this.rentalCapitalField;
            }
            set {
                this.rentalCapitalField = value;
            }
        }
    }
}
