namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v11/")]
    public class CapitalGains8 {
        
        private boolean3 indicatedisposalsbetweenconnectedpersonsquotedsharesField;
        
        private string aggregateconsiderationquotedsharesField;
        
        private boolean3 indicatedisposalsbetweenconnectedpersonsunquotedsharesField;
        
        private string aggregateconsiderationunquotedsharesField;
        
        private string numberofdisposalsagrilandandbuildingsField;
        
        private boolean3 indicatedisposalsbetweenconnectedpersonsagrilandandbuildingsField;
        
        private decimal aggregateareainhectaresagrilandandbuildingsField;
        
        private bool aggregateareainhectaresagrilandandbuildingsFieldSpecified;
        
        private string aggregateconsiderationagrilandandbuildingsField;
        
        private string numberofdisposalscommercialpremisesField;
        
        private boolean3 indicatedisposalsbetweenconnectedpersonscommercialpremisesField;
        
        private string aggregateconsiderationcommercialpremisesField;
        
        private string numberofdisposalsresidentialpremisesField;
        
        private boolean3 indicatedisposalsbetweenconnectedpersonsresidentialpremisesField;
        
        private string aggregateconsiderationresidentialpremisesField;
        
        private string aggregateconsiderationventfundgainField;
        
        private string numberofdisposalsotherassetsField;
        
        private boolean3 indicatedisposalsbetweenconnectedpersonsotherassetsField;
        
        private string aggregateconsiderationotherassetsField;
        
        private string totalconsiderationondisposalsField;
        
        private string incidentalcostofdisposalsField;
        
        private string aggregatenetconsiderationondisposalsField;
        
        private string costofacquisitionField;
        
        private boolean3 indicateacquisitionnotatarmslengthField;
        
        private string amountofenhancementexpenditureclaimedField;
        
        private string amountofchargeablegainField;
        
        private string previousgainsrolledoverField;
        
        private string netlossesField;
        
        private string unusedlossesfrompriorperiodField;
        
        private string netchargeablegainField;
        
        private string unusedlossesforcarryforwardField;
        
        private string netchargeablegainat25Field;
        
        private string netchargeablegainatlowField;
        
        private string netchargeablegainat40Field;
        
        private string netchargeablegainventureField;
        
        public CapitalGains8() {
            this.indicatedisposalsbetweenconnectedpersonsquotedsharesField = boolean3.@false;
            this.indicatedisposalsbetweenconnectedpersonsunquotedsharesField = boolean3.@false;
            this.indicatedisposalsbetweenconnectedpersonsagrilandandbuildingsField = boolean3.@false;
            this.indicatedisposalsbetweenconnectedpersonscommercialpremisesField = boolean3.@false;
            this.indicatedisposalsbetweenconnectedpersonsresidentialpremisesField = boolean3.@false;
            this.indicatedisposalsbetweenconnectedpersonsotherassetsField = boolean3.@false;
            this.indicateacquisitionnotatarmslengthField = boolean3.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean3.@false)]
        public boolean3 indicatedisposalsbetweenconnectedpersonsquotedshares {
            get {
                return this.indicatedisposalsbetweenconnectedpersonsquotedsharesField;
            }
            set {
                this.indicatedisposalsbetweenconnectedpersonsquotedsharesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggregateconsiderationquotedshares {
            get {
                return this.aggregateconsiderationquotedsharesField;
            }
            set {
                this.aggregateconsiderationquotedsharesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean3.@false)]
        public boolean3 indicatedisposalsbetweenconnectedpersonsunquotedshares {
            get {
                return this.indicatedisposalsbetweenconnectedpersonsunquotedsharesField;
            }
            set {
                this.indicatedisposalsbetweenconnectedpersonsunquotedsharesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggregateconsiderationunquotedshares {
            get {
                return this.aggregateconsiderationunquotedsharesField;
            }
            set {
                this.aggregateconsiderationunquotedsharesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofdisposalsagrilandandbuildings {
            get {
                return this.numberofdisposalsagrilandandbuildingsField;
            }
            set {
                this.numberofdisposalsagrilandandbuildingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean3.@false)]
        public boolean3 indicatedisposalsbetweenconnectedpersonsagrilandandbuildings {
            get {
                return this.indicatedisposalsbetweenconnectedpersonsagrilandandbuildingsField;
            }
            set {
                this.indicatedisposalsbetweenconnectedpersonsagrilandandbuildingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal aggregateareainhectaresagrilandandbuildings {
            get {
                return this.aggregateareainhectaresagrilandandbuildingsField;
            }
            set {
                this.aggregateareainhectaresagrilandandbuildingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aggregateareainhectaresagrilandandbuildingsSpecified {
            get {
                return this.aggregateareainhectaresagrilandandbuildingsFieldSpecified;
            }
            set {
                this.aggregateareainhectaresagrilandandbuildingsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggregateconsiderationagrilandandbuildings {
            get {
                return this.aggregateconsiderationagrilandandbuildingsField;
            }
            set {
                this.aggregateconsiderationagrilandandbuildingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofdisposalscommercialpremises {
            get {
                return this.numberofdisposalscommercialpremisesField;
            }
            set {
                this.numberofdisposalscommercialpremisesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean3.@false)]
        public boolean3 indicatedisposalsbetweenconnectedpersonscommercialpremises {
            get {
                return this.indicatedisposalsbetweenconnectedpersonscommercialpremisesField;
            }
            set {
                this.indicatedisposalsbetweenconnectedpersonscommercialpremisesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggregateconsiderationcommercialpremises {
            get {
                return this.aggregateconsiderationcommercialpremisesField;
            }
            set {
                this.aggregateconsiderationcommercialpremisesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofdisposalsresidentialpremises {
            get {
                return this.numberofdisposalsresidentialpremisesField;
            }
            set {
                this.numberofdisposalsresidentialpremisesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean3.@false)]
        public boolean3 indicatedisposalsbetweenconnectedpersonsresidentialpremises {
            get {
                return this.indicatedisposalsbetweenconnectedpersonsresidentialpremisesField;
            }
            set {
                this.indicatedisposalsbetweenconnectedpersonsresidentialpremisesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggregateconsiderationresidentialpremises {
            get {
                return this.aggregateconsiderationresidentialpremisesField;
            }
            set {
                this.aggregateconsiderationresidentialpremisesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggregateconsiderationventfundgain {
            get {
                return this.aggregateconsiderationventfundgainField;
            }
            set {
                this.aggregateconsiderationventfundgainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofdisposalsotherassets {
            get {
                return this.numberofdisposalsotherassetsField;
            }
            set {
                this.numberofdisposalsotherassetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean3.@false)]
        public boolean3 indicatedisposalsbetweenconnectedpersonsotherassets {
            get {
                return this.indicatedisposalsbetweenconnectedpersonsotherassetsField;
            }
            set {
                this.indicatedisposalsbetweenconnectedpersonsotherassetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggregateconsiderationotherassets {
            get {
                return this.aggregateconsiderationotherassetsField;
            }
            set {
                this.aggregateconsiderationotherassetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalconsiderationondisposals {
            get {
                return this.totalconsiderationondisposalsField;
            }
            set {
                this.totalconsiderationondisposalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incidentalcostofdisposals {
            get {
                return this.incidentalcostofdisposalsField;
            }
            set {
                this.incidentalcostofdisposalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggregatenetconsiderationondisposals {
            get {
                return this.aggregatenetconsiderationondisposalsField;
            }
            set {
                this.aggregatenetconsiderationondisposalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string costofacquisition {
            get {
                return this.costofacquisitionField;
            }
            set {
                this.costofacquisitionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean3.@false)]
        public boolean3 indicateacquisitionnotatarmslength {
            get {
                return this.indicateacquisitionnotatarmslengthField;
            }
            set {
                this.indicateacquisitionnotatarmslengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofenhancementexpenditureclaimed {
            get {
                return this.amountofenhancementexpenditureclaimedField;
            }
            set {
                this.amountofenhancementexpenditureclaimedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofchargeablegain {
            get {
                return this.amountofchargeablegainField;
            }
            set {
                this.amountofchargeablegainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string previousgainsrolledover {
            get {
                return this.previousgainsrolledoverField;
            }
            set {
                this.previousgainsrolledoverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netlosses {
            get {
                return this.netlossesField;
            }
            set {
                this.netlossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string unusedlossesfrompriorperiod {
            get {
                return this.unusedlossesfrompriorperiodField;
            }
            set {
                this.unusedlossesfrompriorperiodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netchargeablegain {
            get {
                return this.netchargeablegainField;
            }
            set {
                this.netchargeablegainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string unusedlossesforcarryforward {
            get {
                return this.unusedlossesforcarryforwardField;
            }
            set {
                this.unusedlossesforcarryforwardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netchargeablegainat25 {
            get {
                return this.netchargeablegainat25Field;
            }
            set {
                this.netchargeablegainat25Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netchargeablegainatlow {
            get {
                return this.netchargeablegainatlowField;
            }
            set {
                this.netchargeablegainatlowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netchargeablegainat40 {
            get {
                return this.netchargeablegainat40Field;
            }
            set {
                this.netchargeablegainat40Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netchargeablegainventure {
            get {
                return this.netchargeablegainventureField;
            }
            set {
                this.netchargeablegainventureField = value;
            }
        }
    }
}
