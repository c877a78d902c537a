namespace MelriZa {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.IO.Compression;
    using System.Security.Cryptography;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v11/")]
    public partial class TradingResultsShip2 {
        
        private string nameField;
        
        private string imonumberField;
        
        private typeofinterest2 typeofinterestField;
        
        private bool typeofinterestFieldSpecified;
        
        private string nettonnageField;
        
        private string daysoperatedField;
        
        private string tonnageprofitsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string imonumber {
            get {
                return this.imonumberField;
            }
            set {
                this.imonumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public typeofinterest2 typeofinterest {
            get {
                return this.typeofinterestField;
            }
            set {
                this.typeofinterestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeofinterestSpecified {
            get {
                return this.typeofinterestFieldSpecified;
            }
            set {
                this.typeofinterestFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nettonnage {
            get {
                return this.nettonnageField;
            }
            set {
                this.nettonnageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string daysoperated {
            get {
                return this.daysoperatedField;
            }
            set {
                this.daysoperatedField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v11/")]
    public partial class RentalIncome8 {
        
        private boolean3 indicatecomplianceField;
        
        private string rentalincomevalueField;
        
        private string balancingchargesField;
        
        private string lossescarriedforwardField;
        
        private string balanceoflossesavailablecarriedforwardField;
        
        private boolean3 indicateincludespropertyincentivesField;
        
        private string capitalallowancesagainstrentalincomeField;
        
        private string othercapitalallowancesField;
        
        private string totalcapitalallowancesField;
        
        private string excessrentalcapitalallowancesField;
        
        private string groupreliefonexcesscapitalallowancesField;
        
        private string totalexcesscapitalallowancesField;
        
        public RentalIncome8() {
            this.indicatecomplianceField = boolean3.@false;
            this.indicateincludespropertyincentivesField = boolean3.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean3.@false)]
        public boolean3 indicatecompliance {
            get {
                return this.indicatecomplianceField;
            }
            set {
                this.indicatecomplianceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentalincomevalue {
            get {
                return this.rentalincomevalueField;
            }
            set {
                this.rentalincomevalueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string balancingcharges {
            get {
                return this.balancingchargesField;
            }
            set {
                this.balancingchargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossescarriedforward {
            get {
                return this.lossescarriedforwardField;
            }
            set {
                this.lossescarriedforwardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string balanceoflossesavailablecarriedforward {
            get {
                return this.balanceoflossesavailablecarriedforwardField;
            }
            set {
                this.balanceoflossesavailablecarriedforwardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean3.@false)]
        public boolean3 indicateincludespropertyincentives {
            get {
                return this.indicateincludespropertyincentivesField;
            }
            set {
                this.indicateincludespropertyincentivesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capitalallowancesagainstrentalincome {
            get {
                return this.capitalallowancesagainstrentalincomeField;
            }
            set {
                this.capitalallowancesagainstrentalincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string othercapitalallowances {
            get {
                return this.othercapitalallowancesField;
            }
            set {
                this.othercapitalallowancesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalcapitalallowances {
            get {
                return this.totalcapitalallowancesField;
            }
            set {
                this.totalcapitalallowancesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excessrentalcapitalallowances {
            get {
                return this.excessrentalcapitalallowancesField;
            }
            set {
                this.excessrentalcapitalallowancesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string groupreliefonexcesscapitalallowances {
            get {
                return this.groupreliefonexcesscapitalallowancesField;
            }
            set {
                this.groupreliefonexcesscapitalallowancesField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v11/")]
    public partial class IrishInvestmentIncome2 {
        
        private IrishInvestmentIncomeInvestmentUndertaking2[] investmentUndertakingField;
        
        private string grossinterestreceivedwithtaxField;
        
        private string grossinterestreceivedwithouttaxField;
        
        private string patentroyaltyincomereceivedwithtaxField;
        
        private string otherincomereceivedwithtaxField;
        
        private string otherincomereceivedwithouttaxField;
        
        private string stallionprofitsField;
        
        private string greyhoundstudfeesField;
        
        private string amountofstallionlossesforcarryforwardField;
        
        private string amountofgreyhoundlossesforcarryforwardField;
        
        private string distributionsField;
        
        private string amounttaxablesec766Field;
        
        private string amounttaxablesec766aField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InvestmentUndertaking", Order=0)]
        public IrishInvestmentIncomeInvestmentUndertaking2[] InvestmentUndertaking {
            get {
                return this.investmentUndertakingField;
            }
            set {
                this.investmentUndertakingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grossinterestreceivedwithtax {
            get {
                return this.grossinterestreceivedwithtaxField;
            }
            set {
                this.grossinterestreceivedwithtaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grossinterestreceivedwithouttax {
            get {
                return this.grossinterestreceivedwithouttaxField;
            }
            set {
                this.grossinterestreceivedwithouttaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string patentroyaltyincomereceivedwithtax {
            get {
                return this.patentroyaltyincomereceivedwithtaxField;
            }
            set {
                this.patentroyaltyincomereceivedwithtaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherincomereceivedwithtax {
            get {
                return this.otherincomereceivedwithtaxField;
            }
            set {
                this.otherincomereceivedwithtaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherincomereceivedwithouttax {
            get {
                return this.otherincomereceivedwithouttaxField;
            }
            set {
                this.otherincomereceivedwithouttaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string stallionprofits {
            get {
                return this.stallionprofitsField;
            }
            set {
                this.stallionprofitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string greyhoundstudfees {
            get {
                return this.greyhoundstudfeesField;
            }
            set {
                this.greyhoundstudfeesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofstallionlossesforcarryforward {
            get {
                return this.amountofstallionlossesforcarryforwardField;
            }
            set {
                this.amountofstallionlossesforcarryforwardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofgreyhoundlossesforcarryforward {
            get {
                return this.amountofgreyhoundlossesforcarryforwardField;
            }
            set {
                this.amountofgreyhoundlossesforcarryforwardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distributions {
            get {
                return this.distributionsField;
            }
            set {
                this.distributionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amounttaxablesec766 {
            get {
                return this.amounttaxablesec766Field;
            }
            set {
                this.amounttaxablesec766Field = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v11/")]
    public partial class IrishInvestmentIncomeInvestmentUndertaking2 {
        
        private string nameField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string address3Field;
        
        private string gaintaxablelowrateField;
        
        private string gaintaxablehighrateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaintaxablelowrate {
            get {
                return this.gaintaxablelowrateField;
            }
            set {
                this.gaintaxablelowrateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaintaxablehighrate {
            get {
                return this.gaintaxablehighrateField;
            }
            set {
                this.gaintaxablehighrateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v11/")]
    public partial class ForeignIncome2 {
        
        private ForeignIncomeForeignDepositAccount2[] foreignDepositAccountField;
        
        private ForeignIncomeForeignLifePolicy2[] foreignLifePolicyField;
        
        private ForeignIncomeOffshoreFund2[] offshoreFundField;
        
        private ForeignIncomeOtherOffshoreProduct2[] otherOffshoreProductField;
        
        private string foreigndividendincomebeforetaxField;
        
        private string otherforeigndividendincomebeforetaxField;
        
        private string otherforeignincomebeforetaxField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ForeignDepositAccount", Order=0)]
        public ForeignIncomeForeignDepositAccount2[] ForeignDepositAccount {
            get {
                return this.foreignDepositAccountField;
            }
            set {
                this.foreignDepositAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ForeignLifePolicy", Order=1)]
        public ForeignIncomeForeignLifePolicy2[] ForeignLifePolicy {
            get {
                return this.foreignLifePolicyField;
            }
            set {
                this.foreignLifePolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OffshoreFund", Order=2)]
        public ForeignIncomeOffshoreFund2[] OffshoreFund {
            get {
                return this.offshoreFundField;
            }
            set {
                this.offshoreFundField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OtherOffshoreProduct", Order=3)]
        public ForeignIncomeOtherOffshoreProduct2[] OtherOffshoreProduct {
            get {
                return this.otherOffshoreProductField;
            }
            set {
                this.otherOffshoreProductField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreigndividendincomebeforetax {
            get {
                return this.foreigndividendincomebeforetaxField;
            }
            set {
                this.foreigndividendincomebeforetaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherforeigndividendincomebeforetax {
            get {
                return this.otherforeigndividendincomebeforetaxField;
            }
            set {
                this.otherforeigndividendincomebeforetaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherforeignincomebeforetax {
            get {
                return this.otherforeignincomebeforetaxField;
            }
            set {
                this.otherforeignincomebeforetaxField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v11/")]
    public partial class ForeignIncomeForeignDepositAccount2 {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountdepositedonopening {
            get {
                return this.amountdepositedonopeningField;
            }
            set {
                this.amountdepositedonopeningField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameintermediary {
            get {
                return this.nameintermediaryField;
            }
            set {
                this.nameintermediaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address1intermediary {
            get {
                return this.address1intermediaryField;
            }
            set {
                this.address1intermediaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address2intermediary {
            get {
                return this.address2intermediaryField;
            }
            set {
                this.address2intermediaryField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v11/")]
    public partial class ForeignIncomeForeignLifePolicy2 {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string paymenttaxable {
            get {
                return this.paymenttaxableField;
            }
            set {
                this.paymenttaxableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaintaxable {
            get {
                return this.gaintaxableField;
            }
            set {
                this.gaintaxableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string termsofpolicy {
            get {
                return this.termsofpolicyField;
            }
            set {
                this.termsofpolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string annualpremiumspayable {
            get {
                return this.annualpremiumspayableField;
            }
            set {
                this.annualpremiumspayableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string policyacquirername {
            get {
                return this.policyacquirernameField;
            }
            set {
                this.policyacquirernameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string policyacquireraddress1 {
            get {
                return this.policyacquireraddress1Field;
            }
            set {
                this.policyacquireraddress1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string policyacquireraddress2 {
            get {
                return this.policyacquireraddress2Field;
            }
            set {
                this.policyacquireraddress2Field = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v11/")]
    public partial class ForeignIncomeOffshoreFund2 {
        
        private string incometaxableField;
        
        private string gaintaxablelowrateField;
        
        private string gaintaxablehighrateField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incometaxable {
            get {
                return this.incometaxableField;
            }
            set {
                this.incometaxableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaintaxablelowrate {
            get {
                return this.gaintaxablelowrateField;
            }
            set {
                this.gaintaxablelowrateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaintaxablehighrate {
            get {
                return this.gaintaxablehighrateField;
            }
            set {
                this.gaintaxablehighrateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datematerialinterestwasacquired {
            get {
                return this.datematerialinterestwasacquiredField;
            }
            set {
                this.datematerialinterestwasacquiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountinvested {
            get {
                return this.amountinvestedField;
            }
            set {
                this.amountinvestedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intermediaryname {
            get {
                return this.intermediarynameField;
            }
            set {
                this.intermediarynameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intermediaryaddress1 {
            get {
                return this.intermediaryaddress1Field;
            }
            set {
                this.intermediaryaddress1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intermediaryaddress2 {
            get {
                return this.intermediaryaddress2Field;
            }
            set {
                this.intermediaryaddress2Field = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v11/")]
    public partial class ForeignIncomeOtherOffshoreProduct2 {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datematerialinterestwasacquired {
            get {
                return this.datematerialinterestwasacquiredField;
            }
            set {
                this.datematerialinterestwasacquiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofpaymentmade {
            get {
                return this.amountofpaymentmadeField;
            }
            set {
                this.amountofpaymentmadeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intermediaryname {
            get {
                return this.intermediarynameField;
            }
            set {
                this.intermediarynameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intermediaryaddress1 {
            get {
                return this.intermediaryaddress1Field;
            }
            set {
                this.intermediaryaddress1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intermediaryaddress2 {
            get {
                return this.intermediaryaddress2Field;
            }
            set {
                this.intermediaryaddress2Field = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v11/")]
    public partial class ExemptIncome2 {
        
        private string profitfromwoodlandsField;
        
        private string lossfromwoodlandsField;
        
        private string distributionsfromwoodlandsField;
        
        private string exemptpatentincomeField;
        
        private string distributionspatentincomeField;
        
        private string otherexemptincomeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string profitfromwoodlands {
            get {
                return this.profitfromwoodlandsField;
            }
            set {
                this.profitfromwoodlandsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossfromwoodlands {
            get {
                return this.lossfromwoodlandsField;
            }
            set {
                this.lossfromwoodlandsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distributionsfromwoodlands {
            get {
                return this.distributionsfromwoodlandsField;
            }
            set {
                this.distributionsfromwoodlandsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exemptpatentincome {
            get {
                return this.exemptpatentincomeField;
            }
            set {
                this.exemptpatentincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distributionspatentincome {
            get {
                return this.distributionspatentincomeField;
            }
            set {
                this.distributionspatentincomeField = value;
            }
        }
        
        /// <remarks/>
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
