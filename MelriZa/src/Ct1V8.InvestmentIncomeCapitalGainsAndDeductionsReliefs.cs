using System.Xml.Serialization;

namespace MelriZa
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public class InvestmentIncomeStapledStockDetails4 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public class CapitalGains5 {
        
        private CapitalGainsAssetsDisposed5 assetsDisposedField;
        
        private DetailsOfDisposals5 detailsOfDisposalsField;
        
        private CapitalGainsAcquisitions5 acquisitionsField;
        
        private CapitalGainsChargeableAssetsAcquired5 chargeableAssetsAcquiredField;
        
        private CapitalGainsChargeableAssets5[] chargeableAssetsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CapitalGainsAssetsDisposed5 AssetsDisposed {
            get {
                return this.assetsDisposedField;
            }
            set {
                this.assetsDisposedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DetailsOfDisposals5 DetailsOfDisposals {
            get {
                return this.detailsOfDisposalsField;
            }
            set {
                this.detailsOfDisposalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CapitalGainsAcquisitions5 Acquisitions {
            get {
                return this.acquisitionsField;
            }
            set {
                this.acquisitionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CapitalGainsChargeableAssetsAcquired5 ChargeableAssetsAcquired {
            get {
                return this.chargeableAssetsAcquiredField;
            }
            set {
                this.chargeableAssetsAcquiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChargeableAssets", Order=4)]
        public CapitalGainsChargeableAssets5[] ChargeableAssets {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public class CapitalGainsAssetsDisposed5 {
        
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
        
        public CapitalGainsAssetsDisposed5() {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public class DetailsOfDisposals5 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public class CapitalGainsAcquisitions5 {
        
        private boolean armslengthField;
        
        private string acquisitioncostsField;
        
        private string enhanceexpenditureField;
        
        private string chargeablegainField;
        
        private string netgainField;
        
        private string unusedlossesField;
        
        private string lossField;
        
        private string lossesforwardField;
        
        private string chargeableatlowerField;
        
        private string chargeableatlowernewField;
        
        private string chargeableathigherField;
        
        private string previousgainsField;
        
        public CapitalGainsAcquisitions5() {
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
        public string chargeableatlower {
            get {
                return this.chargeableatlowerField;
            }
            set {
                this.chargeableatlowerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargeableatlowernew {
            get {
                return this.chargeableatlowernewField;
            }
            set {
                this.chargeableatlowernewField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public class CapitalGainsChargeableAssetsAcquired5 {
        
        private boolean assetsacquiredField;
        
        public CapitalGainsChargeableAssetsAcquired5() {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public class CapitalGainsChargeableAssets5 {
        
        private CapitalGainsChargeableAssetsAssetdescription5 assetdescriptionField;
        
        private string dateacquisitionField;
        
        private string costacquisitionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CapitalGainsChargeableAssetsAssetdescription5 assetdescription {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public class CapitalGainsOnLand5 {
        
        private CapitalGainsOnLandAssetsDisposed5 assetsDisposedField;
        
        private DetailsOfDisposals5 detailsOfDisposalsField;
        
        private CapitalGainsOnLandAcquisitions5 acquisitionsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CapitalGainsOnLandAssetsDisposed5 AssetsDisposed {
            get {
                return this.assetsDisposedField;
            }
            set {
                this.assetsDisposedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DetailsOfDisposals5 DetailsOfDisposals {
            get {
                return this.detailsOfDisposalsField;
            }
            set {
                this.detailsOfDisposalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CapitalGainsOnLandAcquisitions5 Acquisitions {
            get {
                return this.acquisitionsField;
            }
            set {
                this.acquisitionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public class CapitalGainsOnLandAssetsDisposed5 {
        
        private string developmentlandField;
        
        private boolean devlanddispconnField;
        
        private decimal acreageField;

        private bool acreageFieldSpecified;

        private string devlandconsidField;
        
        private boolean sharesdispconnField;
        
        private string sharesconsidField;
        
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
        
        public CapitalGainsOnLandAssetsDisposed5() {
            this.devlanddispconnField = boolean.@false;
            this.sharesdispconnField = boolean.@false;
            this.sharesunquoteddispconnField = boolean.@false;
            this.commpremisesdispconnField = boolean.@false;
            this.respremisesdispconnField = boolean.@false;
            this.otherassetsdispconnField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string developmentland {
            get {
                return this.developmentlandField;
            }
            set {
                this.developmentlandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean devlanddispconn {
            get {
                return this.devlanddispconnField;
            }
            set {
                this.devlanddispconnField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string devlandconsid {
            get {
                return this.devlandconsidField;
            }
            set {
                this.devlandconsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean sharesdispconn {
            get {
                return this.sharesdispconnField;
            }
            set {
                this.sharesdispconnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sharesconsid {
            get {
                return this.sharesconsidField;
            }
            set {
                this.sharesconsidField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public class CapitalGainsOnLandAcquisitions5 {
        
        private boolean armslengthField;
        
        private string acquisitioncostsField;
        
        private string currentuseField;
        
        private string costlesscurruseField;
        
        private string enhanceexpenditureField;
        
        private string charegablegainField;

        private string netgainField;
        
        private string unusedlossesField;
        
        private string lossField;
        
        private string lossesforwardField;
        
        private string netchargeablegaininitialfirstperiodField;
        
        private string netchargeablegainlaterfirstperiodField;
        
        private string netchargeablegaininitialsecondperiodField;
        
        private string netchargeablegainlatersecondperiodField;
        
        private string netchargeablegainlatersecondperiodnewField;
        
        private string totalcapitalgainsdueField;
        
        public CapitalGainsOnLandAcquisitions5() {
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
        public string currentuse {
            get {
                return this.currentuseField;
            }
            set {
                this.currentuseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string costlesscurruse {
            get {
                return this.costlesscurruseField;
            }
            set {
                this.costlesscurruseField = value;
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
        public string charegablegain {
            get {
                return this.charegablegainField;
            }
            set {
                this.charegablegainField = value;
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
        public string netchargeablegaininitialfirstperiod {
            get {
                return this.netchargeablegaininitialfirstperiodField;
            }
            set {
                this.netchargeablegaininitialfirstperiodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netchargeablegainlaterfirstperiod {
            get {
                return this.netchargeablegainlaterfirstperiodField;
            }
            set {
                this.netchargeablegainlaterfirstperiodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netchargeablegaininitialsecondperiod {
            get {
                return this.netchargeablegaininitialsecondperiodField;
            }
            set {
                this.netchargeablegaininitialsecondperiodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netchargeablegainlatersecondperiod {
            get {
                return this.netchargeablegainlatersecondperiodField;
            }
            set {
                this.netchargeablegainlatersecondperiodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netchargeablegainlatersecondperiodnew {
            get {
                return this.netchargeablegainlatersecondperiodnewField;
            }
            set {
                this.netchargeablegainlatersecondperiodnewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalcapitalgainsdue {
            get {
                return this.totalcapitalgainsdueField;
            }
            set {
                this.totalcapitalgainsdueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public class DeductionsReliefs5 {
        
        private DeductionsReliefsDeductions5 deductionsField;
        
        private DeductionsReliefsReliefsCT2 reliefsCTField;
        
        private DeductionsReliefsCredits5 creditsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DeductionsReliefsDeductions5 Deductions {
            get {
                return this.deductionsField;
            }
            set {
                this.deductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DeductionsReliefsReliefsCT2 ReliefsCT {
            get {
                return this.reliefsCTField;
            }
            set {
                this.reliefsCTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DeductionsReliefsCredits5 Credits {
            get {
                return this.creditsField;
            }
            set {
                this.creditsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public class DeductionsReliefsDeductions5 {
        
        private string managementexpensesField;
        
        private string groupmanagementexpensesField;
        
        private string oH2Field;
        
        private string oH8Field;
        
        private string specifyaField;
        
        private string specifybField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string managementexpenses {
            get {
                return this.managementexpensesField;
            }
            set {
                this.managementexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string groupmanagementexpenses {
            get {
                return this.groupmanagementexpensesField;
            }
            set {
                this.groupmanagementexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OH2 {
            get {
                return this.oH2Field;
            }
            set {
                this.oH2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OH8 {
            get {
                return this.oH8Field;
            }
            set {
                this.oH8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string specifya {
            get {
                return this.specifyaField;
            }
            set {
                this.specifyaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string specifyb {
            get {
                return this.specifybField;
            }
            set {
                this.specifybField = value;
            }
        }
    }
}
