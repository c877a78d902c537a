namespace MelriZa {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public partial class DeductionsManufacturingReliefManufacturingReliefCalculation {
        
        private string incomeField;
        
        private string lossesField;
        
        private string chargesField;
        
        private string groupreliefField;
        
        private string tradinglossesField;
        
        private string tradingchargesField;
        
        private string tradinggroupreliefField;
        
        private string shippingchargesField;
        
        private string otherdeductionsField;
        
        private string netmanufacturingincomeField;
        
        private decimal corporationtaxrateField;
        
        private bool corporationtaxrateFieldSpecified;
        
        private decimal corporationtaxonnetmanufacturingincomeField;
        
        private bool corporationtaxonnetmanufacturingincomeFieldSpecified;
        
        private string manufacturingreliefField;
        
        private string perioddateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string losses {
            get {
                return this.lossesField;
            }
            set {
                this.lossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string charges {
            get {
                return this.chargesField;
            }
            set {
                this.chargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grouprelief {
            get {
                return this.groupreliefField;
            }
            set {
                this.groupreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradinglosses {
            get {
                return this.tradinglossesField;
            }
            set {
                this.tradinglossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradingcharges {
            get {
                return this.tradingchargesField;
            }
            set {
                this.tradingchargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradinggrouprelief {
            get {
                return this.tradinggroupreliefField;
            }
            set {
                this.tradinggroupreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string shippingcharges {
            get {
                return this.shippingchargesField;
            }
            set {
                this.shippingchargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherdeductions {
            get {
                return this.otherdeductionsField;
            }
            set {
                this.otherdeductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netmanufacturingincome {
            get {
                return this.netmanufacturingincomeField;
            }
            set {
                this.netmanufacturingincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal corporationtaxrate {
            get {
                return this.corporationtaxrateField;
            }
            set {
                this.corporationtaxrateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool corporationtaxrateSpecified {
            get {
                return this.corporationtaxrateFieldSpecified;
            }
            set {
                this.corporationtaxrateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal corporationtaxonnetmanufacturingincome {
            get {
                return this.corporationtaxonnetmanufacturingincomeField;
            }
            set {
                this.corporationtaxonnetmanufacturingincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool corporationtaxonnetmanufacturingincomeSpecified {
            get {
                return this.corporationtaxonnetmanufacturingincomeFieldSpecified;
            }
            set {
                this.corporationtaxonnetmanufacturingincomeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string manufacturingrelief {
            get {
                return this.manufacturingreliefField;
            }
            set {
                this.manufacturingreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string perioddate {
            get {
                return this.perioddateField;
            }
            set {
                this.perioddateField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public partial class DeductionsValueBasis {
        
        private DeductionsValueBasisValueBasisCalculation[] valueBasisCalculationField;
        
        private string totaltradedeductionsField;
        
        private boolean1 indicatevaluesmaybeclaimedField;
        
        public DeductionsValueBasis() {
            this.indicatevaluesmaybeclaimedField = boolean1.@false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ValueBasisCalculation", Order=0)]
        public DeductionsValueBasisValueBasisCalculation[] ValueBasisCalculation {
            get {
                return this.valueBasisCalculationField;
            }
            set {
                this.valueBasisCalculationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totaltradedeductions {
            get {
                return this.totaltradedeductionsField;
            }
            set {
                this.totaltradedeductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 indicatevaluesmaybeclaimed {
            get {
                return this.indicatevaluesmaybeclaimedField;
            }
            set {
                this.indicatevaluesmaybeclaimedField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public partial class DeductionsValueBasisValueBasisCalculation {
        
        private string excesstradinglossesField;
        
        private string excesstradingchargesField;
        
        private string excesstradinggroupreliefField;
        
        private string excessmanufacturinglossesField;
        
        private string excessmanufacturingchargesField;
        
        private string excessmanufacturinggroupreliefField;
        
        private string manufacturingtradedeductionsField;
        
        private string othertradedeductionsField;
        
        private string perioddateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excesstradinglosses {
            get {
                return this.excesstradinglossesField;
            }
            set {
                this.excesstradinglossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excesstradingcharges {
            get {
                return this.excesstradingchargesField;
            }
            set {
                this.excesstradingchargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excesstradinggrouprelief {
            get {
                return this.excesstradinggroupreliefField;
            }
            set {
                this.excesstradinggroupreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excessmanufacturinglosses {
            get {
                return this.excessmanufacturinglossesField;
            }
            set {
                this.excessmanufacturinglossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excessmanufacturingcharges {
            get {
                return this.excessmanufacturingchargesField;
            }
            set {
                this.excessmanufacturingchargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excessmanufacturinggrouprelief {
            get {
                return this.excessmanufacturinggroupreliefField;
            }
            set {
                this.excessmanufacturinggroupreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string manufacturingtradedeductions {
            get {
                return this.manufacturingtradedeductionsField;
            }
            set {
                this.manufacturingtradedeductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string othertradedeductions {
            get {
                return this.othertradedeductionsField;
            }
            set {
                this.othertradedeductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string perioddate {
            get {
                return this.perioddateField;
            }
            set {
                this.perioddateField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public partial class CapitalGainsDevelopmentLand {
        
        private boolean1 indicatedisposalsbetweenconnectedpersonsdevquotedsharesField;
        
        private string aggregateconsiderationdevquotedsharesField;
        
        private boolean1 indicatedisposalsbetweenconnectedpersonsdevunquotedsharesField;
        
        private string aggregateconsiderationdevunquotedsharesField;
        
        private string numberofdisposalsdevlandField;
        
        private boolean1 indicatedisposalsbetweenconnectedpersonsdevlandField;
        
        private decimal aggregateareadevlandField;
        
        private bool aggregateareadevlandFieldSpecified;
        
        private string aggregateconsiderationdevlandField;
        
        private string numberofdisposalsdevcommercialpremisesField;
        
        private boolean1 indicatedisposalsbetweenconnectedpersonsdevcommercialpremisesField;
        
        private string aggregateconsiderationdevcommercialpremisesField;
        
        private string numberofdisposalsdevresidentialpremisesField;
        
        private boolean1 indicatedisposalsbetweenconnectedpersonsdevresidentialpremisesField;
        
        private string aggregateconsiderationdevresidentialpremisesField;
        
        private string numberofdisposalsdevotherassetsField;
        
        private boolean1 indicatedisposalsbetweenconnectedpersonsdevotherassetsField;
        
        private string aggregateconsiderationdevotherassetsField;
        
        private string totalconsiderationondisposalsdevField;
        
        private string incidentalcostofdisposalsdevField;
        
        private string aggregatenetconsiderationondisposalsdevField;
        
        private string costofacquisitiondevField;
        
        private boolean1 indicateacquisitionnotatarmslengthdevField;
        
        private string currentusevaluedevField;
        
        private string costlesscurrentusedevField;
        
        private string amountofenhancementexpenditureclaimeddevField;
        
        private string chargeablegainsdevField;
        
        private string netlossesdevField;
        
        private string unusedlossesprioryeardevField;
        
        private string netchargeablegaindevField;
        
        private string unusedlossescarriedforwarddevField;
        
        private string netchargeablegaininitialprevperioddevField;
        
        private string netchargeablegainlateprevperioddevField;
        
        private string netchargeablegainlateprevperiodoctdecField;
        
        private string netchargeablegaininitialthisperioddevField;
        
        private string netchargeablegain25initialthisperioddevField;
        
        private string netchargeablegainlatethisperioddevField;
        
        private string totalcapitalgainstaxdueField;
        
        public CapitalGainsDevelopmentLand() {
            this.indicatedisposalsbetweenconnectedpersonsdevquotedsharesField = boolean1.@false;
            this.indicatedisposalsbetweenconnectedpersonsdevunquotedsharesField = boolean1.@false;
            this.indicatedisposalsbetweenconnectedpersonsdevlandField = boolean1.@false;
            this.indicatedisposalsbetweenconnectedpersonsdevcommercialpremisesField = boolean1.@false;
            this.indicatedisposalsbetweenconnectedpersonsdevresidentialpremisesField = boolean1.@false;
            this.indicatedisposalsbetweenconnectedpersonsdevotherassetsField = boolean1.@false;
            this.indicateacquisitionnotatarmslengthdevField = boolean1.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 indicatedisposalsbetweenconnectedpersonsdevquotedshares {
            get {
                return this.indicatedisposalsbetweenconnectedpersonsdevquotedsharesField;
            }
            set {
                this.indicatedisposalsbetweenconnectedpersonsdevquotedsharesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggregateconsiderationdevquotedshares {
            get {
                return this.aggregateconsiderationdevquotedsharesField;
            }
            set {
                this.aggregateconsiderationdevquotedsharesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 indicatedisposalsbetweenconnectedpersonsdevunquotedshares {
            get {
                return this.indicatedisposalsbetweenconnectedpersonsdevunquotedsharesField;
            }
            set {
                this.indicatedisposalsbetweenconnectedpersonsdevunquotedsharesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggregateconsiderationdevunquotedshares {
            get {
                return this.aggregateconsiderationdevunquotedsharesField;
            }
            set {
                this.aggregateconsiderationdevunquotedsharesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofdisposalsdevland {
            get {
                return this.numberofdisposalsdevlandField;
            }
            set {
                this.numberofdisposalsdevlandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 indicatedisposalsbetweenconnectedpersonsdevland {
            get {
                return this.indicatedisposalsbetweenconnectedpersonsdevlandField;
            }
            set {
                this.indicatedisposalsbetweenconnectedpersonsdevlandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal aggregateareadevland {
            get {
                return this.aggregateareadevlandField;
            }
            set {
                this.aggregateareadevlandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aggregateareadevlandSpecified {
            get {
                return this.aggregateareadevlandFieldSpecified;
            }
            set {
                this.aggregateareadevlandFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggregateconsiderationdevland {
            get {
                return this.aggregateconsiderationdevlandField;
            }
            set {
                this.aggregateconsiderationdevlandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofdisposalsdevcommercialpremises {
            get {
                return this.numberofdisposalsdevcommercialpremisesField;
            }
            set {
                this.numberofdisposalsdevcommercialpremisesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 indicatedisposalsbetweenconnectedpersonsdevcommercialpremises {
            get {
                return this.indicatedisposalsbetweenconnectedpersonsdevcommercialpremisesField;
            }
            set {
                this.indicatedisposalsbetweenconnectedpersonsdevcommercialpremisesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggregateconsiderationdevcommercialpremises {
            get {
                return this.aggregateconsiderationdevcommercialpremisesField;
            }
            set {
                this.aggregateconsiderationdevcommercialpremisesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofdisposalsdevresidentialpremises {
            get {
                return this.numberofdisposalsdevresidentialpremisesField;
            }
            set {
                this.numberofdisposalsdevresidentialpremisesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 indicatedisposalsbetweenconnectedpersonsdevresidentialpremises {
            get {
                return this.indicatedisposalsbetweenconnectedpersonsdevresidentialpremisesField;
            }
            set {
                this.indicatedisposalsbetweenconnectedpersonsdevresidentialpremisesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggregateconsiderationdevresidentialpremises {
            get {
                return this.aggregateconsiderationdevresidentialpremisesField;
            }
            set {
                this.aggregateconsiderationdevresidentialpremisesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofdisposalsdevotherassets {
            get {
                return this.numberofdisposalsdevotherassetsField;
            }
            set {
                this.numberofdisposalsdevotherassetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 indicatedisposalsbetweenconnectedpersonsdevotherassets {
            get {
                return this.indicatedisposalsbetweenconnectedpersonsdevotherassetsField;
            }
            set {
                this.indicatedisposalsbetweenconnectedpersonsdevotherassetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggregateconsiderationdevotherassets {
            get {
                return this.aggregateconsiderationdevotherassetsField;
            }
            set {
                this.aggregateconsiderationdevotherassetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalconsiderationondisposalsdev {
            get {
                return this.totalconsiderationondisposalsdevField;
            }
            set {
                this.totalconsiderationondisposalsdevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incidentalcostofdisposalsdev {
            get {
                return this.incidentalcostofdisposalsdevField;
            }
            set {
                this.incidentalcostofdisposalsdevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggregatenetconsiderationondisposalsdev {
            get {
                return this.aggregatenetconsiderationondisposalsdevField;
            }
            set {
                this.aggregatenetconsiderationondisposalsdevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string costofacquisitiondev {
            get {
                return this.costofacquisitiondevField;
            }
            set {
                this.costofacquisitiondevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 indicateacquisitionnotatarmslengthdev {
            get {
                return this.indicateacquisitionnotatarmslengthdevField;
            }
            set {
                this.indicateacquisitionnotatarmslengthdevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string currentusevaluedev {
            get {
                return this.currentusevaluedevField;
            }
            set {
                this.currentusevaluedevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string costlesscurrentusedev {
            get {
                return this.costlesscurrentusedevField;
            }
            set {
                this.costlesscurrentusedevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofenhancementexpenditureclaimeddev {
            get {
                return this.amountofenhancementexpenditureclaimeddevField;
            }
            set {
                this.amountofenhancementexpenditureclaimeddevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargeablegainsdev {
            get {
                return this.chargeablegainsdevField;
            }
            set {
                this.chargeablegainsdevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netlossesdev {
            get {
                return this.netlossesdevField;
            }
            set {
                this.netlossesdevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string unusedlossesprioryeardev {
            get {
                return this.unusedlossesprioryeardevField;
            }
            set {
                this.unusedlossesprioryeardevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netchargeablegaindev {
            get {
                return this.netchargeablegaindevField;
            }
            set {
                this.netchargeablegaindevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string unusedlossescarriedforwarddev {
            get {
                return this.unusedlossescarriedforwarddevField;
            }
            set {
                this.unusedlossescarriedforwarddevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netchargeablegaininitialprevperioddev {
            get {
                return this.netchargeablegaininitialprevperioddevField;
            }
            set {
                this.netchargeablegaininitialprevperioddevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netchargeablegainlateprevperioddev {
            get {
                return this.netchargeablegainlateprevperioddevField;
            }
            set {
                this.netchargeablegainlateprevperioddevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netchargeablegainlateprevperiodoctdec {
            get {
                return this.netchargeablegainlateprevperiodoctdecField;
            }
            set {
                this.netchargeablegainlateprevperiodoctdecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netchargeablegaininitialthisperioddev {
            get {
                return this.netchargeablegaininitialthisperioddevField;
            }
            set {
                this.netchargeablegaininitialthisperioddevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netchargeablegain25initialthisperioddev {
            get {
                return this.netchargeablegain25initialthisperioddevField;
            }
            set {
                this.netchargeablegain25initialthisperioddevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netchargeablegainlatethisperioddev {
            get {
                return this.netchargeablegainlatethisperioddevField;
            }
            set {
                this.netchargeablegainlatethisperioddevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalcapitalgainstaxdue {
            get {
                return this.totalcapitalgainstaxdueField;
            }
            set {
                this.totalcapitalgainstaxdueField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public partial class CloseCompanySurcharge {
        
        private boolean1 indicateelectundersection440441Field;
        
        private string section440Field;
        
        private string section441Field;
        
        public CloseCompanySurcharge() {
            this.indicateelectundersection440441Field = boolean1.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 indicateelectundersection440441 {
            get {
                return this.indicateelectundersection440441Field;
            }
            set {
                this.indicateelectundersection440441Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string section440 {
            get {
                return this.section440Field;
            }
            set {
                this.section440Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string section441 {
            get {
                return this.section441Field;
            }
            set {
                this.section441Field = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public partial class RecoveryOfIncomeTax {
        
        private string totalamountdueField;
        
        private string amountoftaxreliefatsourceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalamountdue {
            get {
                return this.totalamountdueField;
            }
            set {
                this.totalamountdueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountoftaxreliefatsource {
            get {
                return this.amountoftaxreliefatsourceField;
            }
            set {
                this.amountoftaxreliefatsourceField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public partial class DividendWithholdingTax {
        
        private DividendWithholdingTaxDistributionDetails[] distributionDetailsField;
        
        private DividendWithholdingTaxStockArrangement[] stockArrangementField;
        
        private string distributionstallionprofitstotalField;
        
        private string dividendstaxdeductedonstallionprofitsField;
        
        [System.Xml.Serialization.XmlElementAttribute("DistributionDetails", Order=0)]
        public DividendWithholdingTaxDistributionDetails[] DistributionDetails {
            get {
                return this.distributionDetailsField;
            }
            set {
                this.distributionDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StockArrangement", Order=1)]
        public DividendWithholdingTaxStockArrangement[] StockArrangement {
            get {
                return this.stockArrangementField;
            }
            set {
                this.stockArrangementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distributionstallionprofitstotal {
            get {
                return this.distributionstallionprofitstotalField;
            }
            set {
                this.distributionstallionprofitstotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string dividendstaxdeductedonstallionprofits {
            get {
                return this.dividendstaxdeductedonstallionprofitsField;
            }
            set {
                this.dividendstaxdeductedonstallionprofitsField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public partial class DividendWithholdingTaxDistributionDetails {
        
        private string dateofdistributionField;
        
        private string grossvalueField;
        
        private string valueofdwtField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateofdistribution {
            get {
                return this.dateofdistributionField;
            }
            set {
                this.dateofdistributionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grossvalue {
            get {
                return this.grossvalueField;
            }
            set {
                this.grossvalueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string valueofdwt {
            get {
                return this.valueofdwtField;
            }
            set {
                this.valueofdwtField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public partial class DividendWithholdingTaxStockArrangement {
        
        private string nameofnonrescompanyField;
        
        private string nameandaddressofrecipientField;
        
        private string dateofdistributionField;
        
        private string amountofdistributionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameofnonrescompany {
            get {
                return this.nameofnonrescompanyField;
            }
            set {
                this.nameofnonrescompanyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameandaddressofrecipient {
            get {
                return this.nameandaddressofrecipientField;
            }
            set {
                this.nameandaddressofrecipientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateofdistribution {
            get {
                return this.dateofdistributionField;
            }
            set {
                this.dateofdistributionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofdistribution {
            get {
                return this.amountofdistributionField;
            }
            set {
                this.amountofdistributionField = value;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public partial class OtherCodes {
        
        private boolean1 imposezerosurchargeField;
        
        private boolean1 imposefivesurchargeField;
        
        private boolean1 imposetensurchargeField;
        
        private string returnreceiveddateField;
        
        public OtherCodes() {
            this.imposezerosurchargeField = boolean1.@false;
            this.imposefivesurchargeField = boolean1.@false;
            this.imposetensurchargeField = boolean1.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 imposezerosurcharge {
            get {
                return this.imposezerosurchargeField;
            }
            set {
                this.imposezerosurchargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 imposefivesurcharge {
            get {
                return this.imposefivesurchargeField;
            }
            set {
                this.imposefivesurchargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 imposetensurcharge {
            get {
                return this.imposetensurchargeField;
            }
            set {
                this.imposetensurchargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string returnreceiveddate {
            get {
                return this.returnreceiveddateField;
            }
            set {
                this.returnreceiveddateField = value;
            }
        }
    }
}
