namespace MelriZa {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class Trade1 {
        
        private TradeTradeInfo1 tradeInfoField;
        
        private TradeTradeCapital1 tradeCapitalField;
        
        private TradeLosses1 lossesField;
        
        private TradePSWT1 pSWTField;
        
        private TradeReview1 reviewField;
        
        private TradeAccountChoices1 accountChoicesField;
        
        private TradeAdjProfitLess2501 adjProfitLess250Field;
        
        private TradeAccScrnNotes1 accScrnNotesField;
        
        private TradeAccScrnLess2501 accScrnLess250Field;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeTradeInfo1 TradeInfo {
            get {
                return this.tradeInfoField;
            }
            set {
                this.tradeInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TradeTradeCapital1 TradeCapital {
            get {
                return this.tradeCapitalField;
            }
            set {
                this.tradeCapitalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TradeLosses1 Losses {
            get {
                return this.lossesField;
            }
            set {
                this.lossesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TradePSWT1 PSWT {
            get {
                return this.pSWTField;
            }
            set {
                this.pSWTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TradeReview1 Review {
            get {
                return this.reviewField;
            }
            set {
                this.reviewField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public TradeAccountChoices1 AccountChoices {
            get {
                return this.accountChoicesField;
            }
            set {
                this.accountChoicesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TradeAdjProfitLess2501 AdjProfitLess250 {
            get {
                return this.adjProfitLess250Field;
            }
            set {
                this.adjProfitLess250Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TradeAccScrnNotes1 AccScrnNotes {
            get {
                return this.accScrnNotesField;
            }
            set {
                this.accScrnNotesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public TradeAccScrnLess2501 AccScrnLess250 {
            get {
                return this.accScrnLess250Field;
            }
            set {
                this.accScrnLess250Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class TradeTradeInfo1 {
        
        private string tradedesField;
        
        private boolean incomeforspouseField;
        
        private string ceaseField;
        
        private string profitdevelopField;
        
        private string profityearField;
        
        private string balchargesField;
        
        private string unusedcapField;

        public TradeTradeInfo1() {
            this.incomeforspouseField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tradedes {
            get {
                return this.tradedesField;
            }
            set {
                this.tradedesField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cease {
            get {
                return this.ceaseField;
            }
            set {
                this.ceaseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string profitdevelop {
            get {
                return this.profitdevelopField;
            }
            set {
                this.profitdevelopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string profityear {
            get {
                return this.profityearField;
            }
            set {
                this.profityearField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string balcharges {
            get {
                return this.balchargesField;
            }
            set {
                this.balchargesField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class TradeTradeCapital1 {
        
        private string machineryField;
        
        private string industrialField;
        
        private string otherField;
        
        private boolean addunusedField;
        
        private boolean expplantmachineryField;

        public TradeTradeCapital1() {
            this.addunusedField = boolean.@false;
            this.expplantmachineryField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string machinery {
            get {
                return this.machineryField;
            }
            set {
                this.machineryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string industrial {
            get {
                return this.industrialField;
            }
            set {
                this.industrialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class TradeLosses1 {
        
        private string priorlossField;
        
        private string currentlossField;
        
        private boolean setlossField;

        public TradeLosses1() {
            this.setlossField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string priorloss {
            get {
                return this.priorlossField;
            }
            set {
                this.priorlossField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string currentloss {
            get {
                return this.currentlossField;
            }
            set {
                this.currentlossField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class TradePSWT1 {
        
        private decimal pswtField;
        
        private bool pswtFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal pswt {
            get {
                return this.pswtField;
            }
            set {
                this.pswtField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class TradeReview1 {
        
        private boolean havechangedperiodField;
        
        private string adjustedprofitsField;
        
        private string profitsassessedField;
        
        private string additionalincomeField;
        
        private decimal additionalincometaxField;
        
        private bool additionalincometaxFieldSpecified;

        public TradeReview1() {
            this.havechangedperiodField = boolean.@false;
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string adjustedprofits {
            get {
                return this.adjustedprofitsField;
            }
            set {
                this.adjustedprofitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string profitsassessed {
            get {
                return this.profitsassessedField;
            }
            set {
                this.profitsassessedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string additionalincome {
            get {
                return this.additionalincomeField;
            }
            set {
                this.additionalincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal additionalincometax {
            get {
                return this.additionalincometaxField;
            }
            set {
                this.additionalincometaxField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class TradeAccountChoices1 {
        
        private TradeAccountChoicesAccountChoice1 accountChoiceField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeAccountChoicesAccountChoice1 AccountChoice {
            get {
                return this.accountChoiceField;
            }
            set {
                this.accountChoiceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class TradeAccountChoicesAccountChoice1 {
        
        private TradeAccountChoicesAccountChoiceAccounts1 accountsField;
        
        private string partnershipppsnField;
        
        private string accountssubmittedfromField;
        
        private string accountssubmittedtoField;
        
        private string accountsfromField;
        
        private string accountstoField;
        
        private TradeAccountChoicesAccountChoiceAccountsyear1 accountsyearField;

        public TradeAccountChoicesAccountChoice1() {
            this.accountsyearField = TradeAccountChoicesAccountChoiceAccountsyear1.Item0;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TradeAccountChoicesAccountChoiceAccounts1 accounts {
            get {
                return this.accountsField;
            }
            set {
                this.accountsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string partnershipppsn {
            get {
                return this.partnershipppsnField;
            }
            set {
                this.partnershipppsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountssubmittedfrom {
            get {
                return this.accountssubmittedfromField;
            }
            set {
                this.accountssubmittedfromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountssubmittedto {
            get {
                return this.accountssubmittedtoField;
            }
            set {
                this.accountssubmittedtoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountsfrom {
            get {
                return this.accountsfromField;
            }
            set {
                this.accountsfromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountsto {
            get {
                return this.accountstoField;
            }
            set {
                this.accountstoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(TradeAccountChoicesAccountChoiceAccountsyear1.Item0)]
        public TradeAccountChoicesAccountChoiceAccountsyear1 accountsyear {
            get {
                return this.accountsyearField;
            }
            set {
                this.accountsyearField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class TradeAdjProfitLess2501 {
        
        private TradeAdjProfitLess250ProfitLess2501 profitLess250Field;
        
        private TradeAdjProfitLess250Adjustments1 adjustmentsField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeAdjProfitLess250ProfitLess2501 ProfitLess250 {
            get {
                return this.profitLess250Field;
            }
            set {
                this.profitLess250Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TradeAdjProfitLess250Adjustments1 Adjustments {
            get {
                return this.adjustmentsField;
            }
            set {
                this.adjustmentsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class TradeAdjProfitLess250ProfitLess2501 {
        
        private string profitField;
        
        private string lossField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string profit {
            get {
                return this.profitField;
            }
            set {
                this.profitField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class TradeAdjProfitLess250Adjustments1 {
        
        private string motorexpenseless250Field;
        
        private string donationField;
        
        private string lightheatphoneless250Field;
        
        private string gainssaleassetsField;
        
        private string losssaleassetsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string motorexpenseless250 {
            get {
                return this.motorexpenseless250Field;
            }
            set {
                this.motorexpenseless250Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string donation {
            get {
                return this.donationField;
            }
            set {
                this.donationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lightheatphoneless250 {
            get {
                return this.lightheatphoneless250Field;
            }
            set {
                this.lightheatphoneless250Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gainssaleassets {
            get {
                return this.gainssaleassetsField;
            }
            set {
                this.gainssaleassetsField = value;
            }
        }
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class TradeAccScrnNotes1 {
        
        private TradeAccScrnNotesReserveAccountReport1 reserveAccountReportField;
        
        private TradeAccScrnNotesChangeAccountPolicy1 changeAccountPolicyField;
        
        private TradeAccScrnNotesChangeNatureActivity1 changeNatureActivityField;
        
        private TradeAccScrnNotesAdditionalNote1 additionalNoteField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeAccScrnNotesReserveAccountReport1 ReserveAccountReport {
            get {
                return this.reserveAccountReportField;
            }
            set {
                this.reserveAccountReportField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TradeAccScrnNotesChangeAccountPolicy1 ChangeAccountPolicy {
            get {
                return this.changeAccountPolicyField;
            }
            set {
                this.changeAccountPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TradeAccScrnNotesChangeNatureActivity1 ChangeNatureActivity {
            get {
                return this.changeNatureActivityField;
            }
            set {
                this.changeNatureActivityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TradeAccScrnNotesAdditionalNote1 AdditionalNote {
            get {
                return this.additionalNoteField;
            }
            set {
                this.additionalNoteField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class TradeAccScrnNotesReserveAccountReport1 {
        
        private boolean manageassureField;
        
        private boolean accbreakdownField;
        
        private boolean unsubstantiatedField;
        
        private boolean accountantotherField;

        public TradeAccScrnNotesReserveAccountReport1() {
            this.manageassureField = boolean.@false;
            this.accbreakdownField = boolean.@false;
            this.unsubstantiatedField = boolean.@false;
            this.accountantotherField = boolean.@false;
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class TradeAccScrnNotesChangeAccountPolicy1 {
        
        private boolean depreciationnoteField;
        
        private boolean stocksnoteField;
        
        private boolean propertydevelopField;
        
        private boolean policyotherField;

        public TradeAccScrnNotesChangeAccountPolicy1() {
            this.depreciationnoteField = boolean.@false;
            this.stocksnoteField = boolean.@false;
            this.propertydevelopField = boolean.@false;
            this.policyotherField = boolean.@false;
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
}
