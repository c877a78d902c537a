namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v11/")]
    public class CapitalGainsDevelopmentLand2 {
        
        private boolean3 indicatedisposalsbetweenconnectedpersonsdevquotedsharesField;
        
        private string aggregateconsiderationdevquotedsharesField;
        
        private boolean3 indicatedisposalsbetweenconnectedpersonsdevunquotedsharesField;
        
        private string aggregateconsiderationdevunquotedsharesField;
        
        private string numberofdisposalsdevlandField;
        
        private boolean3 indicatedisposalsbetweenconnectedpersonsdevlandField;
        
        private decimal aggregateareadevlandField;
        
        private bool aggregateareadevlandFieldSpecified;
        
        private string aggregateconsiderationdevlandField;
        
        private string numberofdisposalsdevcommercialpremisesField;
        
        private boolean3 indicatedisposalsbetweenconnectedpersonsdevcommercialpremisesField;
        
        private string aggregateconsiderationdevcommercialpremisesField;
        
        private string numberofdisposalsdevresidentialpremisesField;
        
        private boolean3 indicatedisposalsbetweenconnectedpersonsdevresidentialpremisesField;
        
        private string aggregateconsiderationdevresidentialpremisesField;
        
        private string numberofdisposalsdevotherassetsField;
        
        private boolean3 indicatedisposalsbetweenconnectedpersonsdevotherassetsField;
        
        private string aggregateconsiderationdevotherassetsField;
        
        private string totalconsiderationondisposalsdevField;
        
        private string incidentalcostofdisposalsdevField;
        
        private string aggregatenetconsiderationondisposalsdevField;
        
        private string costofacquisitiondevField;
        
        private boolean3 indicateacquisitionnotatarmslengthdevField;
        
        private string currentusevaluedevField;
        
        private string costlesscurrentusedevField;
        
        private string amountofenhancementexpenditureclaimeddevField;
        
        private string chargeablegainsdevField;
        
        private string netlossesdevField;
        
        private string unusedlossesprioryeardevField;
        
        private string netchargeablegaindevField;
        
        private string unusedlossescarriedforwarddevField;
        
        private string netchargeablegaininitialprevperiod1devField;
        
        private string netchargeablegainlateprevperioddevField;
        
        private string netchargeablegaininitialthisperioddevField;
        
        private string netchargeablegainlatethisperioddevField;
        
        private string netchargeablegainlatethisperioddevlowField;
        
        private string cponetchargeablegainField;
        
        private string cpodatedisposalField;
        
        private string cpodatepaymentreceivedField;
        
        private string totalcapitalgainstaxdueField;
        
        public CapitalGainsDevelopmentLand2() {
            this.indicatedisposalsbetweenconnectedpersonsdevquotedsharesField = boolean3.@false;
            this.indicatedisposalsbetweenconnectedpersonsdevunquotedsharesField = boolean3.@false;
            this.indicatedisposalsbetweenconnectedpersonsdevlandField = boolean3.@false;
            this.indicatedisposalsbetweenconnectedpersonsdevcommercialpremisesField = boolean3.@false;
            this.indicatedisposalsbetweenconnectedpersonsdevresidentialpremisesField = boolean3.@false;
            this.indicatedisposalsbetweenconnectedpersonsdevotherassetsField = boolean3.@false;
            this.indicateacquisitionnotatarmslengthdevField = boolean3.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean3.@false)]
        public boolean3 indicatedisposalsbetweenconnectedpersonsdevquotedshares {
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
        [System.ComponentModel.DefaultValueAttribute(boolean3.@false)]
        public boolean3 indicatedisposalsbetweenconnectedpersonsdevunquotedshares {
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
        [System.ComponentModel.DefaultValueAttribute(boolean3.@false)]
        public boolean3 indicatedisposalsbetweenconnectedpersonsdevland {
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
        [System.ComponentModel.DefaultValueAttribute(boolean3.@false)]
        public boolean3 indicatedisposalsbetweenconnectedpersonsdevcommercialpremises {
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
        [System.ComponentModel.DefaultValueAttribute(boolean3.@false)]
        public boolean3 indicatedisposalsbetweenconnectedpersonsdevresidentialpremises {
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
        [System.ComponentModel.DefaultValueAttribute(boolean3.@false)]
        public boolean3 indicatedisposalsbetweenconnectedpersonsdevotherassets {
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
        [System.ComponentModel.DefaultValueAttribute(boolean3.@false)]
        public boolean3 indicateacquisitionnotatarmslengthdev {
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
        public string netchargeablegaininitialprevperiod1dev {
            get {
                return this.netchargeablegaininitialprevperiod1devField;
            }
            set {
                this.netchargeablegaininitialprevperiod1devField = value;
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
        public string netchargeablegaininitialthisperioddev {
            get {
                return this.netchargeablegaininitialthisperioddevField;
            }
            set {
                this.netchargeablegaininitialthisperioddevField = value;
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
        public string netchargeablegainlatethisperioddevlow {
            get {
                return this.netchargeablegainlatethisperioddevlowField;
            }
            set {
                this.netchargeablegainlatethisperioddevlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cponetchargeablegain {
            get {
                return this.cponetchargeablegainField;
            }
            set {
                this.cponetchargeablegainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cpodatedisposal {
            get {
                return this.cpodatedisposalField;
            }
            set {
                this.cpodatedisposalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cpodatepaymentreceived {
            get {
                return this.cpodatepaymentreceivedField;
            }
            set {
                this.cpodatepaymentreceivedField = value;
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
}
