namespace MelriZa {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class CapitalGains14 {
        
        private CapitalGainsAssetDescription4 assetDescriptionField;
        
        private CapitalGainsDisposalDetails4 disposalDetailsField;
        
        private CapitalGainsAcquisitionDetails4 acquisitionDetailsField;
        
        private CapitalGainsReliefs4 reliefsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CapitalGainsAssetDescription4 AssetDescription {
            get {
                return this.assetDescriptionField;
            }
            set {
                this.assetDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CapitalGainsDisposalDetails4 DisposalDetails {
            get {
                return this.disposalDetailsField;
            }
            set {
                this.disposalDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CapitalGainsAcquisitionDetails4 AcquisitionDetails {
            get {
                return this.acquisitionDetailsField;
            }
            set {
                this.acquisitionDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CapitalGainsReliefs4 Reliefs {
            get {
                return this.reliefsField;
            }
            set {
                this.reliefsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class CapitalGainsAssetDescription4 {
        
        private string agriculturalField;
        
        private string agriaggconsidField;
        
        private decimal agriculturalacreageField;

        private bool agriculturalacreageFieldSpecified;

        private string developmentlandField;

        private string devaggconsidField;

        private decimal developmentlandacreageField;

        private bool developmentlandacreageFieldSpecified;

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

        private string offshorefundshighrtField;

        private string offshorefundshighrtaggconsidField;

        private string otherassetsField;

        private string otherassetsaggconsidField;

        private string totalconsidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string agricultural {
            get {
                return this.agriculturalField;
            }
            set {
                this.agriculturalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string agriaggconsid {
            get {
                return this.agriaggconsidField;
            }
            set {
                this.agriaggconsidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal agriculturalacreage {
            get {
                return this.agriculturalacreageField;
            }
            set {
                this.agriculturalacreageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agriculturalacreageSpecified {
            get {
                return this.agriculturalacreageFieldSpecified;
            }
            set {
                this.agriculturalacreageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string developmentland {
            get {
                return this.developmentlandField;
            }
            set {
                this.developmentlandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string devaggconsid {
            get {
                return this.devaggconsidField;
            }
            set {
                this.devaggconsidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal developmentlandacreage {
            get {
                return this.developmentlandacreageField;
            }
            set {
                this.developmentlandacreageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool developmentlandacreageSpecified {
            get {
                return this.developmentlandacreageFieldSpecified;
            }
            set {
                this.developmentlandacreageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sharesquoted {
            get {
                return this.sharesquotedField;
            }
            set {
                this.sharesquotedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sharesquotedaggconsid {
            get {
                return this.sharesquotedaggconsidField;
            }
            set {
                this.sharesquotedaggconsidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sharesunquoted {
            get {
                return this.sharesunquotedField;
            }
            set {
                this.sharesunquotedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sharesunquotedaggconsid {
            get {
                return this.sharesunquotedaggconsidField;
            }
            set {
                this.sharesunquotedaggconsidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string commercial {
            get {
                return this.commercialField;
            }
            set {
                this.commercialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string commercialaggconsid {
            get {
                return this.commercialaggconsidField;
            }
            set {
                this.commercialaggconsidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string residential {
            get {
                return this.residentialField;
            }
            set {
                this.residentialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string residentialaggconsid {
            get {
                return this.residentialaggconsidField;
            }
            set {
                this.residentialaggconsidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sharesexchanged {
            get {
                return this.sharesexchangedField;
            }
            set {
                this.sharesexchangedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sharesexchangedaggconsid {
            get {
                return this.sharesexchangedaggconsidField;
            }
            set {
                this.sharesexchangedaggconsidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlife {
            get {
                return this.foreignlifeField;
            }
            set {
                this.foreignlifeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifeaggconsid {
            get {
                return this.foreignlifeaggconsidField;
            }
            set {
                this.foreignlifeaggconsidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string offshorefundshighrt {
            get {
                return this.offshorefundshighrtField;
            }
            set {
                this.offshorefundshighrtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string offshorefundshighrtaggconsid {
            get {
                return this.offshorefundshighrtaggconsidField;
            }
            set {
                this.offshorefundshighrtaggconsidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherassets {
            get {
                return this.otherassetsField;
            }
            set {
                this.otherassetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherassetsaggconsid {
            get {
                return this.otherassetsaggconsidField;
            }
            set {
                this.otherassetsaggconsidField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class CapitalGainsDisposalDetails4 {
        private boolean disposalconnectpartiesselfField;

        private boolean disposalconnectpartiesspouseField;

        private boolean orgacqselfField;

        private boolean orgacqspouseField;

        private boolean mktacqselfField;

        private boolean mktacqspouseField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        public CapitalGainsDisposalDetails4() {
            this.disposalconnectpartiesselfField = boolean.@false;
            this.disposalconnectpartiesspouseField = boolean.@false;
            this.orgacqselfField = boolean.@false;
            this.orgacqspouseField = boolean.@false;
            this.mktacqselfField = boolean.@false;
            this.mktacqspouseField = boolean.@false;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class CapitalGainsAcquisitionDetails4 {
        private string gainselfField;

        private string gainspouseField;

        private string lossselfField;

        private string lossspouseField;

        private string losscarriedforwardspouseField;

        private string losscarriedforwardselfField;

        private string lossforwardselfField;

        private string lossforwardspouseField;

        private string exemptionselfField;

        private string exemptionspouseField;

        private string chargeablegainselfField;

        private string chargeablegainspouseField;

        private string chargelowrtselfField;

        private string chargelowrtspouseField;

        private string chargehighrtselfField;

        private string chargehighrtspouseField;

        private string previousgainsrolledoverselfField;

        private string previousgainsrolledoverspouseField;

        private string foreignlifehighrtField;

        private string foreignlifehighrtspouseField;

        private string chargegainalowrtselfField;

        private string chargegainalowrtspouseField;

        private string chargegainahighrtselfField;

        private string chargegainahighrtspouseField;

        private string chargegainblowrtselfField;

        private string chargegainblowrtspouseField;

        private string chargegainbhighrtselfField;

        private string chargegainbhighrtspouseField;

        private string foreignlifeaselfField;

        private string foreignlifebselfField;

        private string foreignlifeaspouseField;

        private string foreignlifebspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gainself {
            get {
                return this.gainselfField;
            }
            set {
                this.gainselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gainspouse {
            get {
                return this.gainspouseField;
            }
            set {
                this.gainspouseField = value;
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
        public string losscarriedforwardspouse {
            get {
                return this.losscarriedforwardspouseField;
            }
            set {
                this.losscarriedforwardspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string losscarriedforwardself {
            get {
                return this.losscarriedforwardselfField;
            }
            set {
                this.losscarriedforwardselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossforwardself {
            get {
                return this.lossforwardselfField;
            }
            set {
                this.lossforwardselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossforwardspouse {
            get {
                return this.lossforwardspouseField;
            }
            set {
                this.lossforwardspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exemptionself {
            get {
                return this.exemptionselfField;
            }
            set {
                this.exemptionselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exemptionspouse {
            get {
                return this.exemptionspouseField;
            }
            set {
                this.exemptionspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargeablegainself {
            get {
                return this.chargeablegainselfField;
            }
            set {
                this.chargeablegainselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargeablegainspouse {
            get {
                return this.chargeablegainspouseField;
            }
            set {
                this.chargeablegainspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargelowrtself {
            get {
                return this.chargelowrtselfField;
            }
            set {
                this.chargelowrtselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargelowrtspouse {
            get {
                return this.chargelowrtspouseField;
            }
            set {
                this.chargelowrtspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargehighrtself {
            get {
                return this.chargehighrtselfField;
            }
            set {
                this.chargehighrtselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargehighrtspouse {
            get {
                return this.chargehighrtspouseField;
            }
            set {
                this.chargehighrtspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string previousgainsrolledoverself {
            get {
                return this.previousgainsrolledoverselfField;
            }
            set {
                this.previousgainsrolledoverselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string previousgainsrolledoverspouse {
            get {
                return this.previousgainsrolledoverspouseField;
            }
            set {
                this.previousgainsrolledoverspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifehighrt {
            get {
                return this.foreignlifehighrtField;
            }
            set {
                this.foreignlifehighrtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifehighrtspouse {
            get {
                return this.foreignlifehighrtspouseField;
            }
            set {
                this.foreignlifehighrtspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainalowrtself {
            get {
                return this.chargegainalowrtselfField;
            }
            set {
                this.chargegainalowrtselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainalowrtspouse {
            get {
                return this.chargegainalowrtspouseField;
            }
            set {
                this.chargegainalowrtspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainahighrtself {
            get {
                return this.chargegainahighrtselfField;
            }
            set {
                this.chargegainahighrtselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainahighrtspouse {
            get {
                return this.chargegainahighrtspouseField;
            }
            set {
                this.chargegainahighrtspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainblowrtself {
            get {
                return this.chargegainblowrtselfField;
            }
            set {
                this.chargegainblowrtselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainblowrtspouse {
            get {
                return this.chargegainblowrtspouseField;
            }
            set {
                this.chargegainblowrtspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainbhighrtself {
            get {
                return this.chargegainbhighrtselfField;
            }
            set {
                this.chargegainbhighrtselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainbhighrtspouse {
            get {
                return this.chargegainbhighrtspouseField;
            }
            set {
                this.chargegainbhighrtspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifeaself {
            get {
                return this.foreignlifeaselfField;
            }
            set {
                this.foreignlifeaselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifebself {
            get {
                return this.foreignlifebselfField;
            }
            set {
                this.foreignlifebselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifeaspouse {
            get {
                return this.foreignlifeaspouseField;
            }
            set {
                this.foreignlifeaspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifebspouse {
            get {
                return this.foreignlifebspouseField;
            }
            set {
                this.foreignlifebspouseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class CapitalGainsReliefs4 {
        private string residentreliefamountField;

        private string residentreliefspouseField;

        private string retirementrelieffamilyamountField;

        private string retirementrelieffamilyamountspouseField;

        private string retirementreliefotheramountField;

        private string retirementreliefotheramountspouseField;

        private string disposalsitechildselfField;

        private string disposalsitechildspouseField;

        private string otherspecifyField;

        private string amountconsiderationselfField;

        private string amountconsiderationspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string residentreliefamount {
            get {
                return this.residentreliefamountField;
            }
            set {
                this.residentreliefamountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string residentreliefspouse {
            get {
                return this.residentreliefspouseField;
            }
            set {
                this.residentreliefspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retirementrelieffamilyamount {
            get {
                return this.retirementrelieffamilyamountField;
            }
            set {
                this.retirementrelieffamilyamountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retirementrelieffamilyamountspouse {
            get {
                return this.retirementrelieffamilyamountspouseField;
            }
            set {
                this.retirementrelieffamilyamountspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retirementreliefotheramount {
            get {
                return this.retirementreliefotheramountField;
            }
            set {
                this.retirementreliefotheramountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retirementreliefotheramountspouse {
            get {
                return this.retirementreliefotheramountspouseField;
            }
            set {
                this.retirementreliefotheramountspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string disposalsitechildself {
            get {
                return this.disposalsitechildselfField;
            }
            set {
                this.disposalsitechildselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string disposalsitechildspouse {
            get {
                return this.disposalsitechildspouseField;
            }
            set {
                this.disposalsitechildspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string otherspecify {
            get {
                return this.otherspecifyField;
            }
            set {
                this.otherspecifyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountconsiderationself {
            get {
                return this.amountconsiderationselfField;
            }
            set {
                this.amountconsiderationselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountconsiderationspouse {
            get {
                return this.amountconsiderationspouseField;
            }
            set {
                this.amountconsiderationspouseField = value;
            }
        }
    }
}
