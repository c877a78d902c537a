namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class AllowancesServiceCharges {
        
        private string scannualselfField;
        
        private string scannualspouseField;
        
        private string sctagsystemselfField;
        
        private string sctagsystemspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string scannualself {
            get {
                return this.scannualselfField;
            }
            set {
                this.scannualselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string scannualspouse {
            get {
                return this.scannualspouseField;
            }
            set {
                this.scannualspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sctagsystemself {
            get {
                return this.sctagsystemselfField;
            }
            set {
                this.sctagsystemselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sctagsystemspouse {
            get {
                return this.sctagsystemspouseField;
            }
            set {
                this.sctagsystemspouseField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class AllowancesGiftsDonations {
        
        private string approvedbodiesField;
        
        private string approvedbodiesspouseField;
        
        private string approvedsportbodiesField;
        
        private string approvedsportbodiesspouseField;
        
        private string eligiblecharityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedbodies {
            get {
                return this.approvedbodiesField;
            }
            set {
                this.approvedbodiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedbodiesspouse {
            get {
                return this.approvedbodiesspouseField;
            }
            set {
                this.approvedbodiesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedsportbodies {
            get {
                return this.approvedsportbodiesField;
            }
            set {
                this.approvedsportbodiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedsportbodiesspouse {
            get {
                return this.approvedsportbodiesspouseField;
            }
            set {
                this.approvedsportbodiesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string eligiblecharity {
            get {
                return this.eligiblecharityField;
            }
            set {
                this.eligiblecharityField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class AllowancesIncapacitatedPersonAllow {
        
        private boolean indicateincapselfField;
        
        private boolean indicateincapspouseField;
        
        private boolean indicateincaprelativeField;
        
        private string incappersonallowField;
        
        private string amtincappersonField;
        
        public AllowancesIncapacitatedPersonAllow() {
            this.indicateincapselfField = boolean.@false;
            this.indicateincapspouseField = boolean.@false;
            this.indicateincaprelativeField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean indicateincapself {
            get {
                return this.indicateincapselfField;
            }
            set {
                this.indicateincapselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean indicateincapspouse {
            get {
                return this.indicateincapspouseField;
            }
            set {
                this.indicateincapspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean indicateincaprelative {
            get {
                return this.indicateincaprelativeField;
            }
            set {
                this.indicateincaprelativeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incappersonallow {
            get {
                return this.incappersonallowField;
            }
            set {
                this.incappersonallowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtincapperson {
            get {
                return this.amtincappersonField;
            }
            set {
                this.amtincappersonField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class AllowancesTuitionFees {
        private string approvedcollegesselfField;

        private string approvedcollegesspouseField;

        private string approvedtrainselfField;

        private string approvedtrainspouseField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedcollegesself {
            get {
                return this.approvedcollegesselfField;
            }
            set {
                this.approvedcollegesselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedcollegesspouse {
            get {
                return this.approvedcollegesspouseField;
            }
            set {
                this.approvedcollegesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedtrainself {
            get {
                return this.approvedtrainselfField;
            }
            set {
                this.approvedtrainselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedtrainspouse {
            get {
                return this.approvedtrainspouseField;
            }
            set {
                this.approvedtrainspouseField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class AllowancesOccupierRelief {
        private string occupierreliefselfField;

        private string occupierreliefspouseField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string occupierreliefself {
            get {
                return this.occupierreliefselfField;
            }
            set {
                this.occupierreliefselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string occupierreliefspouse {
            get {
                return this.occupierreliefspouseField;
            }
            set {
                this.occupierreliefspouseField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class AllowancesTradeUnion {
        private string tradeunionsubselfField;

        private string tradeunionsubspouseField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradeunionsubself {
            get {
                return this.tradeunionsubselfField;
            }
            set {
                this.tradeunionsubselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradeunionsubspouse {
            get {
                return this.tradeunionsubspouseField;
            }
            set {
                this.tradeunionsubspouseField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class AllowancesIncapacitatedChildAllow {
        
        private decimal incapchildallowField;
        
        private bool incapchildallowFieldSpecified;
        
        private string numincapchildField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal incapchildallow {
            get {
                return this.incapchildallowField;
            }
            set {
                this.incapchildallowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incapchildallowSpecified {
            get {
                return this.incapchildallowFieldSpecified;
            }
            set {
                this.incapchildallowFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numincapchild {
            get {
                return this.numincapchildField;
            }
            set {
                this.numincapchildField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class AllowancesLoanInterest {
        private string amtloanselfField;

        private string amtloanspouseField;

        private string intpaidselfField;

        private string intpaidspouseField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtloanself {
            get {
                return this.amtloanselfField;
            }
            set {
                this.amtloanselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtloanspouse {
            get {
                return this.amtloanspouseField;
            }
            set {
                this.amtloanspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intpaidself {
            get {
                return this.intpaidselfField;
            }
            set {
                this.intpaidselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intpaidspouse {
            get {
                return this.intpaidspouseField;
            }
            set {
                this.intpaidspouseField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class CapitalGains10 {
        private CapitalGainsAssetDescription assetDescriptionField;

        private CapitalGainsDisposalDetails disposalDetailsField;

        private CapitalGainsAcquisitionDetails acquisitionDetailsField;

        private CapitalGainsReliefs reliefsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CapitalGainsAssetDescription AssetDescription {
            get {
                return this.assetDescriptionField;
            }
            set {
                this.assetDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CapitalGainsDisposalDetails DisposalDetails {
            get {
                return this.disposalDetailsField;
            }
            set {
                this.disposalDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CapitalGainsAcquisitionDetails AcquisitionDetails {
            get {
                return this.acquisitionDetailsField;
            }
            set {
                this.acquisitionDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CapitalGainsReliefs Reliefs {
            get {
                return this.reliefsField;
            }
            set {
                this.reliefsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class CapitalGainsAssetDescription {
        
        private string agriculturalField;
        
        private string agriaggconsidField;
        
        private string agriculturalacreageField;
        
        private string developmentlandField;
        
        private string devaggconsidField;
        
        private string developmentlandacreageField;
        
        private string sharesquotedField;
        
        private string sharesquotedaggconsidField;
        
        private string sharesunquotedField;
        
        private string sharesunquotedaggconsidField;
        
        private string commercialField;
        
        private string commercialaggconsidField;
        
        private string residentialField;
        
        private string residentialaggconsidField;
        
        private string sharesexchangedField;

        private string sharesexchangedaggconsidField;

        private string foreignlifeField;

        private string foreignlifeaggconsidField;

        private string offshorefunds40Field;

        private string offshorefunds40aggconsidField;

        private string otherassetsField;
        
        private string otherassetsaggconsidField;
        
        private string totalconsidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string agricultural {
            get {
                return this.agriculturalField;
            }
            set {
                this.agriculturalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string agriaggconsid {
            get {
                return this.agriaggconsidField;
            }
            set {
                this.agriaggconsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string agriculturalacreage {
            get {
                return this.agriculturalacreageField;
            }
            set {
                this.agriculturalacreageField = value;
            }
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string devaggconsid {
            get {
                return this.devaggconsidField;
            }
            set {
                this.devaggconsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string developmentlandacreage {
            get {
                return this.developmentlandacreageField;
            }
            set {
                this.developmentlandacreageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sharesquoted {
            get {
                return this.sharesquotedField;
            }
            set {
                this.sharesquotedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sharesquotedaggconsid {
            get {
                return this.sharesquotedaggconsidField;
            }
            set {
                this.sharesquotedaggconsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sharesunquoted {
            get {
                return this.sharesunquotedField;
            }
            set {
                this.sharesunquotedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sharesunquotedaggconsid {
            get {
                return this.sharesunquotedaggconsidField;
            }
            set {
                this.sharesunquotedaggconsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string commercial {
            get {
                return this.commercialField;
            }
            set {
                this.commercialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string commercialaggconsid {
            get {
                return this.commercialaggconsidField;
            }
            set {
                this.commercialaggconsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string residential {
            get {
                return this.residentialField;
            }
            set {
                this.residentialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string residentialaggconsid {
            get {
                return this.residentialaggconsidField;
            }
            set {
                this.residentialaggconsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sharesexchanged {
            get {
                return this.sharesexchangedField;
            }
            set {
                this.sharesexchangedField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sharesexchangedaggconsid {
            get {
                return this.sharesexchangedaggconsidField;
            }
            set {
                this.sharesexchangedaggconsidField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlife {
            get {
                return this.foreignlifeField;
            }
            set {
                this.foreignlifeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifeaggconsid {
            get {
                return this.foreignlifeaggconsidField;
            }
            set {
                this.foreignlifeaggconsidField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string offshorefunds40 {
            get {
                return this.offshorefunds40Field;
            }
            set {
                this.offshorefunds40Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string offshorefunds40aggconsid {
            get {
                return this.offshorefunds40aggconsidField;
            }
            set {
                this.offshorefunds40aggconsidField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherassetsaggconsid {
            get {
                return this.otherassetsaggconsidField;
            }
            set {
                this.otherassetsaggconsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalconsid {
            get {
                return this.totalconsidField;
            }
            set {
                this.totalconsidField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class CapitalGainsDisposalDetails {
        
        private boolean disposalconnectpartiesselfField;
        
        private boolean disposalconnectpartiesspouseField;

        private boolean orgacqselfField;

        private boolean orgacqspouseField;

        private boolean mktacqselfField;
        
        private boolean mktacqspouseField;
        
        public CapitalGainsDisposalDetails() {
            this.disposalconnectpartiesselfField = boolean.@false;
            this.disposalconnectpartiesspouseField = boolean.@false;
            this.orgacqselfField = boolean.@false;
            this.orgacqspouseField = boolean.@false;
            this.mktacqselfField = boolean.@false;
            this.mktacqspouseField = boolean.@false;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean disposalconnectpartiesself {
            get {
                return this.disposalconnectpartiesselfField;
            }
            set {
                this.disposalconnectpartiesselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean disposalconnectpartiesspouse {
            get {
                return this.disposalconnectpartiesspouseField;
            }
            set {
                this.disposalconnectpartiesspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean orgacqself {
            get {
                return this.orgacqselfField;
            }
            set {
                this.orgacqselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean orgacqspouse {
            get {
                return this.orgacqspouseField;
            }
            set {
                this.orgacqspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean mktacqself {
            get {
                return this.mktacqselfField;
            }
            set {
                this.mktacqselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean mktacqspouse {
            get {
                return this.mktacqspouseField;
            }
            set {
                this.mktacqspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class CapitalGainsAcquisitionDetails {
        
        private string gainselfField;
        
        private string gainspouseField;
        
        private string lossselfField;
        
        private string lossspouseField;
        
        private string lossforwardselfField;
        
        private string lossforwardspouseField;
        
        private string exemptionselfField;
        
        private string exemptionspouseField;
        
        private string charge20selfField;
        
        private string charge20spouseField;
        
        private string charge40selfField;
        
        private string charge40spouseField;
        
        private string previousgainsrolledoverselfField;
        
        private string previousgainsrolledoverspouseField;
        
        private string foreignlife40Field;
        
        private string foreignlife40spouseField;
        
        private string rateoftaxselfField;
        
        private string rateoftaxspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gainself {
            get {
                return this.gainselfField;
            }
            set {
                this.gainselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gainspouse {
            get {
                return this.gainspouseField;
            }
            set {
                this.gainspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossself {
            get {
                return this.lossselfField;
            }
            set {
                this.lossselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossspouse {
            get {
                return this.lossspouseField;
            }
            set {
                this.lossspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossforwardself {
            get {
                return this.lossforwardselfField;
            }
            set {
                this.lossforwardselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossforwardspouse {
            get {
                return this.lossforwardspouseField;
            }
            set {
                this.lossforwardspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exemptionself {
            get {
                return this.exemptionselfField;
            }
            set {
                this.exemptionselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exemptionspouse {
            get {
                return this.exemptionspouseField;
            }
            set {
                this.exemptionspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string charge20self {
            get {
                return this.charge20selfField;
            }
            set {
                this.charge20selfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string charge20spouse {
            get {
                return this.charge20spouseField;
            }
            set {
                this.charge20spouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string charge40self {
            get {
                return this.charge40selfField;
            }
            set {
                this.charge40selfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string charge40spouse {
            get {
                return this.charge40spouseField;
            }
            set {
                this.charge40spouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string previousgainsrolledoverself {
            get {
                return this.previousgainsrolledoverselfField;
            }
            set {
                this.previousgainsrolledoverselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string previousgainsrolledoverspouse {
            get {
                return this.previousgainsrolledoverspouseField;
            }
            set {
                this.previousgainsrolledoverspouseField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlife40 {
            get {
                return this.foreignlife40Field;
            }
            set {
                this.foreignlife40Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlife40spouse {
            get {
                return this.foreignlife40spouseField;
            }
            set {
                this.foreignlife40spouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rateoftaxself {
            get {
                return this.rateoftaxselfField;
            }
            set {
                this.rateoftaxselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rateoftaxspouse {
            get {
                return this.rateoftaxspouseField;
            }
            set {
                this.rateoftaxspouseField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class CapitalGainsReliefs {
        
        private string rolloverreliefamountField;
        
        private string rolloverreliefamountspouseField;
        
        private string residentreliefamountField;
        
        private string residentreliefamountspouseField;
        
        private string retirementrelieffamilyamountField;
        
        private string retirementrelieffamilyamountspouseField;
        
        private string retirementreliefotheramountField;
        
        private string retirementreliefotheramountspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rolloverreliefamount {
            get {
                return this.rolloverreliefamountField;
            }
            set {
                this.rolloverreliefamountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rolloverreliefamountspouse {
            get {
                return this.rolloverreliefamountspouseField;
            }
            set {
                this.rolloverreliefamountspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string residentreliefamount {
            get {
                return this.residentreliefamountField;
            }
            set {
                this.residentreliefamountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string residentreliefamountspouse {
            get {
                return this.residentreliefamountspouseField;
            }
            set {
                this.residentreliefamountspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retirementrelieffamilyamount {
            get {
                return this.retirementrelieffamilyamountField;
            }
            set {
                this.retirementrelieffamilyamountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retirementrelieffamilyamountspouse {
            get {
                return this.retirementrelieffamilyamountspouseField;
            }
            set {
                this.retirementrelieffamilyamountspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retirementreliefotheramount {
            get {
                return this.retirementreliefotheramountField;
            }
            set {
                this.retirementreliefotheramountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retirementreliefotheramountspouse {
            get {
                return this.retirementreliefotheramountspouseField;
            }
            set {
                this.retirementreliefotheramountspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class ChargesDeductions {
        
        private ChargesDeductionsMaintPayments maintPaymentsField;
        
        private ChargesDeductionsDeedCovenant deedCovenantField;
        
        private ChargesDeductionsAnnuity annuityField;
        
        private ChargesDeductionsRentsPayable rentsPayableField;
        
        private ChargesDeductionsTaxRelief taxReliefField;
        
        private ChargesDeductionsRetirementRelief retirementReliefField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ChargesDeductionsMaintPayments MaintPayments {
            get {
                return this.maintPaymentsField;
            }
            set {
                this.maintPaymentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ChargesDeductionsDeedCovenant DeedCovenant {
            get {
                return this.deedCovenantField;
            }
            set {
                this.deedCovenantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ChargesDeductionsAnnuity Annuity {
            get {
                return this.annuityField;
            }
            set {
                this.annuityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ChargesDeductionsRentsPayable RentsPayable {
            get {
                return this.rentsPayableField;
            }
            set {
                this.rentsPayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ChargesDeductionsTaxRelief TaxRelief {
            get {
                return this.taxReliefField;
            }
            set {
                this.taxReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ChargesDeductionsRetirementRelief RetirementRelief {
            get {
                return this.retirementReliefField;
            }
            set {
                this.retirementReliefField = value;
            }
        }
    }
}
