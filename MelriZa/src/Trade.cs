namespace MelriZa {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public partial class Trade {
        
        private TradeTradeInfo tradeInfoField;
        
        private TradeTradeCapital tradeCapitalField;
        
        private TradeLosses lossesField;
        
        private TradePSWT pSWTField;
        
        private TradeReview reviewField;
        
        private TradeAccountChoices accountChoicesField;
        
        private TradeAdjProfitLess250 adjProfitLess250Field;
        
        private TradeAccScrnNotes accScrnNotesField;
        
        private TradeAccScrnLess250 accScrnLess250Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeTradeInfo TradeInfo {
            get {
                return this.tradeInfoField;
            }
            set {
                this.tradeInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TradeTradeCapital TradeCapital {
            get {
                return this.tradeCapitalField;
            }
            set {
                this.tradeCapitalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TradeLosses Losses {
            get {
                return this.lossesField;
            }
            set {
                this.lossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TradePSWT PSWT {
            get {
                return this.pSWTField;
            }
            set {
                this.pSWTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TradeReview Review {
            get {
                return this.reviewField;
            }
            set {
                this.reviewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TradeAccountChoices AccountChoices {
            get {
                return this.accountChoicesField;
            }
            set {
                this.accountChoicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TradeAdjProfitLess250 AdjProfitLess250 {
            get {
                return this.adjProfitLess250Field;
            }
            set {
                this.adjProfitLess250Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TradeAccScrnNotes AccScrnNotes {
            get {
                return this.accScrnNotesField;
            }
            set {
                this.accScrnNotesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public TradeAccScrnLess250 AccScrnLess250 {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public partial class TradeTradeInfo {
        
        private string tradedesField;
        
        private boolean incomeforspouseField;
        
        private string ceaseField;
        
        private string profitdevelopField;
        
        private string profityearField;
        
        private string balchargesField;
        
        private string unusedcapField;
        
        public TradeTradeInfo() {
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public partial class TradeTradeCapital {
        
        private string machineryField;
        
        private string industrialField;
        
        private string otherField;
        
        private boolean addunusedField;
        
        private boolean expplantmachineryField;
        
        public TradeTradeCapital() {
            this.addunusedField = boolean.@false;
            this.expplantmachineryField = boolean.@false;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public partial class TradeLosses {
        
        private string priorlossField;
        
        private string currentlossField;
        
        private boolean setlossField;
        
        public TradeLosses() {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public partial class TradePSWT {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public partial class TradeReview {
        
        private boolean havechangedperiodField;
        
        private string adjustedprofitsField;
        
        private string profitsassessedField;
        
        private string additionalincomeField;
        
        private decimal additionalincometaxField;
        
        private bool additionalincometaxFieldSpecified;
        
        public TradeReview() {
            this.havechangedperiodField = boolean.@false;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string additionalincome {
            get {
                return this.additionalincomeField;
            }
            set {
                this.additionalincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal additionalincometax {
            get {
                return this.additionalincometaxField;
            }
            set {
                this.additionalincometaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additionalincometaxSpecified {
            get {
                return this.additionalincometaxFieldSpecified;
            }
            set {
                this.additionalincometaxFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public partial class TradeAccountChoices {
        
        private TradeAccountChoicesAccountChoice accountChoiceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeAccountChoicesAccountChoice AccountChoice {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public partial class TradeAccountChoicesAccountChoice {
        
        private TradeAccountChoicesAccountChoiceAccounts accountsField;
        
        private string partnershipppsnField;
        
        private string accountssubmittedfromField;
        
        private string accountssubmittedtoField;
        
        private string accountsfromField;
        
        private string accountstoField;
        
        private TradeAccountChoicesAccountChoiceAccountsyear accountsyearField;
        
        public TradeAccountChoicesAccountChoice() {
            this.accountsyearField = TradeAccountChoicesAccountChoiceAccountsyear.Item0;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TradeAccountChoicesAccountChoiceAccounts accounts {
            get {
                return this.accountsField;
            }
            set {
                this.accountsField = value;
            }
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountssubmittedfrom {
            get {
                return this.accountssubmittedfromField;
            }
            set {
                this.accountssubmittedfromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountssubmittedto {
            get {
                return this.accountssubmittedtoField;
            }
            set {
                this.accountssubmittedtoField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(TradeAccountChoicesAccountChoiceAccountsyear.Item0)]
        public TradeAccountChoicesAccountChoiceAccountsyear accountsyear {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public partial class TradeAdjProfitLess250 {
        
        private TradeAdjProfitLess250ProfitLess250 profitLess250Field;
        
        private TradeAdjProfitLess250Adjustments adjustmentsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeAdjProfitLess250ProfitLess250 ProfitLess250 {
            get {
                return this.profitLess250Field;
            }
            set {
                this.profitLess250Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TradeAdjProfitLess250Adjustments Adjustments {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public partial class TradeAdjProfitLess250ProfitLess250 {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public partial class TradeAdjProfitLess250Adjustments {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public partial class TradeAccScrnNotes {
        
        private TradeAccScrnNotesReserveAccountReport reserveAccountReportField;
        
        private TradeAccScrnNotesChangeAccountPolicy changeAccountPolicyField;
        
        private TradeAccScrnNotesChangeNatureActivity changeNatureActivityField;
        
        private TradeAccScrnNotesAdditionalNote additionalNoteField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeAccScrnNotesReserveAccountReport ReserveAccountReport {
            get {
                return this.reserveAccountReportField;
            }
            set {
                this.reserveAccountReportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TradeAccScrnNotesChangeAccountPolicy ChangeAccountPolicy {
            get {
                return this.changeAccountPolicyField;
            }
            set {
                this.changeAccountPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TradeAccScrnNotesChangeNatureActivity ChangeNatureActivity {
            get {
                return this.changeNatureActivityField;
            }
            set {
                this.changeNatureActivityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TradeAccScrnNotesAdditionalNote AdditionalNote {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public partial class TradeAccScrnNotesReserveAccountReport {
        
        private boolean manageassureField;
        
        private boolean accbreakdownField;
        
        private boolean unsubstantiatedField;
        
        private boolean accountantotherField;
        
        public TradeAccScrnNotesReserveAccountReport() {
            this.manageassureField = boolean.@false;
            this.accbreakdownField = boolean.@false;
            this.unsubstantiatedField = boolean.@false;
            this.accountantotherField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean manageassure {
            get {
                return this.manageassureField;
            }
            set {
                this.manageassureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean accbreakdown {
            get {
                return this.accbreakdownField;
            }
            set {
                this.accbreakdownField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean unsubstantiated {
            get {
                return this.unsubstantiatedField;
            }
            set {
                this.unsubstantiatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean accountantother {
            get {
                return this.accountantotherField;
            }
            set {
                this.accountantotherField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public partial class TradeAccScrnNotesChangeAccountPolicy {
        
        private boolean depreciationnoteField;
        
        private boolean stocksnoteField;
        
        private boolean propertydevelopField;
        
        private boolean policyotherField;
        
        public TradeAccScrnNotesChangeAccountPolicy() {
            this.depreciationnoteField = boolean.@false;
            this.stocksnoteField = boolean.@false;
            this.propertydevelopField = boolean.@false;
            this.policyotherField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean depreciationnote {
            get {
                return this.depreciationnoteField;
            }
            set {
                this.depreciationnoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean stocksnote {
            get {
                return this.stocksnoteField;
            }
            set {
                this.stocksnoteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean propertydevelop {
            get {
                return this.propertydevelopField;
            }
            set {
                this.propertydevelopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean policyother {
            get {
                return this.policyotherField;
            }
            set {
                this.policyotherField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public partial class TradeAccScrnNotesChangeNatureActivity {
        
        private boolean changebusactivityField;
        
        public TradeAccScrnNotesChangeNatureActivity() {
            this.changebusactivityField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean changebusactivity {
            get {
                return this.changebusactivityField;
            }
            set {
                this.changebusactivityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public partial class TradeAccScrnNotesAdditionalNote {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public partial class TradeAccScrnLess250 {
        
        private TradeAccScrnLess250AccScrnLess250Info accScrnLess250InfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeAccScrnLess250AccScrnLess250Info AccScrnLess250Info {
            get {
                return this.accScrnLess250InfoField;
            }
            set {
                this.accScrnLess250InfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public partial class TradeAccScrnLess250AccScrnLess250Info {
        
        private string accperiodbfromField;
        
        private string accperiodbtoField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accperiodbfrom {
            get {
                return this.accperiodbfromField;
            }
            set {
                this.accperiodbfromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accperiodbto {
            get {
                return this.accperiodbtoField;
            }
            set {
                this.accperiodbtoField = value;
            }
        }
        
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
    }
}
