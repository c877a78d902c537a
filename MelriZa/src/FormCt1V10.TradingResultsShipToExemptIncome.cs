namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class TradingResultsShip1 {
        
        private string nameField;
        
        private string imonumberField;
        
        private typeofinterest1 typeofinterestField;
        
        private bool typeofinterestFieldSpecified;
        
        private string nettonnageField;
        
        private string daysoperatedField;
        
        private string tonnageprofitsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string imonumber {
            get {
                return this.imonumberField;
            }
            set {
                this.imonumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public typeofinterest1 typeofinterest {
            get {
                return this.typeofinterestField;
            }
            set {
                this.typeofinterestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeofinterestSpecified {
            get {
                return this.typeofinterestFieldSpecified;
            }
            set {
                this.typeofinterestFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nettonnage {
            get {
                return this.nettonnageField;
            }
            set {
                this.nettonnageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string daysoperated {
            get {
                return this.daysoperatedField;
            }
            set {
                this.daysoperatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tonnageprofits {
            get {
                return this.tonnageprofitsField;
            }
            set {
                this.tonnageprofitsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class RentalIncome7 {
        
        private boolean2 indicatecomplianceField;
        
        private string rentalincomevalueField;
        
        private string balancingchargesField;
        
        private string lossescarriedforwardField;
        
        private boolean2 indicateincludespropertyincentivesField;
        
        private string capitalallowancesagainstrentalincomeField;
        
        private string othercapitalallowancesField;
        
        private string totalcapitalallowancesField;
        
        private string excessrentalcapitalallowancesField;
        
        private string groupreliefonexcesscapitalallowancesField;
        
        private string totalexcesscapitalallowancesField;
        
        public RentalIncome7() {
            this.indicatecomplianceField = boolean2.@false;
            this.indicateincludespropertyincentivesField = boolean2.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean2.@false)]
        public boolean2 indicatecompliance {
            get {
                return this.indicatecomplianceField;
            }
            set {
                this.indicatecomplianceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentalincomevalue {
            get {
                return this.rentalincomevalueField;
            }
            set {
                this.rentalincomevalueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string balancingcharges {
            get {
                return this.balancingchargesField;
            }
            set {
                this.balancingchargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossescarriedforward {
            get {
                return this.lossescarriedforwardField;
            }
            set {
                this.lossescarriedforwardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean2.@false)]
        public boolean2 indicateincludespropertyincentives {
            get {
                return this.indicateincludespropertyincentivesField;
            }
            set {
                this.indicateincludespropertyincentivesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capitalallowancesagainstrentalincome {
            get {
                return this.capitalallowancesagainstrentalincomeField;
            }
            set {
                this.capitalallowancesagainstrentalincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string othercapitalallowances {
            get {
                return this.othercapitalallowancesField;
            }
            set {
                this.othercapitalallowancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalcapitalallowances {
            get {
                return this.totalcapitalallowancesField;
            }
            set {
                this.totalcapitalallowancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excessrentalcapitalallowances {
            get {
                return this.excessrentalcapitalallowancesField;
            }
            set {
                this.excessrentalcapitalallowancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string groupreliefonexcesscapitalallowances {
            get {
                return this.groupreliefonexcesscapitalallowancesField;
            }
            set {
                this.groupreliefonexcesscapitalallowancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalexcesscapitalallowances {
            get {
                return this.totalexcesscapitalallowancesField;
            }
            set {
                this.totalexcesscapitalallowancesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class IrishInvestmentIncome1 {
        
        private IrishInvestmentIncomeInvestmentUndertaking1[] investmentUndertakingField;
        
        private string grossinterestreceivedwithtaxField;
        
        private string grossinterestreceivedwithouttaxField;
        
        private string otherincomereceivedwithtaxField;
        
        private string otherincomereceivedwithouttaxField;
        
        private string stallionprofitsField;
        
        private string greyhoundstudfeesField;
        
        private string amountofstallionlossesforcarryforwardField;
        
        private string amountofgreyhoundlossesforcarryforwardField;
        
        private string distributionsField;
        
        private string amounttaxablesec766Field;
        
        private string amounttaxablesec766aField;
        
        [System.Xml.Serialization.XmlElementAttribute("InvestmentUndertaking", Order=0)]
        public IrishInvestmentIncomeInvestmentUndertaking1[] InvestmentUndertaking {
            get {
                return this.investmentUndertakingField;
            }
            set {
                this.investmentUndertakingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grossinterestreceivedwithtax {
            get {
                return this.grossinterestreceivedwithtaxField;
            }
            set {
                this.grossinterestreceivedwithtaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grossinterestreceivedwithouttax {
            get {
                return this.grossinterestreceivedwithouttaxField;
            }
            set {
                this.grossinterestreceivedwithouttaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherincomereceivedwithtax {
            get {
                return this.otherincomereceivedwithtaxField;
            }
            set {
                this.otherincomereceivedwithtaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherincomereceivedwithouttax {
            get {
                return this.otherincomereceivedwithouttaxField;
            }
            set {
                this.otherincomereceivedwithouttaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string stallionprofits {
            get {
                return this.stallionprofitsField;
            }
            set {
                this.stallionprofitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string greyhoundstudfees {
            get {
                return this.greyhoundstudfeesField;
            }
            set {
                this.greyhoundstudfeesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofstallionlossesforcarryforward {
            get {
                return this.amountofstallionlossesforcarryforwardField;
            }
            set {
                this.amountofstallionlossesforcarryforwardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofgreyhoundlossesforcarryforward {
            get {
                return this.amountofgreyhoundlossesforcarryforwardField;
            }
            set {
                this.amountofgreyhoundlossesforcarryforwardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distributions {
            get {
                return this.distributionsField;
            }
            set {
                this.distributionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amounttaxablesec766 {
            get {
                return this.amounttaxablesec766Field;
            }
            set {
                this.amounttaxablesec766Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amounttaxablesec766a {
            get {
                return this.amounttaxablesec766aField;
            }
            set {
                this.amounttaxablesec766aField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class IrishInvestmentIncomeInvestmentUndertaking1 {
        
        private string nameField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string address3Field;
        
        private string gaintaxable26Field;
        
        private string gaintaxable28Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaintaxable26 {
            get {
                return this.gaintaxable26Field;
            }
            set {
                this.gaintaxable26Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaintaxable28 {
            get {
                return this.gaintaxable28Field;
            }
            set {
                this.gaintaxable28Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class ForeignIncome1 {
        
        private ForeignIncomeForeignDepositAccount1[] foreignDepositAccountField;
        
        private ForeignIncomeForeignLifePolicy1[] foreignLifePolicyField;
        
        private ForeignIncomeOffshoreFund1[] offshoreFundField;
        
        private ForeignIncomeOtherOffshoreProduct1[] otherOffshoreProductField;
        
        private string foreigndividendincomebeforetaxField;
        
        private string otherforeigndividendincomebeforetaxField;
        
        private string otherforeignincomebeforetaxField;
        
        private string totalforeignincomeField;
        
        [System.Xml.Serialization.XmlElementAttribute("ForeignDepositAccount", Order=0)]
        public ForeignIncomeForeignDepositAccount1[] ForeignDepositAccount {
            get {
                return this.foreignDepositAccountField;
            }
            set {
                this.foreignDepositAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ForeignLifePolicy", Order=1)]
        public ForeignIncomeForeignLifePolicy1[] ForeignLifePolicy {
            get {
                return this.foreignLifePolicyField;
            }
            set {
                this.foreignLifePolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OffshoreFund", Order=2)]
        public ForeignIncomeOffshoreFund1[] OffshoreFund {
            get {
                return this.offshoreFundField;
            }
            set {
                this.offshoreFundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OtherOffshoreProduct", Order=3)]
        public ForeignIncomeOtherOffshoreProduct1[] OtherOffshoreProduct {
            get {
                return this.otherOffshoreProductField;
            }
            set {
                this.otherOffshoreProductField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreigndividendincomebeforetax {
            get {
                return this.foreigndividendincomebeforetaxField;
            }
            set {
                this.foreigndividendincomebeforetaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherforeigndividendincomebeforetax {
            get {
                return this.otherforeigndividendincomebeforetaxField;
            }
            set {
                this.otherforeigndividendincomebeforetaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherforeignincomebeforetax {
            get {
                return this.otherforeignincomebeforetaxField;
            }
            set {
                this.otherforeignincomebeforetaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalforeignincome {
            get {
                return this.totalforeignincomeField;
            }
            set {
                this.totalforeignincomeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class ForeignIncomeForeignDepositAccount1 {
        
        private string nameField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string address3Field;
        
        private string dateField;
        
        private string amountdepositedonopeningField;
        
        private string nameintermediaryField;
        
        private string address1intermediaryField;
        
        private string address2intermediaryField;
        
        private string address3intermediaryField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountdepositedonopening {
            get {
                return this.amountdepositedonopeningField;
            }
            set {
                this.amountdepositedonopeningField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameintermediary {
            get {
                return this.nameintermediaryField;
            }
            set {
                this.nameintermediaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address1intermediary {
            get {
                return this.address1intermediaryField;
            }
            set {
                this.address1intermediaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address2intermediary {
            get {
                return this.address2intermediaryField;
            }
            set {
                this.address2intermediaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address3intermediary {
            get {
                return this.address3intermediaryField;
            }
            set {
                this.address3intermediaryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class ForeignIncomeForeignLifePolicy1 {
        
        private string paymenttaxableField;
        
        private string gaintaxableField;
        
        private string nameField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string address3Field;
        
        private string termsofpolicyField;
        
        private string annualpremiumspayableField;
        
        private string policyacquirernameField;
        
        private string policyacquireraddress1Field;
        
        private string policyacquireraddress2Field;
        
        private string policyacquireraddress3Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string paymenttaxable {
            get {
                return this.paymenttaxableField;
            }
            set {
                this.paymenttaxableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaintaxable {
            get {
                return this.gaintaxableField;
            }
            set {
                this.gaintaxableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string termsofpolicy {
            get {
                return this.termsofpolicyField;
            }
            set {
                this.termsofpolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string annualpremiumspayable {
            get {
                return this.annualpremiumspayableField;
            }
            set {
                this.annualpremiumspayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string policyacquirername {
            get {
                return this.policyacquirernameField;
            }
            set {
                this.policyacquirernameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string policyacquireraddress1 {
            get {
                return this.policyacquireraddress1Field;
            }
            set {
                this.policyacquireraddress1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string policyacquireraddress2 {
            get {
                return this.policyacquireraddress2Field;
            }
            set {
                this.policyacquireraddress2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string policyacquireraddress3 {
            get {
                return this.policyacquireraddress3Field;
            }
            set {
                this.policyacquireraddress3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class ForeignIncomeOffshoreFund1 {
        
        private string incometaxableField;
        
        private string gaintaxable26Field;
        
        private string gaintaxable28Field;
        
        private string nameField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string address3Field;
        
        private string datematerialinterestwasacquiredField;
        
        private string amountinvestedField;
        
        private string intermediarynameField;
        
        private string intermediaryaddress1Field;
        
        private string intermediaryaddress2Field;
        
        private string intermediaryaddress3Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incometaxable {
            get {
                return this.incometaxableField;
            }
            set {
                this.incometaxableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaintaxable26 {
            get {
                return this.gaintaxable26Field;
            }
            set {
                this.gaintaxable26Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaintaxable28 {
            get {
                return this.gaintaxable28Field;
            }
            set {
                this.gaintaxable28Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datematerialinterestwasacquired {
            get {
                return this.datematerialinterestwasacquiredField;
            }
            set {
                this.datematerialinterestwasacquiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountinvested {
            get {
                return this.amountinvestedField;
            }
            set {
                this.amountinvestedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intermediaryname {
            get {
                return this.intermediarynameField;
            }
            set {
                this.intermediarynameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intermediaryaddress1 {
            get {
                return this.intermediaryaddress1Field;
            }
            set {
                this.intermediaryaddress1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intermediaryaddress2 {
            get {
                return this.intermediaryaddress2Field;
            }
            set {
                this.intermediaryaddress2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intermediaryaddress3 {
            get {
                return this.intermediaryaddress3Field;
            }
            set {
                this.intermediaryaddress3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class ForeignIncomeOtherOffshoreProduct1 {
        
        private string nameField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string address3Field;
        
        private string datematerialinterestwasacquiredField;
        
        private string amountofpaymentmadeField;
        
        private string intermediarynameField;
        
        private string intermediaryaddress1Field;
        
        private string intermediaryaddress2Field;
        
        private string intermediaryaddress3Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datematerialinterestwasacquired {
            get {
                return this.datematerialinterestwasacquiredField;
            }
            set {
                this.datematerialinterestwasacquiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofpaymentmade {
            get {
                return this.amountofpaymentmadeField;
            }
            set {
                this.amountofpaymentmadeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intermediaryname {
            get {
                return this.intermediarynameField;
            }
            set {
                this.intermediarynameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intermediaryaddress1 {
            get {
                return this.intermediaryaddress1Field;
            }
            set {
                this.intermediaryaddress1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intermediaryaddress2 {
            get {
                return this.intermediaryaddress2Field;
            }
            set {
                this.intermediaryaddress2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intermediaryaddress3 {
            get {
                return this.intermediaryaddress3Field;
            }
            set {
                this.intermediaryaddress3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class ExemptIncome1 {
        
        private string profitfromwoodlandsField;
        
        private string lossfromwoodlandsField;
        
        private string distributionsfromwoodlandsField;
        
        private string exemptpatentincomeField;
        
        private string distributionspatentincomeField;
        
        private string otherexemptincomeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string profitfromwoodlands {
            get {
                return this.profitfromwoodlandsField;
            }
            set {
                this.profitfromwoodlandsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossfromwoodlands {
            get {
                return this.lossfromwoodlandsField;
            }
            set {
                this.lossfromwoodlandsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distributionsfromwoodlands {
            get {
                return this.distributionsfromwoodlandsField;
            }
            set {
                this.distributionsfromwoodlandsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exemptpatentincome {
            get {
                return this.exemptpatentincomeField;
            }
            set {
                this.exemptpatentincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distributionspatentincome {
            get {
                return this.distributionspatentincomeField;
            }
            set {
                this.distributionspatentincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherexemptincome {
            get {
                return this.otherexemptincomeField;
            }
            set {
                this.otherexemptincomeField = value;
            }
        }
    }
}
