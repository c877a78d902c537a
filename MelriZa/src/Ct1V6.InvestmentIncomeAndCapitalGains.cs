namespace MelriZa
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class InvestmentIncomeOtherOffShoreProductDetails2 {
        
        private string offshorenameField;
        
        private string offshoreaddress1Field;
        
        private string offshoreaddress2Field;
        
        private string offshoreaddress3Field;
        
        private string datematerialField;
        
        private string paymentamtField;
        
        private string acquirednameField;
        
        private string acquiredaddress1Field;
        
        private string acquiredaddress2Field;
        
        private string acquiredaddress3Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offshorename {
            get {
                return this.offshorenameField;
            }
            set {
                this.offshorenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offshoreaddress1 {
            get {
                return this.offshoreaddress1Field;
            }
            set {
                this.offshoreaddress1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offshoreaddress2 {
            get {
                return this.offshoreaddress2Field;
            }
            set {
                this.offshoreaddress2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string offshoreaddress3 {
            get {
                return this.offshoreaddress3Field;
            }
            set {
                this.offshoreaddress3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datematerial {
            get {
                return this.datematerialField;
            }
            set {
                this.datematerialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string paymentamt {
            get {
                return this.paymentamtField;
            }
            set {
                this.paymentamtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acquiredname {
            get {
                return this.acquirednameField;
            }
            set {
                this.acquirednameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acquiredaddress1 {
            get {
                return this.acquiredaddress1Field;
            }
            set {
                this.acquiredaddress1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acquiredaddress2 {
            get {
                return this.acquiredaddress2Field;
            }
            set {
                this.acquiredaddress2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acquiredaddress3 {
            get {
                return this.acquiredaddress3Field;
            }
            set {
                this.acquiredaddress3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class InvestmentIncomeForeignDeposits3 {
        
        private boolean foreignbankdepositsField;
        
        public InvestmentIncomeForeignDeposits3() {
            this.foreignbankdepositsField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean foreignbankdeposits {
            get {
                return this.foreignbankdepositsField;
            }
            set {
                this.foreignbankdepositsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class InvestmentIncomeExemptProfits3 {
        
        private string stallionfeesField;
        
        private string distributionsstallionfeesField;
        
        private string woodlandsField;
        
        private string distributionswoodlandsField;
        
        private string greyhoundstudfeesField;
        
        private string distributionsgreyhoundstudfeesField;
        
        private string patentincomeField;
        
        private string distributionspatentincomeField;
        
        private string otherField;
        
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
        public string distributionsstallionfees {
            get {
                return this.distributionsstallionfeesField;
            }
            set {
                this.distributionsstallionfeesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string woodlands {
            get {
                return this.woodlandsField;
            }
            set {
                this.woodlandsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distributionswoodlands {
            get {
                return this.distributionswoodlandsField;
            }
            set {
                this.distributionswoodlandsField = value;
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
        public string distributionsgreyhoundstudfees {
            get {
                return this.distributionsgreyhoundstudfeesField;
            }
            set {
                this.distributionsgreyhoundstudfeesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string patentincome {
            get {
                return this.patentincomeField;
            }
            set {
                this.patentincomeField = value;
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
        public string other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class InvestmentIncomeDividendWithholdingTax3 {
        
        private boolean divwithtaxField;
        
        public InvestmentIncomeDividendWithholdingTax3() {
            this.divwithtaxField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean divwithtax {
            get {
                return this.divwithtaxField;
            }
            set {
                this.divwithtaxField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class InvestmentIncomeDWTDetails1 {
        
        private string datedistributionField;
        
        private string grossvaluedistributionField;
        
        private string valuedeductedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datedistribution {
            get {
                return this.datedistributionField;
            }
            set {
                this.datedistributionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grossvaluedistribution {
            get {
                return this.grossvaluedistributionField;
            }
            set {
                this.grossvaluedistributionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string valuededucted {
            get {
                return this.valuedeductedField;
            }
            set {
                this.valuedeductedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class InvestmentIncomeDistributionsReceived1 {
        
        private string amountdistributionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountdistribution {
            get {
                return this.amountdistributionField;
            }
            set {
                this.amountdistributionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class InvestmentIncomeForeignAccounts3 {
        
        private string nameacctField;
        
        private string addressacct1Field;
        
        private string addressacct2Field;
        
        private string addressacct3Field;
        
        private string dateacctField;
        
        private string amountdepositedField;
        
        private string nameintermediaryField;
        
        private string addressintermediary1Field;
        
        private string addressintermediary2Field;
        
        private string addressintermediary3Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameacct {
            get {
                return this.nameacctField;
            }
            set {
                this.nameacctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressacct1 {
            get {
                return this.addressacct1Field;
            }
            set {
                this.addressacct1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressacct2 {
            get {
                return this.addressacct2Field;
            }
            set {
                this.addressacct2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressacct3 {
            get {
                return this.addressacct3Field;
            }
            set {
                this.addressacct3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateacct {
            get {
                return this.dateacctField;
            }
            set {
                this.dateacctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountdeposited {
            get {
                return this.amountdepositedField;
            }
            set {
                this.amountdepositedField = value;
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
        public string addressintermediary1 {
            get {
                return this.addressintermediary1Field;
            }
            set {
                this.addressintermediary1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressintermediary2 {
            get {
                return this.addressintermediary2Field;
            }
            set {
                this.addressintermediary2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressintermediary3 {
            get {
                return this.addressintermediary3Field;
            }
            set {
                this.addressintermediary3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class InvestmentIncomeMoreForeignAccounts3 {
        
        private boolean moreaccountsField;
        
        public InvestmentIncomeMoreForeignAccounts3() {
            this.moreaccountsField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean moreaccounts {
            get {
                return this.moreaccountsField;
            }
            set {
                this.moreaccountsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class InvestmentIncomeStapledStockArrangement2 {
        
        private boolean stapledstockField;
        
        public InvestmentIncomeStapledStockArrangement2() {
            this.stapledstockField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean stapledstock {
            get {
                return this.stapledstockField;
            }
            set {
                this.stapledstockField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class InvestmentIncomeStapledStockDetails2 {
        
        private string companynameField;
        
        private string recipientnameaddressField;
        
        private string distributiondateField;
        
        private string amtdistributionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string companyname {
            get {
                return this.companynameField;
            }
            set {
                this.companynameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string recipientnameaddress {
            get {
                return this.recipientnameaddressField;
            }
            set {
                this.recipientnameaddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string distributiondate {
            get {
                return this.distributiondateField;
            }
            set {
                this.distributiondateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtdistribution {
            get {
                return this.amtdistributionField;
            }
            set {
                this.amtdistributionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class CapitalGains3 {
        
        private CapitalGainsAssetsDisposed3 assetsDisposedField;
        
        private DetailsOfDisposals3 detailsOfDisposalsField;
        
        private CapitalGainsAcquisitions3 acquisitionsField;
        
        private CapitalGainsChargeableAssetsAcquired3 chargeableAssetsAcquiredField;
        
        private CapitalGainsChargeableAssets3[] chargeableAssetsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CapitalGainsAssetsDisposed3 AssetsDisposed {
            get {
                return this.assetsDisposedField;
            }
            set {
                this.assetsDisposedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DetailsOfDisposals3 DetailsOfDisposals {
            get {
                return this.detailsOfDisposalsField;
            }
            set {
                this.detailsOfDisposalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CapitalGainsAcquisitions3 Acquisitions {
            get {
                return this.acquisitionsField;
            }
            set {
                this.acquisitionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CapitalGainsChargeableAssetsAcquired3 ChargeableAssetsAcquired {
            get {
                return this.chargeableAssetsAcquiredField;
            }
            set {
                this.chargeableAssetsAcquiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChargeableAssets", Order=4)]
        public CapitalGainsChargeableAssets3[] ChargeableAssets {
            get {
                return this.chargeableAssetsField;
            }
            set {
                this.chargeableAssetsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class CapitalGainsAssetsDisposed3 {
        
        private string agrilandField;
        
        private decimal acreageField;
        
        private bool acreageFieldSpecified;
        
        private boolean agrilanddispconnField;
        
        private string agrilandconsidField;
        
        private boolean sharesquoteddispconnField;
        
        private string sharesquotedconsidField;
        
        private boolean sharesunquoteddispconnField;
        
        private string sharesunquotedconsidField;
        
        private string commpremisesField;
        
        private boolean commpremisesdispconnField;
        
        private string commpremisesconsidField;
        
        private string respremisesField;
        
        private boolean respremisesdispconnField;
        
        private string respremisesconsidField;
        
        private string otherassetsField;
        
        private boolean otherassetsdispconnField;
        
        private string otherassetsconsidField;
        
        private string totalconsiderationField;
        
        public CapitalGainsAssetsDisposed3() {
            this.agrilanddispconnField = boolean.@false;
            this.sharesquoteddispconnField = boolean.@false;
            this.sharesunquoteddispconnField = boolean.@false;
            this.commpremisesdispconnField = boolean.@false;
            this.respremisesdispconnField = boolean.@false;
            this.otherassetsdispconnField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string agriland {
            get {
                return this.agrilandField;
            }
            set {
                this.agrilandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal acreage {
            get {
                return this.acreageField;
            }
            set {
                this.acreageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acreageSpecified {
            get {
                return this.acreageFieldSpecified;
            }
            set {
                this.acreageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean agrilanddispconn {
            get {
                return this.agrilanddispconnField;
            }
            set {
                this.agrilanddispconnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string agrilandconsid {
            get {
                return this.agrilandconsidField;
            }
            set {
                this.agrilandconsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean sharesquoteddispconn {
            get {
                return this.sharesquoteddispconnField;
            }
            set {
                this.sharesquoteddispconnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sharesquotedconsid {
            get {
                return this.sharesquotedconsidField;
            }
            set {
                this.sharesquotedconsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean sharesunquoteddispconn {
            get {
                return this.sharesunquoteddispconnField;
            }
            set {
                this.sharesunquoteddispconnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sharesunquotedconsid {
            get {
                return this.sharesunquotedconsidField;
            }
            set {
                this.sharesunquotedconsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string commpremises {
            get {
                return this.commpremisesField;
            }
            set {
                this.commpremisesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean commpremisesdispconn {
            get {
                return this.commpremisesdispconnField;
            }
            set {
                this.commpremisesdispconnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string commpremisesconsid {
            get {
                return this.commpremisesconsidField;
            }
            set {
                this.commpremisesconsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string respremises {
            get {
                return this.respremisesField;
            }
            set {
                this.respremisesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean respremisesdispconn {
            get {
                return this.respremisesdispconnField;
            }
            set {
                this.respremisesdispconnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string respremisesconsid {
            get {
                return this.respremisesconsidField;
            }
            set {
                this.respremisesconsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherassets {
            get {
                return this.otherassetsField;
            }
            set {
                this.otherassetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean otherassetsdispconn {
            get {
                return this.otherassetsdispconnField;
            }
            set {
                this.otherassetsdispconnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherassetsconsid {
            get {
                return this.otherassetsconsidField;
            }
            set {
                this.otherassetsconsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalconsideration {
            get {
                return this.totalconsiderationField;
            }
            set {
                this.totalconsiderationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class DetailsOfDisposals3 {
        
        private string netconsiderationField;
        
        private string incidentalcostsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netconsideration {
            get {
                return this.netconsiderationField;
            }
            set {
                this.netconsiderationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incidentalcosts {
            get {
                return this.incidentalcostsField;
            }
            set {
                this.incidentalcostsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class CapitalGainsAcquisitions3 {
        
        private boolean armslengthField;
        
        private string acquisitioncostsField;
        
        private string enhanceexpenditureField;
        
        private string chargeablegainField;
        
        private string netgainField;
        
        private string unusedlossesField;
        
        private string lossField;
        
        private string lossesforwardField;
        
        private string chargeableathigherField;
        
        private string chargeableatlowerField;
        
        private string previousgainsField;
        
        public CapitalGainsAcquisitions3() {
            this.armslengthField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean armslength {
            get {
                return this.armslengthField;
            }
            set {
                this.armslengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string acquisitioncosts {
            get {
                return this.acquisitioncostsField;
            }
            set {
                this.acquisitioncostsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string enhanceexpenditure {
            get {
                return this.enhanceexpenditureField;
            }
            set {
                this.enhanceexpenditureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargeablegain {
            get {
                return this.chargeablegainField;
            }
            set {
                this.chargeablegainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netgain {
            get {
                return this.netgainField;
            }
            set {
                this.netgainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string unusedlosses {
            get {
                return this.unusedlossesField;
            }
            set {
                this.unusedlossesField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossesforward {
            get {
                return this.lossesforwardField;
            }
            set {
                this.lossesforwardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargeableathigher {
            get {
                return this.chargeableathigherField;
            }
            set {
                this.chargeableathigherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargeableatlower {
            get {
                return this.chargeableatlowerField;
            }
            set {
                this.chargeableatlowerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string previousgains {
            get {
                return this.previousgainsField;
            }
            set {
                this.previousgainsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class CapitalGainsChargeableAssetsAcquired3 {
        
        private boolean assetsacquiredField;
        
        public CapitalGainsChargeableAssetsAcquired3() {
            this.assetsacquiredField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean assetsacquired {
            get {
                return this.assetsacquiredField;
            }
            set {
                this.assetsacquiredField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class CapitalGainsChargeableAssets3 {
        
        private CapitalGainsChargeableAssetsAssetdescription3 assetdescriptionField;
        
        private string dateacquisitionField;
        
        private string costacquisitionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CapitalGainsChargeableAssetsAssetdescription3 assetdescription {
            get {
                return this.assetdescriptionField;
            }
            set {
                this.assetdescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateacquisition {
            get {
                return this.dateacquisitionField;
            }
            set {
                this.dateacquisitionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string costacquisition {
            get {
                return this.costacquisitionField;
            }
            set {
                this.costacquisitionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
    public partial class CapitalGainsOnLand3 {
        
        private CapitalGainsOnLandAssetsDisposed3 assetsDisposedField;
        
        private DetailsOfDisposals3 detailsOfDisposalsField;
        
        private CapitalGainsOnLandAcquisitions3 acquisitionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CapitalGainsOnLandAssetsDisposed3 AssetsDisposed {
            get {
                return this.assetsDisposedField;
            }
            set {
                this.assetsDisposedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DetailsOfDisposals3 DetailsOfDisposals {
            get {
                return this.detailsOfDisposalsField;
            }
            set {
                this.detailsOfDisposalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CapitalGainsOnLandAcquisitions3 Acquisitions {
            get {
                return this.acquisitionsField;
            }
            set {
                this.acquisitionsField = value;
            }
        }
    }
}
