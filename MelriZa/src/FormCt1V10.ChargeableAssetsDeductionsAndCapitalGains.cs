namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class ChargeableAssets1 {
        
        private string considerationsharesField;
        
        private string numberofacquisitionsresidentialpremisesField;
        
        private string considerationresidentialpremisesField;
        
        private string numberofacquisitionscommercialpremisesField;
        
        private string considerationcommercialpremisesField;
        
        private string numberofacquisitionsagrilandField;
        
        private string considerationagrilandField;
        
        private string numberofacquisitionsdevelopmentlandField;
        
        private string considerationdevelopmentlandField;
        
        private string numberofacquisitionsbusinessassetsField;
        
        private string considerationbusinessassetsField;
        
        private string numberofacquisitionsantiquesField;
        
        private string considerationantiquesField;
        
        private string numberofacquisitionsotherField;
        
        private string considerationotherField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string considerationshares {
            get {
                return this.considerationsharesField;
            }
            set {
                this.considerationsharesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofacquisitionsresidentialpremises {
            get {
                return this.numberofacquisitionsresidentialpremisesField;
            }
            set {
                this.numberofacquisitionsresidentialpremisesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string considerationresidentialpremises {
            get {
                return this.considerationresidentialpremisesField;
            }
            set {
                this.considerationresidentialpremisesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofacquisitionscommercialpremises {
            get {
                return this.numberofacquisitionscommercialpremisesField;
            }
            set {
                this.numberofacquisitionscommercialpremisesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string considerationcommercialpremises {
            get {
                return this.considerationcommercialpremisesField;
            }
            set {
                this.considerationcommercialpremisesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofacquisitionsagriland {
            get {
                return this.numberofacquisitionsagrilandField;
            }
            set {
                this.numberofacquisitionsagrilandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string considerationagriland {
            get {
                return this.considerationagrilandField;
            }
            set {
                this.considerationagrilandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofacquisitionsdevelopmentland {
            get {
                return this.numberofacquisitionsdevelopmentlandField;
            }
            set {
                this.numberofacquisitionsdevelopmentlandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string considerationdevelopmentland {
            get {
                return this.considerationdevelopmentlandField;
            }
            set {
                this.considerationdevelopmentlandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofacquisitionsbusinessassets {
            get {
                return this.numberofacquisitionsbusinessassetsField;
            }
            set {
                this.numberofacquisitionsbusinessassetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string considerationbusinessassets {
            get {
                return this.considerationbusinessassetsField;
            }
            set {
                this.considerationbusinessassetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofacquisitionsantiques {
            get {
                return this.numberofacquisitionsantiquesField;
            }
            set {
                this.numberofacquisitionsantiquesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string considerationantiques {
            get {
                return this.considerationantiquesField;
            }
            set {
                this.considerationantiquesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofacquisitionsother {
            get {
                return this.numberofacquisitionsotherField;
            }
            set {
                this.numberofacquisitionsotherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string considerationother {
            get {
                return this.considerationotherField;
            }
            set {
                this.considerationotherField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class Deductions1 {
        
        private DeductionsManufacturingRelief1 manufacturingReliefField;
        
        private DeductionsValueBasis1 valueBasisField;
        
        private string managementexpensesField;
        
        private string groupreliefmanagementexpensesField;
        
        private string totalmanagementexpensesField;
        
        private string detailsofotherdeductionsField;
        
        private string amountofotherdeductionsField;
        
        private string doubletaxationreliefField;
        
        private string reliefclaimedstatecompaniesField;
        
        private string detailsofotherreliefsField;
        
        private string amountofotherreliefsField;
        
        private string manufacturingreliefamountField;
        
        private string tradinglossesField;
        
        private string tradingchargesField;
        
        private string tradinggroupreliefField;
        
        private string manufacturinglossesField;
        
        private string manufacturingchargesField;
        
        private string manufacturinggroupreliefField;
        
        private string profserviceswithholdingtaxonfeesField;
        
        private string otherincometaxField;
        
        private boolean2 indicateincludestaxborneonexemptprofitsField;
        
        private string researchanddcreditclaimedunder766Field;
        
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
        
        private string baseyearexpenditureField;
        
        private string expenditureplantmachineryField;
        
        private string allowanceclaimedcapexpField;
        
        public Deductions1() {
            this.indicateincludestaxborneonexemptprofitsField = boolean2.@false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DeductionsManufacturingRelief1 ManufacturingRelief {
            get {
                return this.manufacturingReliefField;
            }
            set {
                this.manufacturingReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DeductionsValueBasis1 ValueBasis {
            get {
                return this.valueBasisField;
            }
            set {
                this.valueBasisField = value;
            }
        }
        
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
        public string groupreliefmanagementexpenses {
            get {
                return this.groupreliefmanagementexpensesField;
            }
            set {
                this.groupreliefmanagementexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalmanagementexpenses {
            get {
                return this.totalmanagementexpensesField;
            }
            set {
                this.totalmanagementexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string detailsofotherdeductions {
            get {
                return this.detailsofotherdeductionsField;
            }
            set {
                this.detailsofotherdeductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofotherdeductions {
            get {
                return this.amountofotherdeductionsField;
            }
            set {
                this.amountofotherdeductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string doubletaxationrelief {
            get {
                return this.doubletaxationreliefField;
            }
            set {
                this.doubletaxationreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string reliefclaimedstatecompanies {
            get {
                return this.reliefclaimedstatecompaniesField;
            }
            set {
                this.reliefclaimedstatecompaniesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string detailsofotherreliefs {
            get {
                return this.detailsofotherreliefsField;
            }
            set {
                this.detailsofotherreliefsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofotherreliefs {
            get {
                return this.amountofotherreliefsField;
            }
            set {
                this.amountofotherreliefsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string manufacturingreliefamount {
            get {
                return this.manufacturingreliefamountField;
            }
            set {
                this.manufacturingreliefamountField = value;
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
        public string manufacturinglosses {
            get {
                return this.manufacturinglossesField;
            }
            set {
                this.manufacturinglossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string manufacturingcharges {
            get {
                return this.manufacturingchargesField;
            }
            set {
                this.manufacturingchargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string manufacturinggrouprelief {
            get {
                return this.manufacturinggroupreliefField;
            }
            set {
                this.manufacturinggroupreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string profserviceswithholdingtaxonfees {
            get {
                return this.profserviceswithholdingtaxonfeesField;
            }
            set {
                this.profserviceswithholdingtaxonfeesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherincometax {
            get {
                return this.otherincometaxField;
            }
            set {
                this.otherincometaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean2.@false)]
        public boolean2 indicateincludestaxborneonexemptprofits {
            get {
                return this.indicateincludestaxborneonexemptprofitsField;
            }
            set {
                this.indicateincludestaxborneonexemptprofitsField = value;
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
        public string expenditureplantmachinery {
            get {
                return this.expenditureplantmachineryField;
            }
            set {
                this.expenditureplantmachineryField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class DeductionsManufacturingRelief1 {
        
        private DeductionsManufacturingReliefManufacturingReliefCalculation1[] manufacturingReliefCalculationField;
        
        private string totalmanufacturingreliefField;
        
        [System.Xml.Serialization.XmlElementAttribute("ManufacturingReliefCalculation", Order=0)]
        public DeductionsManufacturingReliefManufacturingReliefCalculation1[] ManufacturingReliefCalculation {
            get {
                return this.manufacturingReliefCalculationField;
            }
            set {
                this.manufacturingReliefCalculationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalmanufacturingrelief {
            get {
                return this.totalmanufacturingreliefField;
            }
            set {
                this.totalmanufacturingreliefField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class CapitalGains7 {
        
        private boolean2 indicatedisposalsbetweenconnectedpersonsquotedsharesField;
        
        private string aggregateconsiderationquotedsharesField;
        
        private boolean2 indicatedisposalsbetweenconnectedpersonsunquotedsharesField;
        
        private string aggregateconsiderationunquotedsharesField;
        
        private string numberofdisposalsagrilandandbuildingsField;
        
        private boolean2 indicatedisposalsbetweenconnectedpersonsagrilandandbuildingsField;
        
        private decimal aggregateareainhectaresagrilandandbuildingsField;
        
        private bool aggregateareainhectaresagrilandandbuildingsFieldSpecified;
        
        private string aggregateconsiderationagrilandandbuildingsField;
        
        private string numberofdisposalscommercialpremisesField;
        
        private boolean2 indicatedisposalsbetweenconnectedpersonscommercialpremisesField;
        
        private string aggregateconsiderationcommercialpremisesField;
        
        private string numberofdisposalsresidentialpremisesField;
        
        private boolean2 indicatedisposalsbetweenconnectedpersonsresidentialpremisesField;
        
        private string aggregateconsiderationresidentialpremisesField;
        
        private string aggregateconsiderationventfundgainField;
        
        private string numberofdisposalsotherassetsField;
        
        private boolean2 indicatedisposalsbetweenconnectedpersonsotherassetsField;
        
        private string aggregateconsiderationotherassetsField;
        
        private string totalconsiderationondisposalsField;
        
        private string incidentalcostofdisposalsField;
        
        private string aggregatenetconsiderationondisposalsField;
        
        private string costofacquisitionField;
        
        private boolean2 indicateacquisitionnotatarmslengthField;
        
        private string amountofenhancementexpenditureclaimedField;
        
        private string amountofchargeablegainField;
        
        private string previousgainsrolledoverField;
        
        private string netlossesField;
        
        private string unusedlossesfrompriorperiodField;
        
        private string netchargeablegainField;
        
        private string unusedlossesforcarryforwardField;
        
        private string netchargeablegainat22Field;
        
        private string netchargeablegainat25Field;
        
        private string netchargeablegainat40Field;
        
        private string netchargeablegainventureField;
        
        public CapitalGains7() {
            this.indicatedisposalsbetweenconnectedpersonsquotedsharesField = boolean2.@false;
            this.indicatedisposalsbetweenconnectedpersonsunquotedsharesField = boolean2.@false;
            this.indicatedisposalsbetweenconnectedpersonsagrilandandbuildingsField = boolean2.@false;
            this.indicatedisposalsbetweenconnectedpersonscommercialpremisesField = boolean2.@false;
            this.indicatedisposalsbetweenconnectedpersonsresidentialpremisesField = boolean2.@false;
            this.indicatedisposalsbetweenconnectedpersonsotherassetsField = boolean2.@false;
            this.indicateacquisitionnotatarmslengthField = boolean2.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean2.@false)]
        public boolean2 indicatedisposalsbetweenconnectedpersonsquotedshares {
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
        [System.ComponentModel.DefaultValueAttribute(boolean2.@false)]
        public boolean2 indicatedisposalsbetweenconnectedpersonsunquotedshares {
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
        [System.ComponentModel.DefaultValueAttribute(boolean2.@false)]
        public boolean2 indicatedisposalsbetweenconnectedpersonsagrilandandbuildings {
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
        [System.ComponentModel.DefaultValueAttribute(boolean2.@false)]
        public boolean2 indicatedisposalsbetweenconnectedpersonscommercialpremises {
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
        [System.ComponentModel.DefaultValueAttribute(boolean2.@false)]
        public boolean2 indicatedisposalsbetweenconnectedpersonsresidentialpremises {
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
        [System.ComponentModel.DefaultValueAttribute(boolean2.@false)]
        public boolean2 indicatedisposalsbetweenconnectedpersonsotherassets {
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
        [System.ComponentModel.DefaultValueAttribute(boolean2.@false)]
        public boolean2 indicateacquisitionnotatarmslength {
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
        public string netchargeablegainat22 {
            get {
                return this.netchargeablegainat22Field;
            }
            set {
                this.netchargeablegainat22Field = value;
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
