namespace MelriZa {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class DeductionsManufacturingReliefManufacturingReliefCalculation1 {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string losses {
            get {
                return this.lossesField;
            }
            set {
                this.lossesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string charges {
            get {
                return this.chargesField;
            }
            set {
                this.chargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grouprelief {
            get {
                return this.groupreliefField;
            }
            set {
                this.groupreliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradinglosses {
            get {
                return this.tradinglossesField;
            }
            set {
                this.tradinglossesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradingcharges {
            get {
                return this.tradingchargesField;
            }
            set {
                this.tradingchargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradinggrouprelief {
            get {
                return this.tradinggroupreliefField;
            }
            set {
                this.tradinggroupreliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string shippingcharges {
            get {
                return this.shippingchargesField;
            }
            set {
                this.shippingchargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherdeductions {
            get {
                return this.otherdeductionsField;
            }
            set {
                this.otherdeductionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netmanufacturingincome {
            get {
                return this.netmanufacturingincomeField;
            }
            set {
                this.netmanufacturingincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal corporationtaxrate {
            get {
                return this.corporationtaxrateField;
            }
            set {
                this.corporationtaxrateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool corporationtaxrateSpecified {
            get {
                return this.corporationtaxrateFieldSpecified;
            }
            set {
                this.corporationtaxrateFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal corporationtaxonnetmanufacturingincome {
            get {
                return this.corporationtaxonnetmanufacturingincomeField;
            }
            set {
                this.corporationtaxonnetmanufacturingincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool corporationtaxonnetmanufacturingincomeSpecified {
            get {
                return this.corporationtaxonnetmanufacturingincomeFieldSpecified;
            }
            set {
                this.corporationtaxonnetmanufacturingincomeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string manufacturingrelief {
            get {
                return this.manufacturingreliefField;
            }
            set {
                this.manufacturingreliefField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class DeductionsValueBasis1 {
        
        private DeductionsValueBasisValueBasisCalculation1[] valueBasisCalculationField;
        
        private string totaltradedeductionsField;
        
        private boolean2 indicatevaluesmaybeclaimedField;
        
        public DeductionsValueBasis1() {
            this.indicatevaluesmaybeclaimedField = boolean2.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ValueBasisCalculation", Order=0)]
        public DeductionsValueBasisValueBasisCalculation1[] ValueBasisCalculation {
            get {
                return this.valueBasisCalculationField;
            }
            set {
                this.valueBasisCalculationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totaltradedeductions {
            get {
                return this.totaltradedeductionsField;
            }
            set {
                this.totaltradedeductionsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(boolean2.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean2 indicatevaluesmaybeclaimed {
            get {
                return this.indicatevaluesmaybeclaimedField;
            }
            set {
                this.indicatevaluesmaybeclaimedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class DeductionsValueBasisValueBasisCalculation1 {
        
        private string excesstradinglossesField;
        
        private string excesstradingchargesField;
        
        private string excesstradinggroupreliefField;
        
        private string excessmanufacturinglossesField;
        
        private string excessmanufacturingchargesField;
        
        private string excessmanufacturinggroupreliefField;
        
        private string manufacturingtradedeductionsField;
        
        private string othertradedeductionsField;
        
        private string perioddateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excesstradinglosses {
            get {
                return this.excesstradinglossesField;
            }
            set {
                this.excesstradinglossesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excesstradingcharges {
            get {
                return this.excesstradingchargesField;
            }
            set {
                this.excesstradingchargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excesstradinggrouprelief {
            get {
                return this.excesstradinggroupreliefField;
            }
            set {
                this.excesstradinggroupreliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excessmanufacturinglosses {
            get {
                return this.excessmanufacturinglossesField;
            }
            set {
                this.excessmanufacturinglossesField = value;
            }
        }
       
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excessmanufacturingcharges {
            get {
                return this.excessmanufacturingchargesField;
            }
            set {
                this.excessmanufacturingchargesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excessmanufacturinggrouprelief {
            get {
                return this.excessmanufacturinggroupreliefField;
            }
            set {
                this.excessmanufacturinggroupreliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string manufacturingtradedeductions {
            get {
                return this.manufacturingtradedeductionsField;
            }
            set {
                this.manufacturingtradedeductionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string othertradedeductions {
            get {
                return this.othertradedeductionsField;
            }
            set {
                this.othertradedeductionsField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class CapitalGainsDevelopmentLand1 {
        
        private boolean2 indicatedisposalsbetweenconnectedpersonsdevquotedsharesField;
        
        private string aggregateconsiderationdevquotedsharesField;
        
        private boolean2 indicatedisposalsbetweenconnectedpersonsdevunquotedsharesField;
        
        private string aggregateconsiderationdevunquotedsharesField;
        
        private string numberofdisposalsdevlandField;
        
        private boolean2 indicatedisposalsbetweenconnectedpersonsdevlandField;
        
        private decimal aggregateareadevlandField;
        
        private bool aggregateareadevlandFieldSpecified;
        
        private string aggregateconsiderationdevlandField;
        
        private string numberofdisposalsdevcommercialpremisesField;
        
        private boolean2 indicatedisposalsbetweenconnectedpersonsdevcommercialpremisesField;
        
        private string aggregateconsiderationdevcommercialpremisesField;
        
        private string numberofdisposalsdevresidentialpremisesField;
        
        private boolean2 indicatedisposalsbetweenconnectedpersonsdevresidentialpremisesField;
        
        private string aggregateconsiderationdevresidentialpremisesField;
        
        private string numberofdisposalsdevotherassetsField;
        
        private boolean2 indicatedisposalsbetweenconnectedpersonsdevotherassetsField;
        
        private string aggregateconsiderationdevotherassetsField;
        
        private string totalconsiderationondisposalsdevField;
        
        private string incidentalcostofdisposalsdevField;
        
        private string aggregatenetconsiderationondisposalsdevField;
        
        private string costofacquisitiondevField;
        
        private boolean2 indicateacquisitionnotatarmslengthdevField;
        
        private string currentusevaluedevField;
        
        private string costlesscurrentusedevField;
        
        private string amountofenhancementexpenditureclaimeddevField;
        
        private string chargeablegainsdevField;
        
        private string netlossesdevField;
        
        private string unusedlossesprioryeardevField;
        
        private string netchargeablegaindevField;
        
        private string unusedlossescarriedforwarddevField;
        
        private string netchargeablegaininitialprevperiod1devField;
        
        private string netchargeablegaininitialprevperiod2devField;
        
        private string netchargeablegainlateprevperioddevField;
        
        private string netchargeablegaininitialthisperioddevField;
        
        private string netchargeablegainlatethisperioddevField;
        
        private string cponetchargeablegainField;
        
        private string cpodatedisposalField;
        
        private string cpodatepaymentreceivedField;
        
        private string namanetchargeablegainField;
        
        private string namadatedisposalField;
        
        private string totalcapitalgainstaxdueField;
        
        private string rezoninggainsField;
        
        public CapitalGainsDevelopmentLand1() {
            this.indicatedisposalsbetweenconnectedpersonsdevquotedsharesField = boolean2.@false;
            this.indicatedisposalsbetweenconnectedpersonsdevunquotedsharesField = boolean2.@false;
            this.indicatedisposalsbetweenconnectedpersonsdevlandField = boolean2.@false;
            this.indicatedisposalsbetweenconnectedpersonsdevcommercialpremisesField = boolean2.@false;
            this.indicatedisposalsbetweenconnectedpersonsdevresidentialpremisesField = boolean2.@false;
            this.indicatedisposalsbetweenconnectedpersonsdevotherassetsField = boolean2.@false;
            this.indicateacquisitionnotatarmslengthdevField = boolean2.@false;
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(boolean2.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean2 indicatedisposalsbetweenconnectedpersonsdevquotedshares {
            get {
                return this.indicatedisposalsbetweenconnectedpersonsdevquotedsharesField;
            }
            set {
                this.indicatedisposalsbetweenconnectedpersonsdevquotedsharesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggregateconsiderationdevquotedshares {
            get {
                return this.aggregateconsiderationdevquotedsharesField;
            }
            set {
                this.aggregateconsiderationdevquotedsharesField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(boolean2.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean2 indicatedisposalsbetweenconnectedpersonsdevunquotedshares {
            get {
                return this.indicatedisposalsbetweenconnectedpersonsdevunquotedsharesField;
            }
            set {
                this.indicatedisposalsbetweenconnectedpersonsdevunquotedsharesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggregateconsiderationdevunquotedshares {
            get {
                return this.aggregateconsiderationdevunquotedsharesField;
            }
            set {
                this.aggregateconsiderationdevunquotedsharesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofdisposalsdevland {
            get {
                return this.numberofdisposalsdevlandField;
            }
            set {
                this.numberofdisposalsdevlandField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(boolean2.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean2 indicatedisposalsbetweenconnectedpersonsdevland {
            get {
                return this.indicatedisposalsbetweenconnectedpersonsdevlandField;
            }
            set {
                this.indicatedisposalsbetweenconnectedpersonsdevlandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal aggregateareadevland {
            get {
                return this.aggregateareadevlandField;
            }
            set {
                this.aggregateareadevlandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aggregateareadevlandSpecified {
            get {
                return this.aggregateareadevlandFieldSpecified;
            }
            set {
                this.aggregateareadevlandFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggregateconsiderationdevland {
            get {
                return this.aggregateconsiderationdevlandField;
            }
            set {
                this.aggregateconsiderationdevlandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofdisposalsdevcommercialpremises {
            get {
                return this.numberofdisposalsdevcommercialpremisesField;
            }
            set {
                this.numberofdisposalsdevcommercialpremisesField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(boolean2.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean2 indicatedisposalsbetweenconnectedpersonsdevcommercialpremises {
            get {
                return this.indicatedisposalsbetweenconnectedpersonsdevcommercialpremisesField;
            }
            set {
                this.indicatedisposalsbetweenconnectedpersonsdevcommercialpremisesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggregateconsiderationdevcommercialpremises {
            get {
                return this.aggregateconsiderationdevcommercialpremisesField;
            }
            set {
                this.aggregateconsiderationdevcommercialpremisesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofdisposalsdevresidentialpremises {
            get {
                return this.numberofdisposalsdevresidentialpremisesField;
            }
            set {
                this.numberofdisposalsdevresidentialpremisesField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(boolean2.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean2 indicatedisposalsbetweenconnectedpersonsdevresidentialpremises {
            get {
                return this.indicatedisposalsbetweenconnectedpersonsdevresidentialpremisesField;
            }
            set {
                this.indicatedisposalsbetweenconnectedpersonsdevresidentialpremisesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggregateconsiderationdevresidentialpremises {
            get {
                return this.aggregateconsiderationdevresidentialpremisesField;
            }
            set {
                this.aggregateconsiderationdevresidentialpremisesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofdisposalsdevotherassets {
            get {
                return this.numberofdisposalsdevotherassetsField;
            }
            set {
                this.numberofdisposalsdevotherassetsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(boolean2.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean2 indicatedisposalsbetweenconnectedpersonsdevotherassets {
            get {
                return this.indicatedisposalsbetweenconnectedpersonsdevotherassetsField;
            }
            set {
                this.indicatedisposalsbetweenconnectedpersonsdevotherassetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggregateconsiderationdevotherassets {
            get {
                return this.aggregateconsiderationdevotherassetsField;
            }
            set {
                this.aggregateconsiderationdevotherassetsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalconsiderationondisposalsdev {
            get {
                return this.totalconsiderationondisposalsdevField;
            }
            set {
                this.totalconsiderationondisposalsdevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incidentalcostofdisposalsdev {
            get {
                return this.incidentalcostofdisposalsdevField;
            }
            set {
                this.incidentalcostofdisposalsdevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggregatenetconsiderationondisposalsdev {
            get {
                return this.aggregatenetconsiderationondisposalsdevField;
            }
            set {
                this.aggregatenetconsiderationondisposalsdevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string costofacquisitiondev {
            get {
                return this.costofacquisitiondevField;
            }
            set {
                this.costofacquisitiondevField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(boolean2.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean2 indicateacquisitionnotatarmslengthdev {
            get {
                return this.indicateacquisitionnotatarmslengthdevField;
            }
            set {
                this.indicateacquisitionnotatarmslengthdevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string currentusevaluedev {
            get {
                return this.currentusevaluedevField;
            }
            set {
                this.currentusevaluedevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string costlesscurrentusedev {
            get {
                return this.costlesscurrentusedevField;
            }
            set {
                this.costlesscurrentusedevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofenhancementexpenditureclaimeddev {
            get {
                return this.amountofenhancementexpenditureclaimeddevField;
            }
            set {
                this.amountofenhancementexpenditureclaimeddevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargeablegainsdev {
            get {
                return this.chargeablegainsdevField;
            }
            set {
                this.chargeablegainsdevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netlossesdev {
            get {
                return this.netlossesdevField;
            }
            set {
                this.netlossesdevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string unusedlossesprioryeardev {
            get {
                return this.unusedlossesprioryeardevField;
            }
            set {
                this.unusedlossesprioryeardevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netchargeablegaindev {
            get {
                return this.netchargeablegaindevField;
            }
            set {
                this.netchargeablegaindevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string unusedlossescarriedforwarddev {
            get {
                return this.unusedlossescarriedforwarddevField;
            }
            set {
                this.unusedlossescarriedforwarddevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netchargeablegaininitialprevperiod1dev {
            get {
                return this.netchargeablegaininitialprevperiod1devField;
            }
            set {
                this.netchargeablegaininitialprevperiod1devField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netchargeablegaininitialprevperiod2dev {
            get {
                return this.netchargeablegaininitialprevperiod2devField;
            }
            set {
                this.netchargeablegaininitialprevperiod2devField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netchargeablegainlateprevperioddev {
            get {
                return this.netchargeablegainlateprevperioddevField;
            }
            set {
                this.netchargeablegainlateprevperioddevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netchargeablegaininitialthisperioddev {
            get {
                return this.netchargeablegaininitialthisperioddevField;
            }
            set {
                this.netchargeablegaininitialthisperioddevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netchargeablegainlatethisperioddev {
            get {
                return this.netchargeablegainlatethisperioddevField;
            }
            set {
                this.netchargeablegainlatethisperioddevField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cponetchargeablegain {
            get {
                return this.cponetchargeablegainField;
            }
            set {
                this.cponetchargeablegainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cpodatedisposal {
            get {
                return this.cpodatedisposalField;
            }
            set {
                this.cpodatedisposalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cpodatepaymentreceived {
            get {
                return this.cpodatepaymentreceivedField;
            }
            set {
                this.cpodatepaymentreceivedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string namanetchargeablegain {
            get {
                return this.namanetchargeablegainField;
            }
            set {
                this.namanetchargeablegainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string namadatedisposal {
            get {
                return this.namadatedisposalField;
            }
            set {
                this.namadatedisposalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalcapitalgainstaxdue {
            get {
                return this.totalcapitalgainstaxdueField;
            }
            set {
                this.totalcapitalgainstaxdueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rezoninggains {
            get {
                return this.rezoninggainsField;
            }
            set {
                this.rezoninggainsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class CloseCompanySurcharge1 {
        
        private boolean2 indicateelectundersection440441Field;
        
        private string section440Field;
        
        private string section441Field;
        
        public CloseCompanySurcharge1() {
            this.indicateelectundersection440441Field = boolean2.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean2.@false)]
        public boolean2 indicateelectundersection440441 {
            get {
                return this.indicateelectundersection440441Field;
            }
            set {
                this.indicateelectundersection440441Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string section440 {
            get {
                return this.section440Field;
            }
            set {
                this.section440Field = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class RecoveryOfIncomeTax1 {
        
        private string totalamountdueField;
        
        private string amountoftaxreliefatsourceField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalamountdue {
            get {
                return this.totalamountdueField;
            }
            set {
                this.totalamountdueField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class DividendWithholdingTax1 {
        
        private DividendWithholdingTaxDistributionDetails1[] distributionDetailsField;
        
        private DividendWithholdingTaxStockArrangement1[] stockArrangementField;
        
        private string distributionstallionprofitstotalField;
        
        private string dividendstaxdeductedonstallionprofitsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DistributionDetails", Order=0)]
        public DividendWithholdingTaxDistributionDetails1[] DistributionDetails {
            get {
                return this.distributionDetailsField;
            }
            set {
                this.distributionDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StockArrangement", Order=1)]
        public DividendWithholdingTaxStockArrangement1[] StockArrangement {
            get {
                return this.stockArrangementField;
            }
            set {
                this.stockArrangementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distributionstallionprofitstotal {
            get {
                return this.distributionstallionprofitstotalField;
            }
            set {
                this.distributionstallionprofitstotalField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class DividendWithholdingTaxDistributionDetails1 {
        
        private string dateofdistributionField;
        
        private string grossvalueField;
        
        private string valueofdwtField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateofdistribution {
            get {
                return this.dateofdistributionField;
            }
            set {
                this.dateofdistributionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grossvalue {
            get {
                return this.grossvalueField;
            }
            set {
                this.grossvalueField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class DividendWithholdingTaxStockArrangement1 {
        
        private string nameofnonrescompanyField;
        
        private string nameandaddressofrecipientField;
        
        private string dateofdistributionField;
        
        private string amountofdistributionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameofnonrescompany {
            get {
                return this.nameofnonrescompanyField;
            }
            set {
                this.nameofnonrescompanyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameandaddressofrecipient {
            get {
                return this.nameandaddressofrecipientField;
            }
            set {
                this.nameandaddressofrecipientField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateofdistribution {
            get {
                return this.dateofdistributionField;
            }
            set {
                this.dateofdistributionField = value;
            }
        }
        
        /// <remarks/>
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
}
