namespace MelriZa {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public class InvestmentIncomeForeignAccounts {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public class CapitalGains {
        
        private CapitalGainsAssetsDisposed assetsDisposedField;

        private DetailsOfDisposals detailsOfDisposalsField;
        
        private CapitalGainsAcquisitions acquisitionsField;
        
        private CapitalGainsChargeableAssetsAcquired chargeableAssetsAcquiredField;
        
        private CapitalGainsChargeableAssets chargeableAssetsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CapitalGainsAssetsDisposed AssetsDisposed {
            get {
                return this.assetsDisposedField;
            }
            set {
                this.assetsDisposedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DetailsOfDisposals DetailsOfDisposals {
            get {
                return this.detailsOfDisposalsField;
            }
            set {
                this.detailsOfDisposalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CapitalGainsAcquisitions Acquisitions {
            get {
                return this.acquisitionsField;
            }
            set {
                this.acquisitionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CapitalGainsChargeableAssetsAcquired ChargeableAssetsAcquired {
            get {
                return this.chargeableAssetsAcquiredField;
            }
            set {
                this.chargeableAssetsAcquiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CapitalGainsChargeableAssets ChargeableAssets {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public class CapitalGainsAssetsDisposed {
        
        private boolean agrilandField;
        
        private decimal acreageField;
        
        private bool acreageFieldSpecified;
        
        private CapitalGainsAssetsDisposedShares sharesField;
        
        private bool sharesFieldSpecified;
        
        private boolean commpremisesField;
        
        private boolean respremisesField;
        
        private boolean otherassetsField;
        
        public CapitalGainsAssetsDisposed() {
            this.agrilandField = boolean.@false;
            this.commpremisesField = boolean.@false;
            this.respremisesField = boolean.@false;
            this.otherassetsField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean agriland {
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
        public CapitalGainsAssetsDisposedShares shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sharesSpecified {
            get {
                return this.sharesFieldSpecified;
            }
            set {
                this.sharesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean commpremises {
            get {
                return this.commpremisesField;
            }
            set {
                this.commpremisesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean respremises {
            get {
                return this.respremisesField;
            }
            set {
                this.respremisesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean otherassets {
            get {
                return this.otherassetsField;
            }
            set {
                this.otherassetsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public class DetailsOfDisposals {
        
        private boolean connectedpartiesField;
        
        private string totalconsiderationField;
        
        private string incidentalcostsField;
        
        public DetailsOfDisposals() {
            this.connectedpartiesField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean connectedparties {
            get {
                return this.connectedpartiesField;
            }
            set {
                this.connectedpartiesField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public class CapitalGainsAcquisitions {
        
        private boolean armslengthField;
        
        private string acquisitioncostsField;
        
        private string enhanceexpenditureField;
        
        private string netgainField;
        
        private string lossField;
        
        private string lossesforwardField;
        
        private string chargeableathigherField;
        
        private string chargeableatlowerField;
        
        private string previousgainsField;
        
        private string rolloverreliefField;

        private decimal rateoftaxField;
        
        private bool rateoftaxFieldSpecified;
        
        public CapitalGainsAcquisitions() {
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
        public string netgain {
            get {
                return this.netgainField;
            }
            set {
                this.netgainField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rolloverrelief {
            get {
                return this.rolloverreliefField;
            }
            set {
                this.rolloverreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal rateoftax {
            get {
                return this.rateoftaxField;
            }
            set {
                this.rateoftaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rateoftaxSpecified {
            get {
                return this.rateoftaxFieldSpecified;
            }
            set {
                this.rateoftaxFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public class CapitalGainsChargeableAssetsAcquired {
        
        private boolean assetsacquiredField;
        
        public CapitalGainsChargeableAssetsAcquired() {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public class CapitalGainsChargeableAssets {
        
        private CapitalGainsChargeableAssetsAssetdescription assetdescriptionField;
        
        private string dateacquisitionField;
        
        private string costacquisitionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CapitalGainsChargeableAssetsAssetdescription assetdescription {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public class CapitalGainsOnLand {
        
        private CapitalGainsOnLandAssetsDisposed assetsDisposedField;

        private DetailsOfDisposals detailsOfDisposalsField;
        
        private CapitalGainsOnLandAcquisitions acquisitionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CapitalGainsOnLandAssetsDisposed AssetsDisposed {
            get {
                return this.assetsDisposedField;
            }
            set {
                this.assetsDisposedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DetailsOfDisposals DetailsOfDisposals {
            get {
                return this.detailsOfDisposalsField;
            }
            set {
                this.detailsOfDisposalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CapitalGainsOnLandAcquisitions Acquisitions {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public class CapitalGainsOnLandAssetsDisposed {
        
        private boolean developmentlandField;
        
        private decimal acreageField;
        
        private bool acreageFieldSpecified;
        
        private boolean sharesField;
        
        private boolean commpremisesField;
        
        private boolean respremisesField;
        
        private boolean otherassetsField;
        
        public CapitalGainsOnLandAssetsDisposed() {
            this.developmentlandField = boolean.@false;
            this.sharesField = boolean.@false;
            this.commpremisesField = boolean.@false;
            this.respremisesField = boolean.@false;
            this.otherassetsField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean developmentland {
            get {
                return this.developmentlandField;
            }
            set {
                this.developmentlandField = value;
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
        public boolean shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean commpremises {
            get {
                return this.commpremisesField;
            }
            set {
                this.commpremisesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean respremises {
            get {
                return this.respremisesField;
            }
            set {
                this.respremisesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean otherassets {
            get {
                return this.otherassetsField;
            }
            set {
                this.otherassetsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public class CapitalGainsOnLandAcquisitions {
        
        private boolean armslengthField;
        
        private string acquisitioncostsField;
        
        private string currentuseField;
        
        private string costlesscurruseField;
        
        private string enhanceexpenditureField;
        
        private string netgainField;
        
        private string lossField;
        
        private string lossesforwardField;

        private string chargeableatlowerField;
        
        public CapitalGainsOnLandAcquisitions() {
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
        public string netgain {
            get {
                return this.netgainField;
            }
            set {
                this.netgainField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public class DeductionsReliefs {
        
        private DeductionsReliefsDeductions deductionsField;
        
        private DeductionsReliefsReliefsAdvanceCT reliefsAdvanceCTField;

        private DeductionsReliefsAssCompDetailsFrom[] assCompDetailsFromField;
        
        private DeductionsReliefsAssCompDetailsTo[] assCompDetailsToField;
        
        private DeductionsReliefsCredits creditsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DeductionsReliefsDeductions Deductions {
            get {
                return this.deductionsField;
            }
            set {
                this.deductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DeductionsReliefsReliefsAdvanceCT ReliefsAdvanceCT {
            get {
                return this.reliefsAdvanceCTField;
            }
            set {
                this.reliefsAdvanceCTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AssCompDetailsFrom", Order=2)]
        public DeductionsReliefsAssCompDetailsFrom[] AssCompDetailsFrom {
            get {
                return this.assCompDetailsFromField;
            }
            set {
                this.assCompDetailsFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AssCompDetailsTo", Order=3)]
        public DeductionsReliefsAssCompDetailsTo[] AssCompDetailsTo {
            get {
                return this.assCompDetailsToField;
            }
            set {
                this.assCompDetailsToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DeductionsReliefsCredits Credits {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public class DeductionsReliefsDeductions {
        
        private string oH2Field;
        
        private string oH8Field;
        
        private string specifyaField;
        
        private string specifybField;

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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public class DeductionsReliefsReliefsAdvanceCT {
        
        private string oR3Field;
        
        private boolean firsttimereliefField;
        
        private string oR5Field;
        
        private boolean assoccomprelieffromField;
        
        private string oR7Field;
        
        private boolean assoccomprelieftoField;
        
        private string oZ1Field;
        
        private string oL1Field;
        
        private string oL2Field;
        
        private string oL3Field;
        
        private string oL4Field;
        
        private string oL5Field;
        
        private string oL6Field;

        private string oR2Field;
        
        private string oR9Field;
        
        private string reliefdetailsaField;
        
        private string reliefdetailsbField;
        
        public DeductionsReliefsReliefsAdvanceCT() {
            this.firsttimereliefField = boolean.@false;
            this.assoccomprelieffromField = boolean.@false;
            this.assoccomprelieftoField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OR3 {
            get {
                return this.oR3Field;
            }
            set {
                this.oR3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean firsttimerelief {
            get {
                return this.firsttimereliefField;
            }
            set {
                this.firsttimereliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OR5 {
            get {
                return this.oR5Field;
            }
            set {
                this.oR5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean assoccomprelieffrom {
            get {
                return this.assoccomprelieffromField;
            }
            set {
                this.assoccomprelieffromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OR7 {
            get {
                return this.oR7Field;
            }
            set {
                this.oR7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean assoccompreliefto {
            get {
                return this.assoccomprelieftoField;
            }
            set {
                this.assoccomprelieftoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OZ1 {
            get {
                return this.oZ1Field;
            }
            set {
                this.oZ1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OL1 {
            get {
                return this.oL1Field;
            }
            set {
                this.oL1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OL2 {
            get {
                return this.oL2Field;
            }
            set {
                this.oL2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OL3 {
            get {
                return this.oL3Field;
            }
            set {
                this.oL3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OL4 {
            get {
                return this.oL4Field;
            }
            set {
                this.oL4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OL5 {
            get {
                return this.oL5Field;
            }
            set {
                this.oL5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OL6 {
            get {
                return this.oL6Field;
            }
            set {
                this.oL6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OR2 {
            get {
                return this.oR2Field;
            }
            set {
                this.oR2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OR9 {
            get {
                return this.oR9Field;
            }
            set {
                this.oR9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reliefdetailsa {
            get {
                return this.reliefdetailsaField;
            }
            set {
                this.reliefdetailsaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reliefdetailsb {
            get {
                return this.reliefdetailsbField;
            }
            set {
                this.reliefdetailsbField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public class DeductionsReliefsAssCompDetailsFrom {
        
        private string asscompnameField;
        
        private string asscompnoField;
        
        private string asscompreliefField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string asscompname {
            get {
                return this.asscompnameField;
            }
            set {
                this.asscompnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string asscompno {
            get {
                return this.asscompnoField;
            }
            set {
                this.asscompnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string asscomprelief {
            get {
                return this.asscompreliefField;
            }
            set {
                this.asscompreliefField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public class DeductionsReliefsAssCompDetailsTo {
        
        private string asscompnameField;
        
        private string asscompnoField;
        
        private string asscompreliefField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string asscompname {
            get {
                return this.asscompnameField;
            }
            set {
                this.asscompnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string asscompno {
            get {
                return this.asscompnoField;
            }
            set {
                this.asscompnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string asscomprelief {
            get {
                return this.asscompreliefField;
            }
            set {
                this.asscompreliefField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    public class InvestmentIncomeMoreForeignAccounts {
        
        private boolean moreaccountsField;
        
        public InvestmentIncomeMoreForeignAccounts() {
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
}
