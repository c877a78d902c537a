namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public class ResearchAndDevelopmentCredit1 {
        
        private ResearchAndDevelopmentCreditEmployeeDetails[] employeeDetailsField;
        
        private string researchanddcreditclaimedunder766Field;
        
        private string researchanddcreditclaimedunder766referredplantmachineryField;
        
        private string researchanddcreditsurrenderedunder766Field;
        
        private string researchanddcreditclaimedunusedunder766Field;
        
        private string unusedcreditcarriedforward766Field;
        
        private string unusedcreditcarriedforward766iiiField;
        
        private string constructioncreditclaimedunder766Field;
        
        private string constructioncreditclaimedunusedunder766Field;
        
        private string unusedcreditcarriedforward766aField;
        
        private string unusedcreditcarriedforward766aiiiField;
        
        private string researchanddgroupreliefclaimedunder766Field;
        
        private string researchanddgroupreliefsurrenderedunder766Field;
        
        private string totalcreditclaimedField;
        
        private string amountrepayablesection766Field;
        
        private string amountrepayablesection766aField;
        
        private string amountclaimedsection766Field;
        
        private string amountclaimedsection766aField;
        
        private string amountclaimedsection766iiiField;
        
        private string amountclaimedsection766aiiiField;
        
        private string subcontractedexpenditureField;
        
        private boolean4 subcontractedexpenditureotherpersonField;
        
        private string baseyearexpenditureField;
        
        private string baseyearexpenditurereferredplantmachineryField;
        
        private string allowanceclaimedcapexpField;
        
        private string unusedcreditcarriedforward766biiiField;
        
        private string unusedcreditcarriedforward766biiippsnumberField;
        
        private string unusedcreditcarriedforward766biiippsnumber2Field;
        
        private string unusedcreditcarriedforward766biiippsnumber3Field;
        
        private string unusedcreditcarriedforward766a3aField;
        
        private boolean4 unusedcreditcarriedforward766a3aindicatorField;
        
        public ResearchAndDevelopmentCredit1() {
            this.subcontractedexpenditureotherpersonField = boolean4.@false;
            this.unusedcreditcarriedforward766a3aindicatorField = boolean4.@false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EmployeeDetails", Order=0)]
        public ResearchAndDevelopmentCreditEmployeeDetails[] EmployeeDetails {
            get {
                return this.employeeDetailsField;
            }
            set {
                this.employeeDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string researchanddcreditclaimedunder766 {
            get {
                return this.researchanddcreditclaimedunder766Field;
            }
            set {
                this.researchanddcreditclaimedunder766Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string researchanddcreditclaimedunder766referredplantmachinery {
            get {
                return this.researchanddcreditclaimedunder766referredplantmachineryField;
            }
            set {
                this.researchanddcreditclaimedunder766referredplantmachineryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string researchanddcreditsurrenderedunder766 {
            get {
                return this.researchanddcreditsurrenderedunder766Field;
            }
            set {
                this.researchanddcreditsurrenderedunder766Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string researchanddcreditclaimedunusedunder766 {
            get {
                return this.researchanddcreditclaimedunusedunder766Field;
            }
            set {
                this.researchanddcreditclaimedunusedunder766Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string unusedcreditcarriedforward766 {
            get {
                return this.unusedcreditcarriedforward766Field;
            }
            set {
                this.unusedcreditcarriedforward766Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string unusedcreditcarriedforward766iii {
            get {
                return this.unusedcreditcarriedforward766iiiField;
            }
            set {
                this.unusedcreditcarriedforward766iiiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string constructioncreditclaimedunder766 {
            get {
                return this.constructioncreditclaimedunder766Field;
            }
            set {
                this.constructioncreditclaimedunder766Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string constructioncreditclaimedunusedunder766 {
            get {
                return this.constructioncreditclaimedunusedunder766Field;
            }
            set {
                this.constructioncreditclaimedunusedunder766Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string unusedcreditcarriedforward766a {
            get {
                return this.unusedcreditcarriedforward766aField;
            }
            set {
                this.unusedcreditcarriedforward766aField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string unusedcreditcarriedforward766aiii {
            get {
                return this.unusedcreditcarriedforward766aiiiField;
            }
            set {
                this.unusedcreditcarriedforward766aiiiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string researchanddgroupreliefclaimedunder766 {
            get {
                return this.researchanddgroupreliefclaimedunder766Field;
            }
            set {
                this.researchanddgroupreliefclaimedunder766Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string researchanddgroupreliefsurrenderedunder766 {
            get {
                return this.researchanddgroupreliefsurrenderedunder766Field;
            }
            set {
                this.researchanddgroupreliefsurrenderedunder766Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalcreditclaimed {
            get {
                return this.totalcreditclaimedField;
            }
            set {
                this.totalcreditclaimedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountrepayablesection766 {
            get {
                return this.amountrepayablesection766Field;
            }
            set {
                this.amountrepayablesection766Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountrepayablesection766a {
            get {
                return this.amountrepayablesection766aField;
            }
            set {
                this.amountrepayablesection766aField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountclaimedsection766 {
            get {
                return this.amountclaimedsection766Field;
            }
            set {
                this.amountclaimedsection766Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountclaimedsection766a {
            get {
                return this.amountclaimedsection766aField;
            }
            set {
                this.amountclaimedsection766aField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountclaimedsection766iii {
            get {
                return this.amountclaimedsection766iiiField;
            }
            set {
                this.amountclaimedsection766iiiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountclaimedsection766aiii {
            get {
                return this.amountclaimedsection766aiiiField;
            }
            set {
                this.amountclaimedsection766aiiiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string subcontractedexpenditure {
            get {
                return this.subcontractedexpenditureField;
            }
            set {
                this.subcontractedexpenditureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 subcontractedexpenditureotherperson {
            get {
                return this.subcontractedexpenditureotherpersonField;
            }
            set {
                this.subcontractedexpenditureotherpersonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string baseyearexpenditure {
            get {
                return this.baseyearexpenditureField;
            }
            set {
                this.baseyearexpenditureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string baseyearexpenditurereferredplantmachinery {
            get {
                return this.baseyearexpenditurereferredplantmachineryField;
            }
            set {
                this.baseyearexpenditurereferredplantmachineryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowanceclaimedcapexp {
            get {
                return this.allowanceclaimedcapexpField;
            }
            set {
                this.allowanceclaimedcapexpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string unusedcreditcarriedforward766biii {
            get {
                return this.unusedcreditcarriedforward766biiiField;
            }
            set {
                this.unusedcreditcarriedforward766biiiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string unusedcreditcarriedforward766biiippsnumber {
            get {
                return this.unusedcreditcarriedforward766biiippsnumberField;
            }
            set {
                this.unusedcreditcarriedforward766biiippsnumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string unusedcreditcarriedforward766biiippsnumber2 {
            get {
                return this.unusedcreditcarriedforward766biiippsnumber2Field;
            }
            set {
                this.unusedcreditcarriedforward766biiippsnumber2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string unusedcreditcarriedforward766biiippsnumber3 {
            get {
                return this.unusedcreditcarriedforward766biiippsnumber3Field;
            }
            set {
                this.unusedcreditcarriedforward766biiippsnumber3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string unusedcreditcarriedforward766a3a {
            get {
                return this.unusedcreditcarriedforward766a3aField;
            }
            set {
                this.unusedcreditcarriedforward766a3aField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 unusedcreditcarriedforward766a3aindicator {
            get {
                return this.unusedcreditcarriedforward766a3aindicatorField;
            }
            set {
                this.unusedcreditcarriedforward766a3aindicatorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public class ResearchAndDevelopmentCreditEmployeeDetails {
        
        private string researchanddcreditsurrenderedunder766empField;
        
        private string employeeppsnField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string researchanddcreditsurrenderedunder766emp {
            get {
                return this.researchanddcreditsurrenderedunder766empField;
            }
            set {
                this.researchanddcreditsurrenderedunder766empField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string employeeppsn {
            get {
                return this.employeeppsnField;
            }
            set {
                this.employeeppsnField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public class CapitalGainsDevelopmentLand3 {
        
        private boolean4 indicatedisposalsbetweenconnectedpersonsdevquotedsharesField;
        
        private string aggregateconsiderationdevquotedsharesField;
        
        private boolean4 indicatedisposalsbetweenconnectedpersonsdevunquotedsharesField;
        
        private string aggregateconsiderationdevunquotedsharesField;
        
        private string numberofdisposalsdevlandField;
        
        private boolean4 indicatedisposalsbetweenconnectedpersonsdevlandField;
        
        private decimal aggregateareadevlandField;
        
        private bool aggregateareadevlandFieldSpecified;
        
        private string aggregateconsiderationdevlandField;
        
        private string numberofdisposalsdevcommercialpremisesField;
        
        private boolean4 indicatedisposalsbetweenconnectedpersonsdevcommercialpremisesField;
        
        private string aggregateconsiderationdevcommercialpremisesField;
        
        private string numberofdisposalsdevresidentialpremisesField;
        
        private boolean4 indicatedisposalsbetweenconnectedpersonsdevresidentialpremisesField;
        
        private string aggregateconsiderationdevresidentialpremisesField;
        
        private string numberofdisposalsdevotherassetsField;
        
        private boolean4 indicatedisposalsbetweenconnectedpersonsdevotherassetsField;
        
        private string aggregateconsiderationdevotherassetsField;
        
        private string totalconsiderationondisposalsdevField;
        
        private string incidentalcostofdisposalsdevField;
        
        private string aggregatenetconsiderationondisposalsdevField;
        
        private string costofacquisitiondevField;
        
        private boolean4 indicateacquisitionnotatarmslengthdevField;
        
        private string currentusevaluedevField;
        
        private string costlesscurrentusedevField;
        
        private string amountofenhancementexpenditureclaimeddevField;
        
        private string chargeablegainsdevField;
        
        private string netlossesdevField;
        
        private string unusedlossesprioryeardevField;
        
        private string netchargeablegaindevField;
        
        private string unusedlossescarriedforwarddevField;
        
        private string netchargeablegaininitialprevperiod1devField;
        
        private string netchargeablegaininterimprevperioddevField;
        
        private string netchargeablegainlateprevperioddevField;
        
        private string netchargeablegaininitialthisperioddevField;
        
        private string netchargeablegainlatethisperioddevField;
        
        private string cponetchargeablegainField;
        
        private string cpodatedisposalField;
        
        private string cpodatepaymentreceivedField;
        
        private string totalcapitalgainstaxdueField;
        
        public CapitalGainsDevelopmentLand3() {
            this.indicatedisposalsbetweenconnectedpersonsdevquotedsharesField = boolean4.@false;
            this.indicatedisposalsbetweenconnectedpersonsdevunquotedsharesField = boolean4.@false;
            this.indicatedisposalsbetweenconnectedpersonsdevlandField = boolean4.@false;
            this.indicatedisposalsbetweenconnectedpersonsdevcommercialpremisesField = boolean4.@false;
            this.indicatedisposalsbetweenconnectedpersonsdevresidentialpremisesField = boolean4.@false;
            this.indicatedisposalsbetweenconnectedpersonsdevotherassetsField = boolean4.@false;
            this.indicateacquisitionnotatarmslengthdevField = boolean4.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 indicatedisposalsbetweenconnectedpersonsdevquotedshares {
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
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 indicatedisposalsbetweenconnectedpersonsdevunquotedshares {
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
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 indicatedisposalsbetweenconnectedpersonsdevland {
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
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 indicatedisposalsbetweenconnectedpersonsdevcommercialpremises {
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
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 indicatedisposalsbetweenconnectedpersonsdevresidentialpremises {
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
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 indicatedisposalsbetweenconnectedpersonsdevotherassets {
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
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 indicateacquisitionnotatarmslengthdev {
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
        public string netchargeablegaininterimprevperioddev {
            get {
                return this.netchargeablegaininterimprevperioddevField;
            }
            set {
                this.netchargeablegaininterimprevperioddevField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public class ProfitsGainsRezonedLand1 {
        
        private string netchargeablegaininitialprevperiodcgtField;
        
        private string netchargeablegainlateprevperiodcgtField;
        
        private string netchargeablegaininitialthisperiodcgtField;
        
        private string netchargeablegainlatethisperiodcgtField;
        
        private string capitallossesrezoneddecisionsField;
        
        private string gainsrezonedprevperiodincometaxField;
        
        private string gainsrezonedthisperiodincometaxField;
        
        private string incometaxlossesrezoneddecisionsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netchargeablegaininitialprevperiodcgt {
            get {
                return this.netchargeablegaininitialprevperiodcgtField;
            }
            set {
                this.netchargeablegaininitialprevperiodcgtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netchargeablegainlateprevperiodcgt {
            get {
                return this.netchargeablegainlateprevperiodcgtField;
            }
            set {
                this.netchargeablegainlateprevperiodcgtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netchargeablegaininitialthisperiodcgt {
            get {
                return this.netchargeablegaininitialthisperiodcgtField;
            }
            set {
                this.netchargeablegaininitialthisperiodcgtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netchargeablegainlatethisperiodcgt {
            get {
                return this.netchargeablegainlatethisperiodcgtField;
            }
            set {
                this.netchargeablegainlatethisperiodcgtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capitallossesrezoneddecisions {
            get {
                return this.capitallossesrezoneddecisionsField;
            }
            set {
                this.capitallossesrezoneddecisionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gainsrezonedprevperiodincometax {
            get {
                return this.gainsrezonedprevperiodincometaxField;
            }
            set {
                this.gainsrezonedprevperiodincometaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gainsrezonedthisperiodincometax {
            get {
                return this.gainsrezonedthisperiodincometaxField;
            }
            set {
                this.gainsrezonedthisperiodincometaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incometaxlossesrezoneddecisions {
            get {
                return this.incometaxlossesrezoneddecisionsField;
            }
            set {
                this.incometaxlossesrezoneddecisionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public class CloseCompanySurcharge3 {
        
        private boolean4 indicateelectundersection440441Field;
        
        private string section440Field;
        
        private string section441Field;
        
        public CloseCompanySurcharge3() {
            this.indicateelectundersection440441Field = boolean4.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 indicateelectundersection440441 {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public class RecoveryOfIncomeTax3 {
        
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
}
