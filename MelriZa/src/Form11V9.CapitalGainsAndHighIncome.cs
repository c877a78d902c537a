namespace MelriZa
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public class CapitalGainsAssetDescription6 {
        
        private string agriculturalField;
        
        private string agriaggconsidField;
        
        private decimal agriculturalacreageField;
        
        private bool agriculturalacreageFieldSpecified;
        
        private string developmentlandField;
        
        private string devaggconsidField;
        
        private decimal developmentlandacreageField;
        
        private bool developmentlandacreageFieldSpecified;
        
        private string sharesquotedaggconsidField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal agriculturalacreage {
            get {
                return this.agriculturalacreageField;
            }
            set {
                this.agriculturalacreageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agriculturalacreageSpecified {
            get {
                return this.agriculturalacreageFieldSpecified;
            }
            set {
                this.agriculturalacreageFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal developmentlandacreage {
            get {
                return this.developmentlandacreageField;
            }
            set {
                this.developmentlandacreageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool developmentlandacreageSpecified {
            get {
                return this.developmentlandacreageFieldSpecified;
            }
            set {
                this.developmentlandacreageFieldSpecified = value;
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
        public string offshorefundshighrt {
            get {
                return this.offshorefundshighrtField;
            }
            set {
                this.offshorefundshighrtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string offshorefundshighrtaggconsid {
            get {
                return this.offshorefundshighrtaggconsidField;
            }
            set {
                this.offshorefundshighrtaggconsidField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public class CapitalGainsDisposalDetails6 {
        
        private boolean disposalconnectpartiesselfField;
        
        private boolean disposalconnectpartiesspouseField;
        
        private boolean orgacqselfField;
        
        private boolean orgacqspouseField;
        
        private boolean mktacqselfField;
        
        private boolean mktacqspouseField;
        
        public CapitalGainsDisposalDetails6() {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public class CapitalGainsAcquisitionDetails6 {
        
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
        
        private string chargegainblowt22selfField;
        
        private string chargegainblowt22spouseField;
        
        private string chargegainbhighrtselfField;
        
        private string chargegainbhighrtspouseField;
        
        private string foreignlifeaselfField;
        
        private string foreignlifebselfField;
        
        private string foreignlifeaspouseField;
        
        private string foreignlifebspouseField;
        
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
        public string losscarriedforwardspouse {
            get {
                return this.losscarriedforwardspouseField;
            }
            set {
                this.losscarriedforwardspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string losscarriedforwardself {
            get {
                return this.losscarriedforwardselfField;
            }
            set {
                this.losscarriedforwardselfField = value;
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
        public string chargeablegainself {
            get {
                return this.chargeablegainselfField;
            }
            set {
                this.chargeablegainselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargeablegainspouse {
            get {
                return this.chargeablegainspouseField;
            }
            set {
                this.chargeablegainspouseField = value;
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
        public string foreignlifehighrt {
            get {
                return this.foreignlifehighrtField;
            }
            set {
                this.foreignlifehighrtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifehighrtspouse {
            get {
                return this.foreignlifehighrtspouseField;
            }
            set {
                this.foreignlifehighrtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainalowrtself {
            get {
                return this.chargegainalowrtselfField;
            }
            set {
                this.chargegainalowrtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainalowrtspouse {
            get {
                return this.chargegainalowrtspouseField;
            }
            set {
                this.chargegainalowrtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainahighrtself {
            get {
                return this.chargegainahighrtselfField;
            }
            set {
                this.chargegainahighrtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainahighrtspouse {
            get {
                return this.chargegainahighrtspouseField;
            }
            set {
                this.chargegainahighrtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainblowrtself {
            get {
                return this.chargegainblowrtselfField;
            }
            set {
                this.chargegainblowrtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainblowrtspouse {
            get {
                return this.chargegainblowrtspouseField;
            }
            set {
                this.chargegainblowrtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainblowt22self {
            get {
                return this.chargegainblowt22selfField;
            }
            set {
                this.chargegainblowt22selfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainblowt22spouse {
            get {
                return this.chargegainblowt22spouseField;
            }
            set {
                this.chargegainblowt22spouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainbhighrtself {
            get {
                return this.chargegainbhighrtselfField;
            }
            set {
                this.chargegainbhighrtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainbhighrtspouse {
            get {
                return this.chargegainbhighrtspouseField;
            }
            set {
                this.chargegainbhighrtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifeaself {
            get {
                return this.foreignlifeaselfField;
            }
            set {
                this.foreignlifeaselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifebself {
            get {
                return this.foreignlifebselfField;
            }
            set {
                this.foreignlifebselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifeaspouse {
            get {
                return this.foreignlifeaspouseField;
            }
            set {
                this.foreignlifeaspouseField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public class CapitalGainsReliefs6 {
        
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
        
        private string otherspecifyspouseField;
        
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
        public string residentreliefspouse {
            get {
                return this.residentreliefspouseField;
            }
            set {
                this.residentreliefspouseField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string disposalsitechildself {
            get {
                return this.disposalsitechildselfField;
            }
            set {
                this.disposalsitechildselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string disposalsitechildspouse {
            get {
                return this.disposalsitechildspouseField;
            }
            set {
                this.disposalsitechildspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string otherspecify {
            get {
                return this.otherspecifyField;
            }
            set {
                this.otherspecifyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountconsiderationself {
            get {
                return this.amountconsiderationselfField;
            }
            set {
                this.amountconsiderationselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountconsiderationspouse {
            get {
                return this.amountconsiderationspouseField;
            }
            set {
                this.amountconsiderationspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string otherspecifyspouse {
            get {
                return this.otherspecifyspouseField;
            }
            set {
                this.otherspecifyspouseField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public class HighIncome1 {
        
        private HighIncomeHighIncomeSummary1 highIncomeSummaryField;
        
        private HighIncomeHighIncomeStatement1 highIncomeStatementField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HighIncomeHighIncomeSummary1 HighIncomeSummary {
            get {
                return this.highIncomeSummaryField;
            }
            set {
                this.highIncomeSummaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HighIncomeHighIncomeStatement1 HighIncomeStatement {
            get {
                return this.highIncomeStatementField;
            }
            set {
                this.highIncomeStatementField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public class HighIncomeHighIncomeSummary1 {
        
        private string taxableincome2anotapplyselfField;
        
        private string taxableincome2anotapplyspouseField;
        
        private string recalculatedincomeselfField;
        
        private string recalculatedincomespouseField;
        
        private string excessreliefselfField;
        
        private string excessreliefspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxableincome2anotapplyself {
            get {
                return this.taxableincome2anotapplyselfField;
            }
            set {
                this.taxableincome2anotapplyselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxableincome2anotapplyspouse {
            get {
                return this.taxableincome2anotapplyspouseField;
            }
            set {
                this.taxableincome2anotapplyspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string recalculatedincomeself {
            get {
                return this.recalculatedincomeselfField;
            }
            set {
                this.recalculatedincomeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string recalculatedincomespouse {
            get {
                return this.recalculatedincomespouseField;
            }
            set {
                this.recalculatedincomespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excessreliefself {
            get {
                return this.excessreliefselfField;
            }
            set {
                this.excessreliefselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excessreliefspouse {
            get {
                return this.excessreliefspouseField;
            }
            set {
                this.excessreliefspouseField = value;
            }
        }
    }
}
