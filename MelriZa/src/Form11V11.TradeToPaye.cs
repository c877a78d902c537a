#pragma warning disable 1591

namespace MelriZa {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TradeAdjProfitLess250ProfitLess2508 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TradeAdjProfitLess250Adjustments8 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TradeAccScrnLess2508 {
        
        private TradeAccScrnLess250AccScrnLess250Info8 accScrnLess250InfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TradeAccScrnLess250AccScrnLess250Info8 AccScrnLess250Info {
            get {
                return this.accScrnLess250InfoField;
            }
            set {
                this.accScrnLess250InfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TradeAccScrnLess250AccScrnLess250Info8 {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string provisionbaddebtsneg {
            get {
                return this.provisionbaddebtsnegField;
            }
            set {
                this.provisionbaddebtsnegField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string closingbalanceneg {
            get {
                return this.closingbalancenegField;
            }
            set {
                this.closingbalancenegField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Rental8 {
        
        private RentalLand8 landField;
        
        private RentalRentalCapital8 rentalCapitalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RentalLand8 Land {
            get {
                return this.landField;
            }
            set {
                this.landField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RentalRentalCapital8 RentalCapital {
            get {
                return this.rentalCapitalField;
            }
            set {
                this.rentalCapitalField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RentalLand8 {
        
        private boolean restenanciesactselfField;
        
        private boolean restenanciesactspouseField;
        
        private string rentselfField;
        
        private string rentspouseField;
        
        private string netrentselfField;
        
        private string netrentspouseField;
        
        private string repairsexpensesselfField;
        
        private string repairsexpensesspouseField;
        
        private string interestexpensesselfField;
        
        private string interestexpensesspouseField;
        
        private string reliefexpensesselfField;
        
        private string reliefexpensesspouseField;
        
        private string otherexpensesselfField;
        
        private string otherexpensesspouseField;
        
        private string farmretschemeselfField;
        
        private string farmretschemespouseField;
        
        private string lossselfField;
        
        private string lossspouseField;
        
        private string propertiesField;
        
        private decimal noacreageField;

        private bool noacreageFieldSpecified;

        private string propertiesspouseField;
        
        private decimal noaceragespouseField;

        private bool noaceragespouseFieldSpecified;

        public RentalLand8() {
            this.restenanciesactselfField = boolean.@false;
            this.restenanciesactspouseField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean restenanciesactself {
            get {
                return this.restenanciesactselfField;
            }
            set {
                this.restenanciesactselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean restenanciesactspouse {
            get {
                return this.restenanciesactspouseField;
            }
            set {
                this.restenanciesactspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentself {
            get {
                return this.rentselfField;
            }
            set {
                this.rentselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentspouse {
            get {
                return this.rentspouseField;
            }
            set {
                this.rentspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netrentself {
            get {
                return this.netrentselfField;
            }
            set {
                this.netrentselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netrentspouse {
            get {
                return this.netrentspouseField;
            }
            set {
                this.netrentspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string repairsexpensesself {
            get {
                return this.repairsexpensesselfField;
            }
            set {
                this.repairsexpensesselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string repairsexpensesspouse {
            get {
                return this.repairsexpensesspouseField;
            }
            set {
                this.repairsexpensesspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string interestexpensesself {
            get {
                return this.interestexpensesselfField;
            }
            set {
                this.interestexpensesselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string interestexpensesspouse {
            get {
                return this.interestexpensesspouseField;
            }
            set {
                this.interestexpensesspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string reliefexpensesself {
            get {
                return this.reliefexpensesselfField;
            }
            set {
                this.reliefexpensesselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string reliefexpensesspouse {
            get {
                return this.reliefexpensesspouseField;
            }
            set {
                this.reliefexpensesspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherexpensesself {
            get {
                return this.otherexpensesselfField;
            }
            set {
                this.otherexpensesselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherexpensesspouse {
            get {
                return this.otherexpensesspouseField;
            }
            set {
                this.otherexpensesspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string farmretschemeself {
            get {
                return this.farmretschemeselfField;
            }
            set {
                this.farmretschemeselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string farmretschemespouse {
            get {
                return this.farmretschemespouseField;
            }
            set {
                this.farmretschemespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossself {
            get {
                return this.lossselfField;
            }
            set {
                this.lossselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossspouse {
            get {
                return this.lossspouseField;
            }
            set {
                this.lossspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal noacreage {
            get {
                return this.noacreageField;
            }
            set {
                this.noacreageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noacreageSpecified {
            get {
                return this.noacreageFieldSpecified;
            }
            set {
                this.noacreageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string propertiesspouse {
            get {
                return this.propertiesspouseField;
            }
            set {
                this.propertiesspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal noaceragespouse {
            get {
                return this.noaceragespouseField;
            }
            set {
                this.noaceragespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noaceragespouseSpecified {
            get {
                return this.noaceragespouseFieldSpecified;
            }
            set {
                this.noaceragespouseFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RentalRentalCapital8 {
        
        private string capitalselfAField;
        
        private string capitalspouseAField;
        
        private string capitalselfBField;
        
        private string capitalspouseBField;
        
        private string capallforwardselfField;
        
        private string capallforwardspouseField;
        
        private string sectionrestrictionselfField;
        
        private string sectionrestrictionspouseField;
        
        private string sectionnorestrictionselfField;
        
        private string sectionnorestrictionspouseField;
        
        private boolean claimpropertyselfField;
        
        private boolean claimpropertyspouseField;
        
        private string capallthisyearselfField;
        
        private string capallthisyearspouseField;

        public RentalRentalCapital8() {
            this.claimpropertyselfField = boolean.@false;
            this.claimpropertyspouseField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capitalselfA {
            get {
                return this.capitalselfAField;
            }
            set {
                this.capitalselfAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capitalspouseA {
            get {
                return this.capitalspouseAField;
            }
            set {
                this.capitalspouseAField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capitalselfB {
            get {
                return this.capitalselfBField;
            }
            set {
                this.capitalselfBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capitalspouseB {
            get {
                return this.capitalspouseBField;
            }
            set {
                this.capitalspouseBField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capallforwardself {
            get {
                return this.capallforwardselfField;
            }
            set {
                this.capallforwardselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capallforwardspouse {
            get {
                return this.capallforwardspouseField;
            }
            set {
                this.capallforwardspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sectionrestrictionself {
            get {
                return this.sectionrestrictionselfField;
            }
            set {
                this.sectionrestrictionselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sectionrestrictionspouse {
            get {
                return this.sectionrestrictionspouseField;
            }
            set {
                this.sectionrestrictionspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sectionnorestrictionself {
            get {
                return this.sectionnorestrictionselfField;
            }
            set {
                this.sectionnorestrictionselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sectionnorestrictionspouse {
            get {
                return this.sectionnorestrictionspouseField;
            }
            set {
                this.sectionnorestrictionspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean claimpropertyself {
            get {
                return this.claimpropertyselfField;
            }
            set {
                this.claimpropertyselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean claimpropertyspouse {
            get {
                return this.claimpropertyspouseField;
            }
            set {
                this.claimpropertyspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capallthisyearself {
            get {
                return this.capallthisyearselfField;
            }
            set {
                this.capallthisyearselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capallthisyearspouse {
            get {
                return this.capallthisyearspouseField;
            }
            set {
                this.capallthisyearspouseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Invest8 {
        
        private InvestRetentionTax8 retentionTaxField;
        
        private InvestSavingAccounts8 savingAccountsField;
        
        private InvestGrossDistributions8 grossDistributionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public InvestRetentionTax8 RetentionTax {
            get {
                return this.retentionTaxField;
            }
            set {
                this.retentionTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InvestSavingAccounts8 SavingAccounts {
            get {
                return this.savingAccountsField;
            }
            set {
                this.savingAccountsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public InvestGrossDistributions8 GrossDistributions {
            get {
                return this.grossDistributionsField;
            }
            set {
                this.grossDistributionsField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InvestRetentionTax8 {
        
        private string amount25selfField;
        
        private string amount25spouseField;
        
        private string amountselfField;
        
        private string amountspouseField;
        
        private string amountnotdedselfField;
        
        private string amountnotdedspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount25self {
            get {
                return this.amount25selfField;
            }
            set {
                this.amount25selfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount25spouse {
            get {
                return this.amount25spouseField;
            }
            set {
                this.amount25spouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountself {
            get {
                return this.amountselfField;
            }
            set {
                this.amountselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountspouse {
            get {
                return this.amountspouseField;
            }
            set {
                this.amountspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountnotdedself {
            get {
                return this.amountnotdedselfField;
            }
            set {
                this.amountnotdedselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountnotdedspouse {
            get {
                return this.amountnotdedspouseField;
            }
            set {
                this.amountnotdedspouseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InvestSavingAccounts8 {
        
        private string amountselfField;
        
        private string amountspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountself {
            get {
                return this.amountselfField;
            }
            set {
                this.amountselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountspouse {
            get {
                return this.amountspouseField;
            }
            set {
                this.amountspouseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InvestGrossDistributions8 {
        
        private string amountselfField;
        
        private string amountspouseField;
        
        private string amountnotdeductedselfField;
        
        private string amountnotdeductedspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountself {
            get {
                return this.amountselfField;
            }
            set {
                this.amountselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountspouse {
            get {
                return this.amountspouseField;
            }
            set {
                this.amountspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountnotdeductedself {
            get {
                return this.amountnotdeductedselfField;
            }
            set {
                this.amountnotdeductedselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountnotdeductedspouse {
            get {
                return this.amountnotdeductedspouseField;
            }
            set {
                this.amountnotdeductedspouseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Paye8 {
        
        private PayeEmployment8 employmentField;
        
        private PayeExpenses8 expensesField;
        
        private PayeBenefitInKind8 benefitInKindField;
        
        private PayeShareOptions8 shareOptionsField;
        
        private PayeDeferredPayment2[] deferredPaymentField;
        
        private PayeElectionUnderSection128A2[] electionUnderSection128AField;
        
        private PayePayeTax8 payeTaxField;
        
        private PayeSocialWelfare8 socialWelfareField;
        
        private PayeDirectorship3[] directorshipField;
        
        private PayeConvertibleSecurities2 convertibleSecuritiesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PayeEmployment8 Employment {
            get {
                return this.employmentField;
            }
            set {
                this.employmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PayeExpenses8 Expenses {
            get {
                return this.expensesField;
            }
            set {
                this.expensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PayeBenefitInKind8 BenefitInKind {
            get {
                return this.benefitInKindField;
            }
            set {
                this.benefitInKindField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PayeShareOptions8 ShareOptions {
            get {
                return this.shareOptionsField;
            }
            set {
                this.shareOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeferredPayment", Order=4)]
        public PayeDeferredPayment2[] DeferredPayment {
            get {
                return this.deferredPaymentField;
            }
            set {
                this.deferredPaymentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ElectionUnderSection128A", Order=5)]
        public PayeElectionUnderSection128A2[] ElectionUnderSection128A {
            get {
                return this.electionUnderSection128AField;
            }
            set {
                this.electionUnderSection128AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PayePayeTax8 PayeTax {
            get {
                return this.payeTaxField;
            }
            set {
                this.payeTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PayeSocialWelfare8 SocialWelfare {
            get {
                return this.socialWelfareField;
            }
            set {
                this.socialWelfareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Directorship", Order=8)]
        public PayeDirectorship3[] Directorship {
            get {
                return this.directorshipField;
            }
            set {
                this.directorshipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public PayeConvertibleSecurities2 ConvertibleSecurities {
            get {
                return this.convertibleSecuritiesField;
            }
            set {
                this.convertibleSecuritiesField = value;
            }
        }
    }
}

#pragma warning restore 1591
