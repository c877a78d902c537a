namespace MelriZa {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public partial class InvestmentIncomeStapledStockDetails {
        
        private string companynameField;
        
        private string recipientnameaddressField;
        
        private string distributiondateField;
        
        private string amtdistributionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string companyname {
            get {
                return this.companynameField;
            }
            set {
                this.companynameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string recipientnameaddress {
            get {
                return this.recipientnameaddressField;
            }
            set {
                this.recipientnameaddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string distributiondate {
            get {
                return this.distributiondateField;
            }
            set {
                this.distributiondateField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public partial class CapitalGains1 {
        
        private CapitalGainsAssetsDisposed1 assetsDisposedField;
        
        private DetailsOfDisposals1 detailsOfDisposalsField;
        
        private CapitalGainsAcquisitions1 acquisitionsField;
        
        private CapitalGainsChargeableAssetsAcquired1 chargeableAssetsAcquiredField;
        
        private CapitalGainsChargeableAssets1[] chargeableAssetsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CapitalGainsAssetsDisposed1 AssetsDisposed {
            get {
                return this.assetsDisposedField;
            }
            set {
                this.assetsDisposedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DetailsOfDisposals1 DetailsOfDisposals {
            get {
                return this.detailsOfDisposalsField;
            }
            set {
                this.detailsOfDisposalsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CapitalGainsAcquisitions1 Acquisitions {
            get {
                return this.acquisitionsField;
            }
            set {
                this.acquisitionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CapitalGainsChargeableAssetsAcquired1 ChargeableAssetsAcquired {
            get {
                return this.chargeableAssetsAcquiredField;
            }
            set {
                this.chargeableAssetsAcquiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ChargeableAssets", Order=4)]
        public CapitalGainsChargeableAssets1[] ChargeableAssets {
            get {
                return this.chargeableAssetsField;
            }
            set {
                this.chargeableAssetsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public partial class CapitalGainsAssetsDisposed1 {
        
        private boolean agrilandField;
        
        private decimal acreageField;
        
        private bool acreageFieldSpecified;
        
        private CapitalGainsAssetsDisposedShares1 sharesField;
        
        private bool sharesFieldSpecified;
        
        private boolean commpremisesField;
        
        private boolean respremisesField;
        
        private boolean otherassetsField;
        
        public CapitalGainsAssetsDisposed1() {
            this.agrilandField = boolean.@false;
            this.commpremisesField = boolean.@false;
            this.respremisesField = boolean.@false;
            this.otherassetsField = boolean.@false;
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal acreage {
            get {
                return this.acreageField;
            }
            set {
                this.acreageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acreageSpecified {
            get {
                return this.acreageFieldSpecified;
            }
            set {
                this.acreageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CapitalGainsAssetsDisposedShares1 shares {
            get {
                return this.sharesField;
            }
            set {
                this.sharesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sharesSpecified {
            get {
                return this.sharesFieldSpecified;
            }
            set {
                this.sharesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public partial class DetailsOfDisposals1 {
        
        private boolean connectedpartiesField;
        
        private string totalconsiderationField;
        
        private string incidentalcostsField;
        
        public DetailsOfDisposals1() {
            this.connectedpartiesField = boolean.@false;
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalconsideration {
            get {
                return this.totalconsiderationField;
            }
            set {
                this.totalconsiderationField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public partial class CapitalGainsAcquisitions1 {
        
        private boolean armslengthField;
        
        private string acquisitioncostsField;
        
        private string enhanceexpenditureField;
        
        private string netgainField;
        
        private string lossField;
        
        private string lossesforwardField;
        
        private string chargeableathigherField;
        
        private string chargeableatlowerField;
        
        private string previousgainsField;
        
        private decimal rateoftaxField;
        
        private bool rateoftaxFieldSpecified;
        
        public CapitalGainsAcquisitions1() {
            this.armslengthField = boolean.@false;
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string acquisitioncosts {
            get {
                return this.acquisitioncostsField;
            }
            set {
                this.acquisitioncostsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string enhanceexpenditure {
            get {
                return this.enhanceexpenditureField;
            }
            set {
                this.enhanceexpenditureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netgain {
            get {
                return this.netgainField;
            }
            set {
                this.netgainField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossesforward {
            get {
                return this.lossesforwardField;
            }
            set {
                this.lossesforwardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargeableathigher {
            get {
                return this.chargeableathigherField;
            }
            set {
                this.chargeableathigherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargeableatlower {
            get {
                return this.chargeableatlowerField;
            }
            set {
                this.chargeableatlowerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string previousgains {
            get {
                return this.previousgainsField;
            }
            set {
                this.previousgainsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal rateoftax {
            get {
                return this.rateoftaxField;
            }
            set {
                this.rateoftaxField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public partial class CapitalGainsChargeableAssetsAcquired1 {
        
        private boolean assetsacquiredField;
        
        public CapitalGainsChargeableAssetsAcquired1() {
            this.assetsacquiredField = boolean.@false;
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public partial class CapitalGainsChargeableAssets1 {
        
        private CapitalGainsChargeableAssetsAssetdescription1 assetdescriptionField;
        
        private string dateacquisitionField;
        
        private string costacquisitionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CapitalGainsChargeableAssetsAssetdescription1 assetdescription {
            get {
                return this.assetdescriptionField;
            }
            set {
                this.assetdescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateacquisition {
            get {
                return this.dateacquisitionField;
            }
            set {
                this.dateacquisitionField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public partial class CapitalGainsOnLand1 {
        
        private CapitalGainsOnLandAssetsDisposed1 assetsDisposedField;
        
        private DetailsOfDisposals1 detailsOfDisposalsField;
        
        private CapitalGainsOnLandAcquisitions1 acquisitionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CapitalGainsOnLandAssetsDisposed1 AssetsDisposed {
            get {
                return this.assetsDisposedField;
            }
            set {
                this.assetsDisposedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DetailsOfDisposals1 DetailsOfDisposals {
            get {
                return this.detailsOfDisposalsField;
            }
            set {
                this.detailsOfDisposalsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CapitalGainsOnLandAcquisitions1 Acquisitions {
            get {
                return this.acquisitionsField;
            }
            set {
                this.acquisitionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public partial class CapitalGainsOnLandAssetsDisposed1 {
        
        private boolean developmentlandField;
        
        private decimal acreageField;
        
        private bool acreageFieldSpecified;
        
        private boolean sharesField;
        
        private boolean commpremisesField;
        
        private boolean respremisesField;
        
        private boolean otherassetsField;
        
        public CapitalGainsOnLandAssetsDisposed1() {
            this.developmentlandField = boolean.@false;
            this.sharesField = boolean.@false;
            this.commpremisesField = boolean.@false;
            this.respremisesField = boolean.@false;
            this.otherassetsField = boolean.@false;
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal acreage {
            get {
                return this.acreageField;
            }
            set {
                this.acreageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acreageSpecified {
            get {
                return this.acreageFieldSpecified;
            }
            set {
                this.acreageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public partial class CapitalGainsOnLandAcquisitions1 {
        
        private boolean armslengthField;
        
        private string acquisitioncostsField;
        
        private string currentuseField;
        
        private string costlesscurruseField;
        
        private string enhanceexpenditureField;
        
        private string netgainField;
        
        private string lossField;
        
        private string lossesforwardField;
        
        private string chargeableinitialField;
        
        private string chargeablelaterField;
        
        public CapitalGainsOnLandAcquisitions1() {
            this.armslengthField = boolean.@false;
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string acquisitioncosts {
            get {
                return this.acquisitioncostsField;
            }
            set {
                this.acquisitioncostsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string currentuse {
            get {
                return this.currentuseField;
            }
            set {
                this.currentuseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string costlesscurruse {
            get {
                return this.costlesscurruseField;
            }
            set {
                this.costlesscurruseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string enhanceexpenditure {
            get {
                return this.enhanceexpenditureField;
            }
            set {
                this.enhanceexpenditureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netgain {
            get {
                return this.netgainField;
            }
            set {
                this.netgainField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossesforward {
            get {
                return this.lossesforwardField;
            }
            set {
                this.lossesforwardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargeableinitial {
            get {
                return this.chargeableinitialField;
            }
            set {
                this.chargeableinitialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargeablelater {
            get {
                return this.chargeablelaterField;
            }
            set {
                this.chargeablelaterField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public partial class DeductionsReliefs1 {
        
        private DeductionsReliefsDeductions1 deductionsField;
        
        private DeductionsReliefsReliefsAdvanceCT1 reliefsAdvanceCTField;
        
        private DeductionsReliefsCredits1 creditsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DeductionsReliefsDeductions1 Deductions {
            get {
                return this.deductionsField;
            }
            set {
                this.deductionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DeductionsReliefsReliefsAdvanceCT1 ReliefsAdvanceCT {
            get {
                return this.reliefsAdvanceCTField;
            }
            set {
                this.reliefsAdvanceCTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DeductionsReliefsCredits1 Credits {
            get {
                return this.creditsField;
            }
            set {
                this.creditsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public partial class DeductionsReliefsDeductions1 {
        
        private string oH2Field;
        
        private string oH8Field;
        
        private string specifyaField;
        
        private string specifybField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OH2 {
            get {
                return this.oH2Field;
            }
            set {
                this.oH2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OH8 {
            get {
                return this.oH8Field;
            }
            set {
                this.oH8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string specifya {
            get {
                return this.specifyaField;
            }
            set {
                this.specifyaField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public partial class DeductionsReliefsReliefsAdvanceCT1 {
        
        private string oR3Field;
        
        private string oL1Field;
        
        private string oL2Field;
        
        private string oL3Field;
        
        private string oL4Field;
        
        private string oL5Field;
        
        private string oL6Field;
        
        private string oR2Field;
        
        private string oR9Field;
        
        private string reliefdetailsaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OR3 {
            get {
                return this.oR3Field;
            }
            set {
                this.oR3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OL1 {
            get {
                return this.oL1Field;
            }
            set {
                this.oL1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OL2 {
            get {
                return this.oL2Field;
            }
            set {
                this.oL2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OL3 {
            get {
                return this.oL3Field;
            }
            set {
                this.oL3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OL4 {
            get {
                return this.oL4Field;
            }
            set {
                this.oL4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OL5 {
            get {
                return this.oL5Field;
            }
            set {
                this.oL5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OL6 {
            get {
                return this.oL6Field;
            }
            set {
                this.oL6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OR2 {
            get {
                return this.oR2Field;
            }
            set {
                this.oR2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OR9 {
            get {
                return this.oR9Field;
            }
            set {
                this.oR9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reliefdetailsa {
            get {
                return this.reliefdetailsaField;
            }
            set {
                this.reliefdetailsaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public partial class DeductionsReliefsCredits1 {
        
        private string oT5Field;
        
        private string oT6Field;
        
        private boolean taxexemptprofitsField;
        
        private boolean researchdevcreditField;
        
        private string rdcreditclaimedField;
        
        private string rdcreditdueField;
        
        private string rdgroupreliefclaimField;
        
        private string rdgroupreliefsurrField;
        
        public DeductionsReliefsCredits1() {
            this.taxexemptprofitsField = boolean.@false;
            this.researchdevcreditField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OT5 {
            get {
                return this.oT5Field;
            }
            set {
                this.oT5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OT6 {
            get {
                return this.oT6Field;
            }
            set {
                this.oT6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean taxexemptprofits {
            get {
                return this.taxexemptprofitsField;
            }
            set {
                this.taxexemptprofitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean researchdevcredit {
            get {
                return this.researchdevcreditField;
            }
            set {
                this.researchdevcreditField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rdcreditclaimed {
            get {
                return this.rdcreditclaimedField;
            }
            set {
                this.rdcreditclaimedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rdcreditdue {
            get {
                return this.rdcreditdueField;
            }
            set {
                this.rdcreditdueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rdgroupreliefclaim {
            get {
                return this.rdgroupreliefclaimField;
            }
            set {
                this.rdgroupreliefclaimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rdgroupreliefsurr {
            get {
                return this.rdgroupreliefsurrField;
            }
            set {
                this.rdgroupreliefsurrField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public partial class Surcharges1 {
        
        private SurchargesSurchargesSection4401 surchargesSection440Field;
        
        private SurchargesAmountsPayable1 amountsPayableField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SurchargesSurchargesSection4401 SurchargesSection440 {
            get {
                return this.surchargesSection440Field;
            }
            set {
                this.surchargesSection440Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SurchargesAmountsPayable1 AmountsPayable {
            get {
                return this.amountsPayableField;
            }
            set {
                this.amountsPayableField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public partial class SurchargesSurchargesSection4401 {
        
        private string oV1Field;
        
        private string oV2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OV1 {
            get {
                return this.oV1Field;
            }
            set {
                this.oV1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OV2 {
            get {
                return this.oV2Field;
            }
            set {
                this.oV2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public partial class SurchargesAmountsPayable1 {
        
        private string oV9Field;
        
        private string oV3Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OV9 {
            get {
                return this.oV9Field;
            }
            set {
                this.oV9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OV3 {
            get {
                return this.oV3Field;
            }
            set {
                this.oV3Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public partial class LtdCpyLess2501 {
        
        private LtdCpyLess250Income1 incomeField;
        
        private LtdCpyLess250Tradaccitemless2501 tradaccitemless250Field;
        
        private LtdCpyLess250Expdeductless2501 expdeductless250Field;
        
        private LtdCpyLess250Balcapless2501 balcapless250Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LtdCpyLess250Income1 Income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public LtdCpyLess250Tradaccitemless2501 tradaccitemless250 {
            get {
                return this.tradaccitemless250Field;
            }
            set {
                this.tradaccitemless250Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public LtdCpyLess250Expdeductless2501 expdeductless250 {
            get {
                return this.expdeductless250Field;
            }
            set {
                this.expdeductless250Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public LtdCpyLess250Balcapless2501 balcapless250 {
            get {
                return this.balcapless250Field;
            }
            set {
                this.balcapless250Field = value;
            }
        }
    }
}
