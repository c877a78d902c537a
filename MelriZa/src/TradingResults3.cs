using System.Xml.Serialization;

namespace MelriZa
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/formct1/v12/")]
    public partial class TradingResults3
    {
        private TradingResultsShip3[] shipField;

        private string profitsbeforecapitalallowancesField;

        private string stallionprofitsbeforecapitalallowancesField;

        private string greyhoundstudprofitsbeforecapitalallowancesField;

        private string balancingchargesField;

        private boolean4 indicatecapitalallowancesincludepropincentivesField;

        private string machineryandplantField;

        private string energyefficientField;

        private string computersoftwareField;

        private boolean4 companyelectionField;

        private boolean4 intangasselecField;

        private string intangassclaimedaccountsField;

        private string intangassclaimedfixedField;

        private string intangassinterestdedField;

        private string intangassinterestchargeField;

        private boolean4 intangassjnt615electransField;

        private boolean4 intangassjnt615elecacqField;

        private string intangassjnt615nameField;

        private string intangassjnt615taxrefField;

        private boolean4 intangassjnt617electransField;

        private boolean4 intangassjnt617elecacqField;

        private string intangassjnt617nameField;

        private string intangassjnt617taxrefField;

        private string industrialbuildingsField;

        private string otherField;

        private string expenpatentrightsField;

        private string capallowpatentrightsField;

        private string expenknowhowField;

        private string allowexpenknowhowField;

        private string tradinglossesbroughtforwardField;

        private string balancetradinglossesavailablecarryforwardField;

        private string lossesoffsetagainsttradingincomeField;

        private string lossesclaimedundercarrybackField;

        private string chargesField;

        private string groupreliefField;

        private string amountgroupreliefrespectexcesscapallowField;

        private string amountgroupreliefrespecttradechargesField;

        private string profitsexceptedtradeField;

        private string tradinglossesfwdexceptedtradeField;

        private string balancetradinglossesavailablecarryfwdexceptedtradeField;

        private string lossesappropriateexceptedtradeField;

        private string profitsshippingField;

        private string balancingchargesshippingField;

        private string capitalallowancesshippingField;

        private string machineryandplantshippingField;

        private string energyefficientshippingField;

        private string industrialbuildingsshippingField;

        private string othershippingField;

        private string lossesbroughtforwardshippingField;

        private string balancetradinglossesavailablecarryfwdshippingField;

        private string chargesshippingField;

        private string groupreliefshippingField;

        private string amountgroupreliefrespectexcesscapallowshippingField;

        private string amountgroupreliefrespecttradechargesshippingField;

        private boolean4 indicatepartytotonnagetaxelectionField;

        private string nametonnagetaxField;

        private string taxreferencenotonnagetaxField;

        private string datefromtonnagetaxField;

        private string datetotonnagetaxField;

        private boolean4 indicatemetlimitontonnagetaxField;

        private boolean4 indicatemetlimitontonnagetaxgroupField;

        private string nametonnagetaxgroupField;

        private string nameofrepresentativetonnagetaxgroupField;

        private string taxreferencenumbertonnagetaxgroupField;

        private string datefromtonnagetaxgroupField;

        private string datetotonnagetaxgroupField;

        private typeofarrangement3 grouparrangementtonnagetaxgroupField;

        private bool grouparrangementtonnagetaxgroupFieldSpecified;

        private string profitstonnagetaxField;

        private boolean4 indicateelectundersection80aField;

        private string confirmdeductionhasbeenmadesportsField;

        private string confirmdeductionhasbeenmadecharitiesField;

        private string confirmdeductionhasbeenmadeotherbodiesField;

        private string extractsfromaccountsfromField;

        private string extractsfromaccountstoField;

        private string extractsfromaccountsendingdateField;

        private boolean4 indicatesubmitviaixbrlField;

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

        private boolean4 extractsfromaccountsindicateemphasisofmatterField;

        private boolean4 extractsfromaccountsindicateauditqualifiedopinionField;

        private boolean4 extractsfromaccountsindicateauditdisclaimerField;

        private boolean4 extractsfromaccountsindicateadverseopinionField;

        private boolean4 extractsfromaccountsindicatechangeinassetsField;

        private boolean4 extractsfromaccountsindicatechangeinstockField;

        private boolean4 extractsfromaccountsindicatechangeindevelopmentField;

        private boolean4 extractsfromaccountsindicatechangeinotherField;

        private boolean4 extractsfromaccountsindicateprioryearadjustField;

        private boolean4 extractsfromaccountsindicatechangeinnatureField;

        private boolean4 extractsfromaccountsindicateexceptionalitemField;

        private string extractsfromaccountsadditionalinfoField;

        public TradingResults3()
        {
            this.indicatecapitalallowancesincludepropincentivesField = boolean4.@false;
            this.companyelectionField = boolean4.@false;
            this.intangasselecField = boolean4.@false;
            this.intangassjnt615electransField = boolean4.@false;
            this.intangassjnt615elecacqField = boolean4.@false;
            this.intangassjnt617electransField = boolean4.@false;
            this.intangassjnt617elecacqField = boolean4.@false;
            this.indicatepartytotonnagetaxelectionField = boolean4.@false;
            this.indicatemetlimitontonnagetaxField = boolean4.@false;
            this.indicatemetlimitontonnagetaxgroupField = boolean4.@false;
            this.indicateelectundersection80aField = boolean4.@false;
            this.indicatesubmitviaixbrlField = boolean4.@false;
            this.extractsfromaccountsindicateemphasisofmatterField = boolean4.@false;
            this.extractsfromaccountsindicateauditqualifiedopinionField = boolean4.@false;
            this.extractsfromaccountsindicateauditdisclaimerField = boolean4.@false;
            this.extractsfromaccountsindicateadverseopinionField = boolean4.@false;
            this.extractsfromaccountsindicatechangeinassetsField = boolean4.@false;
            this.extractsfromaccountsindicatechangeinstockField = boolean4.@false;
            this.extractsfromaccountsindicatechangeindevelopmentField = boolean4.@false;
            this.extractsfromaccountsindicatechangeinotherField = boolean4.@false;
            this.extractsfromaccountsindicateprioryearadjustField = boolean4.@false;
            this.extractsfromaccountsindicatechangeinnatureField = boolean4.@false;
            this.extractsfromaccountsindicateexceptionalitemField = boolean4.@false;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Ship", Order = 0)]
        public TradingResultsShip3[] Ship
        {
            get
            {
                return this.shipField;
            }
            set
            {
                this.shipField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string profitsbeforecapitalallowances
        {
            get
            {
                return this.profitsbeforecapitalallowancesField;
            }
            set
            {
                this.profitsbeforecapitalallowancesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string stallionprofitsbeforecapitalallowances
        {
            get
            {
                return this.stallionprofitsbeforecapitalallowancesField;
            }
            set
            {
                this.stallionprofitsbeforecapitalallowancesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string greyhoundstudprofitsbeforecapitalallowances
        {
            get
            {
                return this.greyhoundstudprofitsbeforecapitalallowancesField;
            }
            set
            {
                this.greyhoundstudprofitsbeforecapitalallowancesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string balancingcharges
        {
            get
            {
                return this.balancingchargesField;
            }
            set
            {
                this.balancingchargesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 indicatecapitalallowancesincludepropincentives
        {
            get
            {
                return this.indicatecapitalallowancesincludepropincentivesField;
            }
            set
            {
                this.indicatecapitalallowancesincludepropincentivesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string machineryandplant
        {
            get
            {
                return this.machineryandplantField;
            }
            set
            {
                this.machineryandplantField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string energyefficient
        {
            get
            {
                return this.energyefficientField;
            }
            set
            {
                this.energyefficientField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string computersoftware
        {
            get
            {
                return this.computersoftwareField;
            }
            set
            {
                this.computersoftwareField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 companyelection
        {
            get
            {
                return this.companyelectionField;
            }
            set
            {
                this.companyelectionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 intangasselec
        {
            get
            {
                return this.intangasselecField;
            }
            set
            {
                this.intangasselecField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string intangassclaimedaccounts
        {
            get
            {
                return this.intangassclaimedaccountsField;
            }
            set
            {
                this.intangassclaimedaccountsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string intangassclaimedfixed
        {
            get
            {
                return this.intangassclaimedfixedField;
            }
            set
            {
                this.intangassclaimedfixedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string intangassinterestded
        {
            get
            {
                return this.intangassinterestdedField;
            }
            set
            {
                this.intangassinterestdedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string intangassinterestcharge
        {
            get
            {
                return this.intangassinterestchargeField;
            }
            set
            {
                this.intangassinterestchargeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 intangassjnt615electrans
        {
            get
            {
                return this.intangassjnt615electransField;
            }
            set
            {
                this.intangassjnt615electransField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 intangassjnt615elecacq
        {
            get
            {
                return this.intangassjnt615elecacqField;
            }
            set
            {
                this.intangassjnt615elecacqField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intangassjnt615name
        {
            get
            {
                return this.intangassjnt615nameField;
            }
            set
            {
                this.intangassjnt615nameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intangassjnt615taxref
        {
            get
            {
                return this.intangassjnt615taxrefField;
            }
            set
            {
                this.intangassjnt615taxrefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 intangassjnt617electrans
        {
            get
            {
                return this.intangassjnt617electransField;
            }
            set
            {
                this.intangassjnt617electransField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 intangassjnt617elecacq
        {
            get
            {
                return this.intangassjnt617elecacqField;
            }
            set
            {
                this.intangassjnt617elecacqField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intangassjnt617name
        {
            get
            {
                return this.intangassjnt617nameField;
            }
            set
            {
                this.intangassjnt617nameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intangassjnt617taxref
        {
            get
            {
                return this.intangassjnt617taxrefField;
            }
            set
            {
                this.intangassjnt617taxrefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string industrialbuildings
        {
            get
            {
                return this.industrialbuildingsField;
            }
            set
            {
                this.industrialbuildingsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string other
        {
            get
            {
                return this.otherField;
            }
            set
            {
                this.otherField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string expenpatentrights
        {
            get
            {
                return this.expenpatentrightsField;
            }
            set
            {
                this.expenpatentrightsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string capallowpatentrights
        {
            get
            {
                return this.capallowpatentrightsField;
            }
            set
            {
                this.capallowpatentrightsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string expenknowhow
        {
            get
            {
                return this.expenknowhowField;
            }
            set
            {
                this.expenknowhowField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string allowexpenknowhow
        {
            get
            {
                return this.allowexpenknowhowField;
            }
            set
            {
                this.allowexpenknowhowField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string tradinglossesbroughtforward
        {
            get
            {
                return this.tradinglossesbroughtforwardField;
            }
            set
            {
                this.tradinglossesbroughtforwardField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string balancetradinglossesavailablecarryforward
        {
            get
            {
                return this.balancetradinglossesavailablecarryforwardField;
            }
            set
            {
                this.balancetradinglossesavailablecarryforwardField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string lossesoffsetagainsttradingincome
        {
            get
            {
                return this.lossesoffsetagainsttradingincomeField;
            }
            set
            {
                this.lossesoffsetagainsttradingincomeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string lossesclaimedundercarryback
        {
            get
            {
                return this.lossesclaimedundercarrybackField;
            }
            set
            {
                this.lossesclaimedundercarrybackField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string charges
        {
            get
            {
                return this.chargesField;
            }
            set
            {
                this.chargesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string grouprelief
        {
            get
            {
                return this.groupreliefField;
            }
            set
            {
                this.groupreliefField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amountgroupreliefrespectexcesscapallow
        {
            get
            {
                return this.amountgroupreliefrespectexcesscapallowField;
            }
            set
            {
                this.amountgroupreliefrespectexcesscapallowField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amountgroupreliefrespecttradecharges
        {
            get
            {
                return this.amountgroupreliefrespecttradechargesField;
            }
            set
            {
                this.amountgroupreliefrespecttradechargesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string profitsexceptedtrade
        {
            get
            {
                return this.profitsexceptedtradeField;
            }
            set
            {
                this.profitsexceptedtradeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string tradinglossesfwdexceptedtrade
        {
            get
            {
                return this.tradinglossesfwdexceptedtradeField;
            }
            set
            {
                this.tradinglossesfwdexceptedtradeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string balancetradinglossesavailablecarryfwdexceptedtrade
        {
            get
            {
                return this.balancetradinglossesavailablecarryfwdexceptedtradeField;
            }
            set
            {
                this.balancetradinglossesavailablecarryfwdexceptedtradeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string lossesappropriateexceptedtrade
        {
            get
            {
                return this.lossesappropriateexceptedtradeField;
            }
            set
            {
                this.lossesappropriateexceptedtradeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string profitsshipping
        {
            get
            {
                return this.profitsshippingField;
            }
            set
            {
                this.profitsshippingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string balancingchargesshipping
        {
            get
            {
                return this.balancingchargesshippingField;
            }
            set
            {
                this.balancingchargesshippingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string capitalallowancesshipping
        {
            get
            {
                return this.capitalallowancesshippingField;
            }
            set
            {
                this.capitalallowancesshippingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string machineryandplantshipping
        {
            get
            {
                return this.machineryandplantshippingField;
            }
            set
            {
                this.machineryandplantshippingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string energyefficientshipping
        {
            get
            {
                return this.energyefficientshippingField;
            }
            set
            {
                this.energyefficientshippingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string industrialbuildingsshipping
        {
            get
            {
                return this.industrialbuildingsshippingField;
            }
            set
            {
                this.industrialbuildingsshippingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string othershipping
        {
            get
            {
                return this.othershippingField;
            }
            set
            {
                this.othershippingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string lossesbroughtforwardshipping
        {
            get
            {
                return this.lossesbroughtforwardshippingField;
            }
            set
            {
                this.lossesbroughtforwardshippingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string balancetradinglossesavailablecarryfwdshipping
        {
            get
            {
                return this.balancetradinglossesavailablecarryfwdshippingField;
            }
            set
            {
                this.balancetradinglossesavailablecarryfwdshippingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string chargesshipping
        {
            get
            {
                return this.chargesshippingField;
            }
            set
            {
                this.chargesshippingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string groupreliefshipping
        {
            get
            {
                return this.groupreliefshippingField;
            }
            set
            {
                this.groupreliefshippingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amountgroupreliefrespectexcesscapallowshipping
        {
            get
            {
                return this.amountgroupreliefrespectexcesscapallowshippingField;
            }
            set
            {
                this.amountgroupreliefrespectexcesscapallowshippingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amountgroupreliefrespecttradechargesshipping
        {
            get
            {
                return this.amountgroupreliefrespecttradechargesshippingField;
            }
            set
            {
                this.amountgroupreliefrespecttradechargesshippingField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 indicatepartytotonnagetaxelection
        {
            get
            {
                return this.indicatepartytotonnagetaxelectionField;
            }
            set
            {
                this.indicatepartytotonnagetaxelectionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nametonnagetax
        {
            get
            {
                return this.nametonnagetaxField;
            }
            set
            {
                this.nametonnagetaxField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string taxreferencenotonnagetax
        {
            get
            {
                return this.taxreferencenotonnagetaxField;
            }
            set
            {
                this.taxreferencenotonnagetaxField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datefromtonnagetax
        {
            get
            {
                return this.datefromtonnagetaxField;
            }
            set
            {
                this.datefromtonnagetaxField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datetotonnagetax
        {
            get
            {
                return this.datetotonnagetaxField;
            }
            set
            {
                this.datetotonnagetaxField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 indicatemetlimitontonnagetax
        {
            get
            {
                return this.indicatemetlimitontonnagetaxField;
            }
            set
            {
                this.indicatemetlimitontonnagetaxField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 indicatemetlimitontonnagetaxgroup
        {
            get
            {
                return this.indicatemetlimitontonnagetaxgroupField;
            }
            set
            {
                this.indicatemetlimitontonnagetaxgroupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nametonnagetaxgroup
        {
            get
            {
                return this.nametonnagetaxgroupField;
            }
            set
            {
                this.nametonnagetaxgroupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameofrepresentativetonnagetaxgroup
        {
            get
            {
                return this.nameofrepresentativetonnagetaxgroupField;
            }
            set
            {
                this.nameofrepresentativetonnagetaxgroupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string taxreferencenumbertonnagetaxgroup
        {
            get
            {
                return this.taxreferencenumbertonnagetaxgroupField;
            }
            set
            {
                this.taxreferencenumbertonnagetaxgroupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datefromtonnagetaxgroup
        {
            get
            {
                return this.datefromtonnagetaxgroupField;
            }
            set
            {
                this.datefromtonnagetaxgroupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datetotonnagetaxgroup
        {
            get
            {
                return this.datetotonnagetaxgroupField;
            }
            set
            {
                this.datetotonnagetaxgroupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public typeofarrangement3 grouparrangementtonnagetaxgroup
        {
            get
            {
                return this.grouparrangementtonnagetaxgroupField;
            }
            set
            {
                this.grouparrangementtonnagetaxgroupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grouparrangementtonnagetaxgroupSpecified
        {
            get
            {
                return this.grouparrangementtonnagetaxgroupFieldSpecified;
            }
            set
            {
                this.grouparrangementtonnagetaxgroupFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string profitstonnagetax
        {
            get
            {
                return this.profitstonnagetaxField;
            }
            set
            {
                this.profitstonnagetaxField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 indicateelectundersection80a
        {
            get
            {
                return this.indicateelectundersection80aField;
            }
            set
            {
                this.indicateelectundersection80aField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string confirmdeductionhasbeenmadesports
        {
            get
            {
                return this.confirmdeductionhasbeenmadesportsField;
            }
            set
            {
                this.confirmdeductionhasbeenmadesportsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string confirmdeductionhasbeenmadecharities
        {
            get
            {
                return this.confirmdeductionhasbeenmadecharitiesField;
            }
            set
            {
                this.confirmdeductionhasbeenmadecharitiesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string confirmdeductionhasbeenmadeotherbodies
        {
            get
            {
                return this.confirmdeductionhasbeenmadeotherbodiesField;
            }
            set
            {
                this.confirmdeductionhasbeenmadeotherbodiesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string extractsfromaccountsfrom
        {
            get
            {
                return this.extractsfromaccountsfromField;
            }
            set
            {
                this.extractsfromaccountsfromField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string extractsfromaccountsto
        {
            get
            {
                return this.extractsfromaccountstoField;
            }
            set
            {
                this.extractsfromaccountstoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string extractsfromaccountsendingdate
        {
            get
            {
                return this.extractsfromaccountsendingdateField;
            }
            set
            {
                this.extractsfromaccountsendingdateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 indicatesubmitviaixbrl
        {
            get
            {
                return this.indicatesubmitviaixbrlField;
            }
            set
            {
                this.indicatesubmitviaixbrlField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountssales
        {
            get
            {
                return this.extractsfromaccountssalesField;
            }
            set
            {
                this.extractsfromaccountssalesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountsreceipts
        {
            get
            {
                return this.extractsfromaccountsreceiptsField;
            }
            set
            {
                this.extractsfromaccountsreceiptsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountsotherincome
        {
            get
            {
                return this.extractsfromaccountsotherincomeField;
            }
            set
            {
                this.extractsfromaccountsotherincomeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountspurchases
        {
            get
            {
                return this.extractsfromaccountspurchasesField;
            }
            set
            {
                this.extractsfromaccountspurchasesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountsgrosstradingprofit
        {
            get
            {
                return this.extractsfromaccountsgrosstradingprofitField;
            }
            set
            {
                this.extractsfromaccountsgrosstradingprofitField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountssalaries
        {
            get
            {
                return this.extractsfromaccountssalariesField;
            }
            set
            {
                this.extractsfromaccountssalariesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountsdirectorsremuneration
        {
            get
            {
                return this.extractsfromaccountsdirectorsremunerationField;
            }
            set
            {
                this.extractsfromaccountsdirectorsremunerationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountssubcontractors
        {
            get
            {
                return this.extractsfromaccountssubcontractorsField;
            }
            set
            {
                this.extractsfromaccountssubcontractorsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountsprofessionalfees
        {
            get
            {
                return this.extractsfromaccountsprofessionalfeesField;
            }
            set
            {
                this.extractsfromaccountsprofessionalfeesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountssubsistence
        {
            get
            {
                return this.extractsfromaccountssubsistenceField;
            }
            set
            {
                this.extractsfromaccountssubsistenceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountsrepairsrenewals
        {
            get
            {
                return this.extractsfromaccountsrepairsrenewalsField;
            }
            set
            {
                this.extractsfromaccountsrepairsrenewalsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountsinterestpayables
        {
            get
            {
                return this.extractsfromaccountsinterestpayablesField;
            }
            set
            {
                this.extractsfromaccountsinterestpayablesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountsdepreciation
        {
            get
            {
                return this.extractsfromaccountsdepreciationField;
            }
            set
            {
                this.extractsfromaccountsdepreciationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountsprovforbaddebts
        {
            get
            {
                return this.extractsfromaccountsprovforbaddebtsField;
            }
            set
            {
                this.extractsfromaccountsprovforbaddebtsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountsprovforbaddebtsneg
        {
            get
            {
                return this.extractsfromaccountsprovforbaddebtsnegField;
            }
            set
            {
                this.extractsfromaccountsprovforbaddebtsnegField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountsotherexpenses
        {
            get
            {
                return this.extractsfromaccountsotherexpensesField;
            }
            set
            {
                this.extractsfromaccountsotherexpensesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountsdirectorscurrentac
        {
            get
            {
                return this.extractsfromaccountsdirectorscurrentacField;
            }
            set
            {
                this.extractsfromaccountsdirectorscurrentacField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountsdirectorscurrentacneg
        {
            get
            {
                return this.extractsfromaccountsdirectorscurrentacnegField;
            }
            set
            {
                this.extractsfromaccountsdirectorscurrentacnegField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountsstockwipfinishedgoods
        {
            get
            {
                return this.extractsfromaccountsstockwipfinishedgoodsField;
            }
            set
            {
                this.extractsfromaccountsstockwipfinishedgoodsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountsdebtors
        {
            get
            {
                return this.extractsfromaccountsdebtorsField;
            }
            set
            {
                this.extractsfromaccountsdebtorsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountscashbank
        {
            get
            {
                return this.extractsfromaccountscashbankField;
            }
            set
            {
                this.extractsfromaccountscashbankField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountsbankloanod
        {
            get
            {
                return this.extractsfromaccountsbankloanodField;
            }
            set
            {
                this.extractsfromaccountsbankloanodField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountscreditorsandaccruals
        {
            get
            {
                return this.extractsfromaccountscreditorsandaccrualsField;
            }
            set
            {
                this.extractsfromaccountscreditorsandaccrualsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountsclientaccountbalance
        {
            get
            {
                return this.extractsfromaccountsclientaccountbalanceField;
            }
            set
            {
                this.extractsfromaccountsclientaccountbalanceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountsclientaccountbalancecr
        {
            get
            {
                return this.extractsfromaccountsclientaccountbalancecrField;
            }
            set
            {
                this.extractsfromaccountsclientaccountbalancecrField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountstaxcreditors
        {
            get
            {
                return this.extractsfromaccountstaxcreditorsField;
            }
            set
            {
                this.extractsfromaccountstaxcreditorsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountsshareholdersfunds
        {
            get
            {
                return this.extractsfromaccountsshareholdersfundsField;
            }
            set
            {
                this.extractsfromaccountsshareholdersfundsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountsshareholdersfundsneg
        {
            get
            {
                return this.extractsfromaccountsshareholdersfundsnegField;
            }
            set
            {
                this.extractsfromaccountsshareholdersfundsnegField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountsordprofitbeforetax
        {
            get
            {
                return this.extractsfromaccountsordprofitbeforetaxField;
            }
            set
            {
                this.extractsfromaccountsordprofitbeforetaxField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountsordlossbeforetax
        {
            get
            {
                return this.extractsfromaccountsordlossbeforetaxField;
            }
            set
            {
                this.extractsfromaccountsordlossbeforetaxField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountssubscriptions
        {
            get
            {
                return this.extractsfromaccountssubscriptionsField;
            }
            set
            {
                this.extractsfromaccountssubscriptionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountsentertainment
        {
            get
            {
                return this.extractsfromaccountsentertainmentField;
            }
            set
            {
                this.extractsfromaccountsentertainmentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountsdisallowablelegalexpenses
        {
            get
            {
                return this.extractsfromaccountsdisallowablelegalexpensesField;
            }
            set
            {
                this.extractsfromaccountsdisallowablelegalexpensesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountssection130interest
        {
            get
            {
                return this.extractsfromaccountssection130interestField;
            }
            set
            {
                this.extractsfromaccountssection130interestField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountslightheatphone
        {
            get
            {
                return this.extractsfromaccountslightheatphoneField;
            }
            set
            {
                this.extractsfromaccountslightheatphoneField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountsgainonsaleofassets
        {
            get
            {
                return this.extractsfromaccountsgainonsaleofassetsField;
            }
            set
            {
                this.extractsfromaccountsgainonsaleofassetsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string extractsfromaccountslossonsaleofassets
        {
            get
            {
                return this.extractsfromaccountslossonsaleofassetsField;
            }
            set
            {
                this.extractsfromaccountslossonsaleofassetsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 extractsfromaccountsindicateemphasisofmatter
        {
            get
            {
                return this.extractsfromaccountsindicateemphasisofmatterField;
            }
            set
            {
                this.extractsfromaccountsindicateemphasisofmatterField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 extractsfromaccountsindicateauditqualifiedopinion
        {
            get
            {
                return this.extractsfromaccountsindicateauditqualifiedopinionField;
            }
            set
            {
                this.extractsfromaccountsindicateauditqualifiedopinionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 extractsfromaccountsindicateauditdisclaimer
        {
            get
            {
                return this.extractsfromaccountsindicateauditdisclaimerField;
            }
            set
            {
                this.extractsfromaccountsindicateauditdisclaimerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 extractsfromaccountsindicateadverseopinion
        {
            get
            {
                return this.extractsfromaccountsindicateadverseopinionField;
            }
            set
            {
                this.extractsfromaccountsindicateadverseopinionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 extractsfromaccountsindicatechangeinassets
        {
            get
            {
                return this.extractsfromaccountsindicatechangeinassetsField;
            }
            set
            {
                this.extractsfromaccountsindicatechangeinassetsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 extractsfromaccountsindicatechangeinstock
        {
            get
            {
                return this.extractsfromaccountsindicatechangeinstockField;
            }
            set
            {
                this.extractsfromaccountsindicatechangeinstockField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 extractsfromaccountsindicatechangeindevelopment
        {
            get
            {
                return this.extractsfromaccountsindicatechangeindevelopmentField;
            }
            set
            {
                this.extractsfromaccountsindicatechangeindevelopmentField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 extractsfromaccountsindicatechangeinother
        {
            get
            {
                return this.extractsfromaccountsindicatechangeinotherField;
            }
            set
            {
                this.extractsfromaccountsindicatechangeinotherField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 extractsfromaccountsindicateprioryearadjust
        {
            get
            {
                return this.extractsfromaccountsindicateprioryearadjustField;
            }
            set
            {
                this.extractsfromaccountsindicateprioryearadjustField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 extractsfromaccountsindicatechangeinnature
        {
            get
            {
                return this.extractsfromaccountsindicatechangeinnatureField;
            }
            set
            {
                this.extractsfromaccountsindicatechangeinnatureField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 extractsfromaccountsindicateexceptionalitem
        {
            get
            {
                return this.extractsfromaccountsindicateexceptionalitemField;
            }
            set
            {
                this.extractsfromaccountsindicateexceptionalitemField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string extractsfromaccountsadditionalinfo
        {
            get
            {
                return this.extractsfromaccountsadditionalinfoField;
            }
            set
            {
                this.extractsfromaccountsadditionalinfoField = value;
            }
        }
    }
}
