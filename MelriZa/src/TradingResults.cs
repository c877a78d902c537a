namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    public class TradingResults {
        
        private TradingResultsShip[] shipField;
        
        private string profitsbeforecapitalallowancesField;
        
        private string stallionprofitsbeforecapitalallowancesField;
        
        private string greyhoundstudprofitsbeforecapitalallowancesField;
        
        private string balancingchargesField;
        
        private boolean1 indicatecapitalallowancesincludepropincentivesField;
        
        private string machineryandplantField;
        
        private string energyefficientField;
        
        private boolean1 intangasselecField;
        
        private string intangassclaimedaccountsField;
        
        private string intangassclaimedfixedField;
        
        private string intangassinterestdedField;
        
        private string intangassinterestchargeField;
        
        private boolean1 intangassjnt615electransField;
        
        private boolean1 intangassjnt615elecacqField;
        
        private string intangassjnt615nameField;
        
        private string intangassjnt615taxrefField;
        
        private boolean1 intangassjnt617electransField;
        
        private boolean1 intangassjnt617elecacqField;
        
        private string intangassjnt617nameField;
        
        private string intangassjnt617taxrefField;
        
        private string industrialbuildingsField;
        
        private string otherField;
        
        private string expenpatentrightsField;
        
        private string capallowpatentrightsField;
        
        private string expenknowhowField;
        
        private string allowexpenknowhowField;
        
        private string tradinglossesbroughtforwardField;
        
        private string lossesoffsetagainsttradingincomeField;
        
        private string chargesField;
        
        private string groupreliefField;
        
        private string profitsbeforecapitalallowancesmanufacturingrateField;
        
        private string balancingchargesmanufacturingrateField;
        
        private boolean1 indicatecapitalallowancesmanufacturingrateField;
        
        private string machineryandplantmanufacturingrateField;
        
        private string energyefficientmanufacturingrateField;
        
        private boolean1 intangasselecmanurateField;
        
        private string intangassclaimedaccmanurateField;
        
        private string intangassclaimedfixedmanurateField;
        
        private string intangassinterestdedmanurateField;
        
        private string intangassinterestchargemanurateField;
        
        private boolean1 intangassjnt615electransmanurateField;
        
        private boolean1 intangassjnt615elecacqmanurateField;
        
        private string intangassjnt615namemanurateField;
        
        private string intangassjnt615taxrefmanurateField;
        
        private boolean1 intangassjnt617electransmanurateField;
        
        private boolean1 intangassjnt617elecacqmanurateField;
        
        private string intangassjnt617namemanurateField;
        
        private string intangassjnt617taxrefmanurateField;
        
        private string industrialbuildingsmanufacturingrateField;
        
        private string othermanufacturingrateField;
        
        private string expenpatentrightsmanurateField;
        
        private string capallowpatrightsmanurateField;
        
        private string expenknowhowmanurateField;
        
        private string allowexpenknowhowmanurateField;
        
        private string tradinglossesbroughtforwardmanufacturingrateField;
        
        private string lossesoffsetagainsttradingincomemanufacturingrateField;
        
        private string chargesmanufacturingrateField;
        
        private string groupreliefmanufacturingrateField;
        
        private string profitsexceptedtradeField;
        
        private string profitsshippingField;
        
        private string balancingchargesshippingField;
        
        private string capitalallowancesshippingField;
        
        private string machineryandplantshippingField;
        
        private string energyefficientshippingField;
        
        private string industrialbuildingsshippingField;
        
        private string othershippingField;
        
        private string lossesbroughtforwardshippingField;
        
        private string chargesshippingField;
        
        private string groupreliefshippingField;
        
        private boolean1 indicatepartytotonnagetaxelectionField;
        
        private string nametonnagetaxField;
        
        private string taxreferencenotonnagetaxField;
        
        private string datefromtonnagetaxField;
        
        private string datetotonnagetaxField;
        
        private boolean1 indicatemetlimitontonnagetaxField;
        
        private boolean1 indicatemetlimitontonnagetaxgroupField;
        
        private string nametonnagetaxgroupField;
        
        private string nameofrepresentativetonnagetaxgroupField;
        
        private string taxreferencenumbertonnagetaxgroupField;
        
        private string datefromtonnagetaxgroupField;
        
        private string datetotonnagetaxgroupField;
        
        private typeofarrangement grouparrangementtonnagetaxgroupField;
        
        private bool grouparrangementtonnagetaxgroupFieldSpecified;
        
        private string profitstonnagetaxField;
        
        private boolean1 indicateelectundersection80aField;
        
        private string confirmdeductionhasbeenmadesportsField;
        
        private string confirmdeductionhasbeenmadecharitiesField;
        
        private string confirmdeductionhasbeenmadeotherbodiesField;
        
        private string extractsfromaccountsfromField;
        
        private string extractsfromaccountstoField;
        
        private string extractsfromaccountsendingdateField;
        
        private string extractsfromaccountssalesField;
        
        private string extractsfromaccountsreceiptsField;
        
        private string extractsfromaccountsotherincomeField;
        
        private string extractsfromaccountspurchasesField;
        
        private string extractsfromaccountsgrosstradingprofitField;
        
        private string extractsfromaccountssalariesField;
        
        private string extractsfromaccountsdirectorsremunerationField;
        
        private string extractsfromaccountssubcontractorsField;
        
        private string extractsfromaccountsprofessionalfeesField;
        
        private string extractsfromaccountssubsistenceField;
        
        private string extractsfromaccountsrepairsrenewalsField;
        
        private string extractsfromaccountsinterestpayablesField;
        
        private string extractsfromaccountsdepreciationField;
        
        private string extractsfromaccountsprovforbaddebtsField;
        
        private string extractsfromaccountsprovforbaddebtsnegField;
        
        private string extractsfromaccountsotherexpensesField;
        
        private string extractsfromaccountsdirectorscurrentacField;
        
        private string extractsfromaccountsdirectorscurrentacnegField;
        
        private string extractsfromaccountsstockwipfinishedgoodsField;
        
        private string extractsfromaccountsdebtorsField;
        
        private string extractsfromaccountscashbankField;
        
        private string extractsfromaccountsbankloanodField;
        
        private string extractsfromaccountscreditorsandaccrualsField;
        
        private string extractsfromaccountsclientaccountbalanceField;
        
        private string extractsfromaccountsclientaccountbalancecrField;
        
        private string extractsfromaccountstaxcreditorsField;
        
        private string extractsfromaccountsshareholdersfundsField;
        
        private string extractsfromaccountsshareholdersfundsnegField;
        
        private string extractsfromaccountsordprofitbeforetaxField;
        
        private string extractsfromaccountsordlossbeforetaxField;
        
        private string extractsfromaccountssubscriptionsField;
        
        private string extractsfromaccountsentertainmentField;
        
        private string extractsfromaccountsdisallowablelegalexpensesField;
        
        private string extractsfromaccountssection130interestField;
        
        private string extractsfromaccountslightheatphoneField;
        
        private string extractsfromaccountsgainonsaleofassetsField;
        
        private string extractsfromaccountslossonsaleofassetsField;
        
        private boolean1 extractsfromaccountsindicateemphasisofmatterField;
        
        private boolean1 extractsfromaccountsindicateauditqualifiedopinionField;
        
        private boolean1 extractsfromaccountsindicateauditdisclaimerField;
        
        private boolean1 extractsfromaccountsindicateadverseopinionField;
        
        private boolean1 extractsfromaccountsindicatechangeinassetsField;
        
        private boolean1 extractsfromaccountsindicatechangeinstockField;
        
        private boolean1 extractsfromaccountsindicatechangeindevelopmentField;
        
        private boolean1 extractsfromaccountsindicatechangeinotherField;
        
        private boolean1 extractsfromaccountsindicateprioryearadjustField;
        
        private boolean1 extractsfromaccountsindicatechangeinnatureField;
        
        private boolean1 extractsfromaccountsindicateexceptionalitemField;
        
        private string extractsfromaccountsadditionalinfoField;
        
        public TradingResults() {
            this.indicatecapitalallowancesincludepropincentivesField = boolean1.@false;
            this.intangasselecField = boolean1.@false;
            this.intangassjnt615electransField = boolean1.@false;
            this.intangassjnt615elecacqField = boolean1.@false;
            this.intangassjnt617electransField = boolean1.@false;
            this.intangassjnt617elecacqField = boolean1.@false;
            this.indicatecapitalallowancesmanufacturingrateField = boolean1.@false;
            this.intangasselecmanurateField = boolean1.@false;
            this.intangassjnt615electransmanurateField = boolean1.@false;
            this.intangassjnt615elecacqmanurateField = boolean1.@false;
            this.intangassjnt617electransmanurateField = boolean1.@false;
            this.intangassjnt617elecacqmanurateField = boolean1.@false;
            this.indicatepartytotonnagetaxelectionField = boolean1.@false;
            this.indicatemetlimitontonnagetaxField = boolean1.@false;
            this.indicatemetlimitontonnagetaxgroupField = boolean1.@false;
            this.indicateelectundersection80aField = boolean1.@false;
            this.extractsfromaccountsindicateemphasisofmatterField = boolean1.@false;
            this.extractsfromaccountsindicateauditqualifiedopinionField = boolean1.@false;
            this.extractsfromaccountsindicateauditdisclaimerField = boolean1.@false;
            this.extractsfromaccountsindicateadverseopinionField = boolean1.@false;
            this.extractsfromaccountsindicatechangeinassetsField = boolean1.@false;
            this.extractsfromaccountsindicatechangeinstockField = boolean1.@false;
            this.extractsfromaccountsindicatechangeindevelopmentField = boolean1.@false;
            this.extractsfromaccountsindicatechangeinotherField = boolean1.@false;
            this.extractsfromaccountsindicateprioryearadjustField = boolean1.@false;
            this.extractsfromaccountsindicatechangeinnatureField = boolean1.@false;
            this.extractsfromaccountsindicateexceptionalitemField = boolean1.@false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Ship", Order=0)]
        public TradingResultsShip[] Ship {
            get {
                return this.shipField;
            }
            set {
                this.shipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string profitsbeforecapitalallowances {
            get {
                return this.profitsbeforecapitalallowancesField;
            }
            set {
                this.profitsbeforecapitalallowancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string stallionprofitsbeforecapitalallowances {
            get {
                return this.stallionprofitsbeforecapitalallowancesField;
            }
            set {
                this.stallionprofitsbeforecapitalallowancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string greyhoundstudprofitsbeforecapitalallowances {
            get {
                return this.greyhoundstudprofitsbeforecapitalallowancesField;
            }
            set {
                this.greyhoundstudprofitsbeforecapitalallowancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string balancingcharges {
            get {
                return this.balancingchargesField;
            }
            set {
                this.balancingchargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 indicatecapitalallowancesincludepropincentives {
            get {
                return this.indicatecapitalallowancesincludepropincentivesField;
            }
            set {
                this.indicatecapitalallowancesincludepropincentivesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string machineryandplant {
            get {
                return this.machineryandplantField;
            }
            set {
                this.machineryandplantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string energyefficient {
            get {
                return this.energyefficientField;
            }
            set {
                this.energyefficientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 intangasselec {
            get {
                return this.intangasselecField;
            }
            set {
                this.intangasselecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intangassclaimedaccounts {
            get {
                return this.intangassclaimedaccountsField;
            }
            set {
                this.intangassclaimedaccountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intangassclaimedfixed {
            get {
                return this.intangassclaimedfixedField;
            }
            set {
                this.intangassclaimedfixedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intangassinterestded {
            get {
                return this.intangassinterestdedField;
            }
            set {
                this.intangassinterestdedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intangassinterestcharge {
            get {
                return this.intangassinterestchargeField;
            }
            set {
                this.intangassinterestchargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 intangassjnt615electrans {
            get {
                return this.intangassjnt615electransField;
            }
            set {
                this.intangassjnt615electransField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 intangassjnt615elecacq {
            get {
                return this.intangassjnt615elecacqField;
            }
            set {
                this.intangassjnt615elecacqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intangassjnt615name {
            get {
                return this.intangassjnt615nameField;
            }
            set {
                this.intangassjnt615nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intangassjnt615taxref {
            get {
                return this.intangassjnt615taxrefField;
            }
            set {
                this.intangassjnt615taxrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 intangassjnt617electrans {
            get {
                return this.intangassjnt617electransField;
            }
            set {
                this.intangassjnt617electransField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 intangassjnt617elecacq {
            get {
                return this.intangassjnt617elecacqField;
            }
            set {
                this.intangassjnt617elecacqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intangassjnt617name {
            get {
                return this.intangassjnt617nameField;
            }
            set {
                this.intangassjnt617nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intangassjnt617taxref {
            get {
                return this.intangassjnt617taxrefField;
            }
            set {
                this.intangassjnt617taxrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string industrialbuildings {
            get {
                return this.industrialbuildingsField;
            }
            set {
                this.industrialbuildingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string expenpatentrights {
            get {
                return this.expenpatentrightsField;
            }
            set {
                this.expenpatentrightsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capallowpatentrights {
            get {
                return this.capallowpatentrightsField;
            }
            set {
                this.capallowpatentrightsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string expenknowhow {
            get {
                return this.expenknowhowField;
            }
            set {
                this.expenknowhowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowexpenknowhow {
            get {
                return this.allowexpenknowhowField;
            }
            set {
                this.allowexpenknowhowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradinglossesbroughtforward {
            get {
                return this.tradinglossesbroughtforwardField;
            }
            set {
                this.tradinglossesbroughtforwardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossesoffsetagainsttradingincome {
            get {
                return this.lossesoffsetagainsttradingincomeField;
            }
            set {
                this.lossesoffsetagainsttradingincomeField = value;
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
        public string profitsbeforecapitalallowancesmanufacturingrate {
            get {
                return this.profitsbeforecapitalallowancesmanufacturingrateField;
            }
            set {
                this.profitsbeforecapitalallowancesmanufacturingrateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string balancingchargesmanufacturingrate {
            get {
                return this.balancingchargesmanufacturingrateField;
            }
            set {
                this.balancingchargesmanufacturingrateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 indicatecapitalallowancesmanufacturingrate {
            get {
                return this.indicatecapitalallowancesmanufacturingrateField;
            }
            set {
                this.indicatecapitalallowancesmanufacturingrateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string machineryandplantmanufacturingrate {
            get {
                return this.machineryandplantmanufacturingrateField;
            }
            set {
                this.machineryandplantmanufacturingrateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string energyefficientmanufacturingrate {
            get {
                return this.energyefficientmanufacturingrateField;
            }
            set {
                this.energyefficientmanufacturingrateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 intangasselecmanurate {
            get {
                return this.intangasselecmanurateField;
            }
            set {
                this.intangasselecmanurateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intangassclaimedaccmanurate {
            get {
                return this.intangassclaimedaccmanurateField;
            }
            set {
                this.intangassclaimedaccmanurateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intangassclaimedfixedmanurate {
            get {
                return this.intangassclaimedfixedmanurateField;
            }
            set {
                this.intangassclaimedfixedmanurateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intangassinterestdedmanurate {
            get {
                return this.intangassinterestdedmanurateField;
            }
            set {
                this.intangassinterestdedmanurateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intangassinterestchargemanurate {
            get {
                return this.intangassinterestchargemanurateField;
            }
            set {
                this.intangassinterestchargemanurateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 intangassjnt615electransmanurate {
            get {
                return this.intangassjnt615electransmanurateField;
            }
            set {
                this.intangassjnt615electransmanurateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 intangassjnt615elecacqmanurate {
            get {
                return this.intangassjnt615elecacqmanurateField;
            }
            set {
                this.intangassjnt615elecacqmanurateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intangassjnt615namemanurate {
            get {
                return this.intangassjnt615namemanurateField;
            }
            set {
                this.intangassjnt615namemanurateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intangassjnt615taxrefmanurate {
            get {
                return this.intangassjnt615taxrefmanurateField;
            }
            set {
                this.intangassjnt615taxrefmanurateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 intangassjnt617electransmanurate {
            get {
                return this.intangassjnt617electransmanurateField;
            }
            set {
                this.intangassjnt617electransmanurateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 intangassjnt617elecacqmanurate {
            get {
                return this.intangassjnt617elecacqmanurateField;
            }
            set {
                this.intangassjnt617elecacqmanurateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intangassjnt617namemanurate {
            get {
                return this.intangassjnt617namemanurateField;
            }
            set {
                this.intangassjnt617namemanurateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intangassjnt617taxrefmanurate {
            get {
                return this.intangassjnt617taxrefmanurateField;
            }
            set {
                this.intangassjnt617taxrefmanurateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string industrialbuildingsmanufacturingrate {
            get {
                return this.industrialbuildingsmanufacturingrateField;
            }
            set {
                this.industrialbuildingsmanufacturingrateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string othermanufacturingrate {
            get {
                return this.othermanufacturingrateField;
            }
            set {
                this.othermanufacturingrateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string expenpatentrightsmanurate {
            get {
                return this.expenpatentrightsmanurateField;
            }
            set {
                this.expenpatentrightsmanurateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capallowpatrightsmanurate {
            get {
                return this.capallowpatrightsmanurateField;
            }
            set {
                this.capallowpatrightsmanurateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string expenknowhowmanurate {
            get {
                return this.expenknowhowmanurateField;
            }
            set {
                this.expenknowhowmanurateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowexpenknowhowmanurate {
            get {
                return this.allowexpenknowhowmanurateField;
            }
            set {
                this.allowexpenknowhowmanurateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradinglossesbroughtforwardmanufacturingrate {
            get {
                return this.tradinglossesbroughtforwardmanufacturingrateField;
            }
            set {
                this.tradinglossesbroughtforwardmanufacturingrateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossesoffsetagainsttradingincomemanufacturingrate {
            get {
                return this.lossesoffsetagainsttradingincomemanufacturingrateField;
            }
            set {
                this.lossesoffsetagainsttradingincomemanufacturingrateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargesmanufacturingrate {
            get {
                return this.chargesmanufacturingrateField;
            }
            set {
                this.chargesmanufacturingrateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string groupreliefmanufacturingrate {
            get {
                return this.groupreliefmanufacturingrateField;
            }
            set {
                this.groupreliefmanufacturingrateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string profitsexceptedtrade {
            get {
                return this.profitsexceptedtradeField;
            }
            set {
                this.profitsexceptedtradeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string profitsshipping {
            get {
                return this.profitsshippingField;
            }
            set {
                this.profitsshippingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string balancingchargesshipping {
            get {
                return this.balancingchargesshippingField;
            }
            set {
                this.balancingchargesshippingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capitalallowancesshipping {
            get {
                return this.capitalallowancesshippingField;
            }
            set {
                this.capitalallowancesshippingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string machineryandplantshipping {
            get {
                return this.machineryandplantshippingField;
            }
            set {
                this.machineryandplantshippingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string energyefficientshipping {
            get {
                return this.energyefficientshippingField;
            }
            set {
                this.energyefficientshippingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string industrialbuildingsshipping {
            get {
                return this.industrialbuildingsshippingField;
            }
            set {
                this.industrialbuildingsshippingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string othershipping {
            get {
                return this.othershippingField;
            }
            set {
                this.othershippingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossesbroughtforwardshipping {
            get {
                return this.lossesbroughtforwardshippingField;
            }
            set {
                this.lossesbroughtforwardshippingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargesshipping {
            get {
                return this.chargesshippingField;
            }
            set {
                this.chargesshippingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string groupreliefshipping {
            get {
                return this.groupreliefshippingField;
            }
            set {
                this.groupreliefshippingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 indicatepartytotonnagetaxelection {
            get {
                return this.indicatepartytotonnagetaxelectionField;
            }
            set {
                this.indicatepartytotonnagetaxelectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nametonnagetax {
            get {
                return this.nametonnagetaxField;
            }
            set {
                this.nametonnagetaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string taxreferencenotonnagetax {
            get {
                return this.taxreferencenotonnagetaxField;
            }
            set {
                this.taxreferencenotonnagetaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datefromtonnagetax {
            get {
                return this.datefromtonnagetaxField;
            }
            set {
                this.datefromtonnagetaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datetotonnagetax {
            get {
                return this.datetotonnagetaxField;
            }
            set {
                this.datetotonnagetaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 indicatemetlimitontonnagetax {
            get {
                return this.indicatemetlimitontonnagetaxField;
            }
            set {
                this.indicatemetlimitontonnagetaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 indicatemetlimitontonnagetaxgroup {
            get {
                return this.indicatemetlimitontonnagetaxgroupField;
            }
            set {
                this.indicatemetlimitontonnagetaxgroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nametonnagetaxgroup {
            get {
                return this.nametonnagetaxgroupField;
            }
            set {
                this.nametonnagetaxgroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameofrepresentativetonnagetaxgroup {
            get {
                return this.nameofrepresentativetonnagetaxgroupField;
            }
            set {
                this.nameofrepresentativetonnagetaxgroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string taxreferencenumbertonnagetaxgroup {
            get {
                return this.taxreferencenumbertonnagetaxgroupField;
            }
            set {
                this.taxreferencenumbertonnagetaxgroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datefromtonnagetaxgroup {
            get {
                return this.datefromtonnagetaxgroupField;
            }
            set {
                this.datefromtonnagetaxgroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datetotonnagetaxgroup {
            get {
                return this.datetotonnagetaxgroupField;
            }
            set {
                this.datetotonnagetaxgroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public typeofarrangement grouparrangementtonnagetaxgroup {
            get {
                return this.grouparrangementtonnagetaxgroupField;
            }
            set {
                this.grouparrangementtonnagetaxgroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grouparrangementtonnagetaxgroupSpecified {
            get {
                return this.grouparrangementtonnagetaxgroupFieldSpecified;
            }
            set {
                this.grouparrangementtonnagetaxgroupFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string profitstonnagetax {
            get {
                return this.profitstonnagetaxField;
            }
            set {
                this.profitstonnagetaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 indicateelectundersection80a {
            get {
                return this.indicateelectundersection80aField;
            }
            set {
                this.indicateelectundersection80aField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string confirmdeductionhasbeenmadesports {
            get {
                return this.confirmdeductionhasbeenmadesportsField;
            }
            set {
                this.confirmdeductionhasbeenmadesportsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string confirmdeductionhasbeenmadecharities {
            get {
                return this.confirmdeductionhasbeenmadecharitiesField;
            }
            set {
                this.confirmdeductionhasbeenmadecharitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string confirmdeductionhasbeenmadeotherbodies {
            get {
                return this.confirmdeductionhasbeenmadeotherbodiesField;
            }
            set {
                this.confirmdeductionhasbeenmadeotherbodiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string extractsfromaccountsfrom {
            get {
                return this.extractsfromaccountsfromField;
            }
            set {
                this.extractsfromaccountsfromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string extractsfromaccountsto {
            get {
                return this.extractsfromaccountstoField;
            }
            set {
                this.extractsfromaccountstoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string extractsfromaccountsendingdate {
            get {
                return this.extractsfromaccountsendingdateField;
            }
            set {
                this.extractsfromaccountsendingdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountssales {
            get {
                return this.extractsfromaccountssalesField;
            }
            set {
                this.extractsfromaccountssalesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountsreceipts {
            get {
                return this.extractsfromaccountsreceiptsField;
            }
            set {
                this.extractsfromaccountsreceiptsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountsotherincome {
            get {
                return this.extractsfromaccountsotherincomeField;
            }
            set {
                this.extractsfromaccountsotherincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountspurchases {
            get {
                return this.extractsfromaccountspurchasesField;
            }
            set {
                this.extractsfromaccountspurchasesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountsgrosstradingprofit {
            get {
                return this.extractsfromaccountsgrosstradingprofitField;
            }
            set {
                this.extractsfromaccountsgrosstradingprofitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountssalaries {
            get {
                return this.extractsfromaccountssalariesField;
            }
            set {
                this.extractsfromaccountssalariesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountsdirectorsremuneration {
            get {
                return this.extractsfromaccountsdirectorsremunerationField;
            }
            set {
                this.extractsfromaccountsdirectorsremunerationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountssubcontractors {
            get {
                return this.extractsfromaccountssubcontractorsField;
            }
            set {
                this.extractsfromaccountssubcontractorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountsprofessionalfees {
            get {
                return this.extractsfromaccountsprofessionalfeesField;
            }
            set {
                this.extractsfromaccountsprofessionalfeesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountssubsistence {
            get {
                return this.extractsfromaccountssubsistenceField;
            }
            set {
                this.extractsfromaccountssubsistenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountsrepairsrenewals {
            get {
                return this.extractsfromaccountsrepairsrenewalsField;
            }
            set {
                this.extractsfromaccountsrepairsrenewalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountsinterestpayables {
            get {
                return this.extractsfromaccountsinterestpayablesField;
            }
            set {
                this.extractsfromaccountsinterestpayablesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountsdepreciation {
            get {
                return this.extractsfromaccountsdepreciationField;
            }
            set {
                this.extractsfromaccountsdepreciationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountsprovforbaddebts {
            get {
                return this.extractsfromaccountsprovforbaddebtsField;
            }
            set {
                this.extractsfromaccountsprovforbaddebtsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountsprovforbaddebtsneg {
            get {
                return this.extractsfromaccountsprovforbaddebtsnegField;
            }
            set {
                this.extractsfromaccountsprovforbaddebtsnegField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountsotherexpenses {
            get {
                return this.extractsfromaccountsotherexpensesField;
            }
            set {
                this.extractsfromaccountsotherexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountsdirectorscurrentac {
            get {
                return this.extractsfromaccountsdirectorscurrentacField;
            }
            set {
                this.extractsfromaccountsdirectorscurrentacField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountsdirectorscurrentacneg {
            get {
                return this.extractsfromaccountsdirectorscurrentacnegField;
            }
            set {
                this.extractsfromaccountsdirectorscurrentacnegField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountsstockwipfinishedgoods {
            get {
                return this.extractsfromaccountsstockwipfinishedgoodsField;
            }
            set {
                this.extractsfromaccountsstockwipfinishedgoodsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountsdebtors {
            get {
                return this.extractsfromaccountsdebtorsField;
            }
            set {
                this.extractsfromaccountsdebtorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountscashbank {
            get {
                return this.extractsfromaccountscashbankField;
            }
            set {
                this.extractsfromaccountscashbankField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountsbankloanod {
            get {
                return this.extractsfromaccountsbankloanodField;
            }
            set {
                this.extractsfromaccountsbankloanodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountscreditorsandaccruals {
            get {
                return this.extractsfromaccountscreditorsandaccrualsField;
            }
            set {
                this.extractsfromaccountscreditorsandaccrualsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountsclientaccountbalance {
            get {
                return this.extractsfromaccountsclientaccountbalanceField;
            }
            set {
                this.extractsfromaccountsclientaccountbalanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountsclientaccountbalancecr {
            get {
                return this.extractsfromaccountsclientaccountbalancecrField;
            }
            set {
                this.extractsfromaccountsclientaccountbalancecrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountstaxcreditors {
            get {
                return this.extractsfromaccountstaxcreditorsField;
            }
            set {
                this.extractsfromaccountstaxcreditorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountsshareholdersfunds {
            get {
                return this.extractsfromaccountsshareholdersfundsField;
            }
            set {
                this.extractsfromaccountsshareholdersfundsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountsshareholdersfundsneg {
            get {
                return this.extractsfromaccountsshareholdersfundsnegField;
            }
            set {
                this.extractsfromaccountsshareholdersfundsnegField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountsordprofitbeforetax {
            get {
                return this.extractsfromaccountsordprofitbeforetaxField;
            }
            set {
                this.extractsfromaccountsordprofitbeforetaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountsordlossbeforetax {
            get {
                return this.extractsfromaccountsordlossbeforetaxField;
            }
            set {
                this.extractsfromaccountsordlossbeforetaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountssubscriptions {
            get {
                return this.extractsfromaccountssubscriptionsField;
            }
            set {
                this.extractsfromaccountssubscriptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountsentertainment {
            get {
                return this.extractsfromaccountsentertainmentField;
            }
            set {
                this.extractsfromaccountsentertainmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountsdisallowablelegalexpenses {
            get {
                return this.extractsfromaccountsdisallowablelegalexpensesField;
            }
            set {
                this.extractsfromaccountsdisallowablelegalexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountssection130interest {
            get {
                return this.extractsfromaccountssection130interestField;
            }
            set {
                this.extractsfromaccountssection130interestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountslightheatphone {
            get {
                return this.extractsfromaccountslightheatphoneField;
            }
            set {
                this.extractsfromaccountslightheatphoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountsgainonsaleofassets {
            get {
                return this.extractsfromaccountsgainonsaleofassetsField;
            }
            set {
                this.extractsfromaccountsgainonsaleofassetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string extractsfromaccountslossonsaleofassets {
            get {
                return this.extractsfromaccountslossonsaleofassetsField;
            }
            set {
                this.extractsfromaccountslossonsaleofassetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 extractsfromaccountsindicateemphasisofmatter {
            get {
                return this.extractsfromaccountsindicateemphasisofmatterField;
            }
            set {
                this.extractsfromaccountsindicateemphasisofmatterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 extractsfromaccountsindicateauditqualifiedopinion {
            get {
                return this.extractsfromaccountsindicateauditqualifiedopinionField;
            }
            set {
                this.extractsfromaccountsindicateauditqualifiedopinionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 extractsfromaccountsindicateauditdisclaimer {
            get {
                return this.extractsfromaccountsindicateauditdisclaimerField;
            }
            set {
                this.extractsfromaccountsindicateauditdisclaimerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 extractsfromaccountsindicateadverseopinion {
            get {
                return this.extractsfromaccountsindicateadverseopinionField;
            }
            set {
                this.extractsfromaccountsindicateadverseopinionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 extractsfromaccountsindicatechangeinassets {
            get {
                return this.extractsfromaccountsindicatechangeinassetsField;
            }
            set {
                this.extractsfromaccountsindicatechangeinassetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 extractsfromaccountsindicatechangeinstock {
            get {
                return this.extractsfromaccountsindicatechangeinstockField;
            }
            set {
                this.extractsfromaccountsindicatechangeinstockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 extractsfromaccountsindicatechangeindevelopment {
            get {
                return this.extractsfromaccountsindicatechangeindevelopmentField;
            }
            set {
                this.extractsfromaccountsindicatechangeindevelopmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 extractsfromaccountsindicatechangeinother {
            get {
                return this.extractsfromaccountsindicatechangeinotherField;
            }
            set {
                this.extractsfromaccountsindicatechangeinotherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 extractsfromaccountsindicateprioryearadjust {
            get {
                return this.extractsfromaccountsindicateprioryearadjustField;
            }
            set {
                this.extractsfromaccountsindicateprioryearadjustField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 extractsfromaccountsindicatechangeinnature {
            get {
                return this.extractsfromaccountsindicatechangeinnatureField;
            }
            set {
                this.extractsfromaccountsindicatechangeinnatureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 extractsfromaccountsindicateexceptionalitem {
            get {
                return this.extractsfromaccountsindicateexceptionalitemField;
            }
            set {
                this.extractsfromaccountsindicateexceptionalitemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string extractsfromaccountsadditionalinfo {
            get {
                return this.extractsfromaccountsadditionalinfoField;
            }
            set {
                this.extractsfromaccountsadditionalinfoField = value;
            }
        }
    }
}
