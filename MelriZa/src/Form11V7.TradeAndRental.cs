namespace MelriZa {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public class TradeTradeInfo4 {
        
        private string tradedesField;
        
        private boolean incomeforspouseField;

        private string ceaseField;

        private string profitdevelopField;
        
        private string profityearField;
        
        private string balchargesField;
        
        private string unusedcapField;
        
        private string moretradnoField;
        
        private string adjustednetprofitField;
        
        private string adjustednetlossField;
        
        private boolean section644aField;
        
        private bool section644aFieldSpecified;

        private string tradenoField;
        
        public TradeTradeInfo4() {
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string moretradno {
            get {
                return this.moretradnoField;
            }
            set {
                this.moretradnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string adjustednetprofit {
            get {
                return this.adjustednetprofitField;
            }
            set {
                this.adjustednetprofitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string adjustednetloss {
            get {
                return this.adjustednetlossField;
            }
            set {
                this.adjustednetlossField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean section644a {
            get {
                return this.section644aField;
            }
            set {
                this.section644aField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool section644aSpecified {
            get {
                return this.section644aFieldSpecified;
            }
            set {
                this.section644aFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradeno {
            get {
                return this.tradenoField;
            }
            set {
                this.tradenoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public class TradeTradeCapital4 {
        
        private string machineryField;
        
        private string industrialField;
        
        private string otherField;
        
        private boolean addunusedField;
        
        private boolean expplantmachineryField;
        
        private boolean propertyincentiveField;
        
        public TradeTradeCapital4() {
            this.addunusedField = boolean.@false;
            this.expplantmachineryField = boolean.@false;
            this.propertyincentiveField = boolean.@false;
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public class TradeLosses4 {
        
        private string priorlossField;
        
        private string currentlossField;
        
        private boolean setlossField;
        
        public TradeLosses4() {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public class TradePSWT4 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public class TradeReview4 {
        
        private boolean havechangedperiodField;
        
        private string adjustedprofitsField;
        
        private string profitsassessedField;
        
        private string additionalincomeField;
        
        private decimal additionalincometaxField;
        
        private bool additionalincometaxFieldSpecified;
        
        public TradeReview4() {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public class TradeAccountChoices4 {
        
        private TradeAccountChoicesAccountChoice4 accountChoiceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeAccountChoicesAccountChoice4 AccountChoice {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public class TradeAccountChoicesAccountChoice4 {
        
        private TradeAccountChoicesAccountChoiceAccounts4 accountsField;
        
        private string partnershipppsnField;
        
        private string accountssubmittedfromField;
        
        private string accountssubmittedtoField;
        
        private string accountsfromField;
        
        private string accountstoField;
        
        private TradeAccountChoicesAccountChoiceAccountsyear4 accountsyearField;
        
        public TradeAccountChoicesAccountChoice4() {
            this.accountsyearField = TradeAccountChoicesAccountChoiceAccountsyear4.Item0;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TradeAccountChoicesAccountChoiceAccounts4 accounts {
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
        [System.ComponentModel.DefaultValueAttribute(TradeAccountChoicesAccountChoiceAccountsyear4.Item0)]
        public TradeAccountChoicesAccountChoiceAccountsyear4 accountsyear {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public class TradeAccScrnNotes4 {
        
        private TradeAccScrnNotesAdditionalNote4 additionalNoteField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeAccScrnNotesAdditionalNote4 AdditionalNote {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public class TradeAccScrnNotesAdditionalNote4 {
        
        private string additionalnotetextField;
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public class TradeAdjProfitLess2504 {
        
        private TradeAdjProfitLess250ProfitLess2504 profitLess250Field;
        
        private TradeAdjProfitLess250Adjustments4 adjustmentsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeAdjProfitLess250ProfitLess2504 ProfitLess250 {
            get {
                return this.profitLess250Field;
            }
            set {
                this.profitLess250Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TradeAdjProfitLess250Adjustments4 Adjustments {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public class TradeAdjProfitLess250ProfitLess2504 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public class TradeAdjProfitLess250Adjustments4 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public class TradeAccScrnLess2504 {
        
        private TradeAccScrnLess250AccScrnLess250Info4 accScrnLess250InfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeAccScrnLess250AccScrnLess250Info4 AccScrnLess250Info {
            get {
                return this.accScrnLess250InfoField;
            }
            set {
                this.accScrnLess250InfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public class TradeAccScrnLess250AccScrnLess250Info4 {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accperiodbfrom {
            get {
                return this.accperiodbfromField;
            }
            set {
                this.accperiodbfromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accperiodbto {
            get {
                return this.accperiodbtoField;
            }
            set {
                this.accperiodbtoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sales {
            get {
                return this.salesField;
            }
            set {
                this.salesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string govnreceipts {
            get {
                return this.govnreceiptsField;
            }
            set {
                this.govnreceiptsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherincome {
            get {
                return this.otherincomeField;
            }
            set {
                this.otherincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string purchases {
            get {
                return this.purchasesField;
            }
            set {
                this.purchasesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradeprofit {
            get {
                return this.tradeprofitField;
            }
            set {
                this.tradeprofitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string staffcosts {
            get {
                return this.staffcostsField;
            }
            set {
                this.staffcostsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string subcontractors {
            get {
                return this.subcontractorsField;
            }
            set {
                this.subcontractorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string consproffees {
            get {
                return this.consproffeesField;
            }
            set {
                this.consproffeesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string motortravelsubsist {
            get {
                return this.motortravelsubsistField;
            }
            set {
                this.motortravelsubsistField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string repairsrenewals {
            get {
                return this.repairsrenewalsField;
            }
            set {
                this.repairsrenewalsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string depreciation {
            get {
                return this.depreciationField;
            }
            set {
                this.depreciationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string provisionbaddebts {
            get {
                return this.provisionbaddebtsField;
            }
            set {
                this.provisionbaddebtsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string expensesother {
            get {
                return this.expensesotherField;
            }
            set {
                this.expensesotherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capitalintroduced {
            get {
                return this.capitalintroducedField;
            }
            set {
                this.capitalintroducedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string drawings {
            get {
                return this.drawingsField;
            }
            set {
                this.drawingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string closingbalance {
            get {
                return this.closingbalanceField;
            }
            set {
                this.closingbalanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string debtors {
            get {
                return this.debtorsField;
            }
            set {
                this.debtorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string bankdebit {
            get {
                return this.bankdebitField;
            }
            set {
                this.bankdebitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string bankcredit {
            get {
                return this.bankcreditField;
            }
            set {
                this.bankcreditField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string clientaccbalancecredit {
            get {
                return this.clientaccbalancecreditField;
            }
            set {
                this.clientaccbalancecreditField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string clientaccbalancedebit {
            get {
                return this.clientaccbalancedebitField;
            }
            set {
                this.clientaccbalancedebitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string creditorsaccruals {
            get {
                return this.creditorsaccrualsField;
            }
            set {
                this.creditorsaccrualsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxcreditors {
            get {
                return this.taxcreditorsField;
            }
            set {
                this.taxcreditorsField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public class Rental4 {
        
        private RentalLand4 landField;
        
        private RentalRentalCapital4 rentalCapitalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RentalLand4 Land {
            get {
                return this.landField;
            }
            set {
                this.landField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RentalRentalCapital4 RentalCapital {
            get {
                return this.rentalCapitalField;
            }
            set {
                this.rentalCapitalField = value;
            }
        }
    }
}
