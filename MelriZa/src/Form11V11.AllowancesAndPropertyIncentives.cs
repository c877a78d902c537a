namespace MelriZa
{
    #pragma warning disable 1591
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AllowancesServiceCharges8 {
        private string sctagsystemselfField;
        
        private string sctagsystemspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sctagsystemself {
            get {
                return this.sctagsystemselfField;
            }
            set {
                this.sctagsystemselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sctagsystemspouse {
            get {
                return this.sctagsystemspouseField;
            }
            set {
                this.sctagsystemspouseField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AllowancesGiftsDonations8 {
        private string approvedbodiesField;
        
        private string approvedbodiesspouseField;
        
        private string approvedsportbodiesField;
        
        private string approvedsportbodiesspouseField;
        
        private string approvedcharitiesField;
        
        private string approvedcharitiesspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedbodies {
            get {
                return this.approvedbodiesField;
            }
            set {
                this.approvedbodiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedbodiesspouse {
            get {
                return this.approvedbodiesspouseField;
            }
            set {
                this.approvedbodiesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedsportbodies {
            get {
                return this.approvedsportbodiesField;
            }
            set {
                this.approvedsportbodiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedsportbodiesspouse {
            get {
                return this.approvedsportbodiesspouseField;
            }
            set {
                this.approvedsportbodiesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedcharities {
            get {
                return this.approvedcharitiesField;
            }
            set {
                this.approvedcharitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedcharitiesspouse {
            get {
                return this.approvedcharitiesspouseField;
            }
            set {
                this.approvedcharitiesspouseField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AllowancesIncapacitatedPersonAllow8 {
        private string incappersonallowField;
        
        private string incappersonallowspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incappersonallow {
            get {
                return this.incappersonallowField;
            }
            set {
                this.incappersonallowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incappersonallowspouse {
            get {
                return this.incappersonallowspouseField;
            }
            set {
                this.incappersonallowspouseField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AllowancesTuitionFees8 {
        private string approvedcollegesselfField;
        
        private string approvedcollegesspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedcollegesself {
            get {
                return this.approvedcollegesselfField;
            }
            set {
                this.approvedcollegesselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedcollegesspouse {
            get {
                return this.approvedcollegesspouseField;
            }
            set {
                this.approvedcollegesspouseField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AllowancesOccupierRelief8 {
        private boolean indicatepropincentiveselfField;
        
        private boolean indicatepropincentivespouseField;
        
        private string occupierreliefselfField;
        
        private string occupierreliefspouseField;
        
        public AllowancesOccupierRelief8() {
            this.indicatepropincentiveselfField = boolean.@false;
            this.indicatepropincentivespouseField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean indicatepropincentiveself {
            get {
                return this.indicatepropincentiveselfField;
            }
            set {
                this.indicatepropincentiveselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean indicatepropincentivespouse {
            get {
                return this.indicatepropincentivespouseField;
            }
            set {
                this.indicatepropincentivespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string occupierreliefself {
            get {
                return this.occupierreliefselfField;
            }
            set {
                this.occupierreliefselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string occupierreliefspouse {
            get {
                return this.occupierreliefspouseField;
            }
            set {
                this.occupierreliefspouseField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AllowancesTradeUnion8 {
        private boolean tradeunionsubselfField;
        
        private boolean tradeunionsubspouseField;
        
        public AllowancesTradeUnion8() {
            this.tradeunionsubselfField = boolean.@false;
            this.tradeunionsubspouseField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean tradeunionsubself {
            get {
                return this.tradeunionsubselfField;
            }
            set {
                this.tradeunionsubselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean tradeunionsubspouse {
            get {
                return this.tradeunionsubspouseField;
            }
            set {
                this.tradeunionsubspouseField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AllowancesIncapacitatedChildAllow8 {
        private string incapchildallowamtField;
        
        private string numincapchildField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incapchildallowamt {
            get {
                return this.incapchildallowamtField;
            }
            set {
                this.incapchildallowamtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numincapchild {
            get {
                return this.numincapchildField;
            }
            set {
                this.numincapchildField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AllowancesLoanInterest8 {
        private string intpaidselfField;
        
        private string intpaidspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intpaidself {
            get {
                return this.intpaidselfField;
            }
            set {
                this.intpaidselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intpaidspouse {
            get {
                return this.intpaidspouseField;
            }
            set {
                this.intpaidspouseField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AllowancesYearOfMarriage4 {
        private boolean yomreliefField;
        
        private string amtspouseincomeField;
        
        private string amtrepaymentclaimedselfField;
        
        private string amtrepaymentclaimedspouseField;
        
        public AllowancesYearOfMarriage4() {
            this.yomreliefField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean yomrelief {
            get {
                return this.yomreliefField;
            }
            set {
                this.yomreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtspouseincome {
            get {
                return this.amtspouseincomeField;
            }
            set {
                this.amtspouseincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtrepaymentclaimedself {
            get {
                return this.amtrepaymentclaimedselfField;
            }
            set {
                this.amtrepaymentclaimedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtrepaymentclaimedspouse {
            get {
                return this.amtrepaymentclaimedspouseField;
            }
            set {
                this.amtrepaymentclaimedspouseField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AllowancesNonResidentLandlord4 {
        
        private string tenantppsnselfField;
        
        private string tenantppsnspouseField;
        
        private decimal amttaxwithheldselfField;
        
        private bool amttaxwithheldselfFieldSpecified;
        
        private decimal amttaxwithheldspouseField;
        
        private bool amttaxwithheldspouseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tenantppsnself {
            get {
                return this.tenantppsnselfField;
            }
            set {
                this.tenantppsnselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tenantppsnspouse {
            get {
                return this.tenantppsnspouseField;
            }
            set {
                this.tenantppsnspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal amttaxwithheldself {
            get {
                return this.amttaxwithheldselfField;
            }
            set {
                this.amttaxwithheldselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amttaxwithheldselfSpecified {
            get {
                return this.amttaxwithheldselfFieldSpecified;
            }
            set {
                this.amttaxwithheldselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal amttaxwithheldspouse {
            get {
                return this.amttaxwithheldspouseField;
            }
            set {
                this.amttaxwithheldspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amttaxwithheldspouseSpecified {
            get {
                return this.amttaxwithheldspouseFieldSpecified;
            }
            set {
                this.amttaxwithheldspouseFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AllowancesPersonalTaxCredit3 {
        
        private string amountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AllowancesWidowedParentCredit3 {
        
        private string amountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AllowancesAgeTaxCredit3 {
        
        private string amountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PropertyIncentives9 {
        
        private PropertyIncentivesResidential9 residentialField;
        
        private PropertyIncentivesIndustrial9 industrialField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PropertyIncentivesResidential9 Residential {
            get {
                return this.residentialField;
            }
            set {
                this.residentialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PropertyIncentivesIndustrial9 Industrial {
            get {
                return this.industrialField;
            }
            set {
                this.industrialField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PropertyIncentivesResidential9 {
        private string resurbanrenewalownerselfField;
        
        private string resurbanrenewalownerspouseField;
        
        private string resurbanrenewalinvestorselfField;
        
        private string resurbanrenewalinvestorspouseField;
        
        private string restownrenewalownerselfField;
        
        private string restownrenewalownerspouseField;
        
        private string restownrenewalinvestorselfField;
        
        private string restownrenewalinvestorspouseField;
        
        private string resseasideinvestorselfField;
        
        private string resseasideinvestorspouseField;
        
        private string resruralrenewalownerselfField;
        
        private string resruralrenewalownerspouseField;
        
        private string resruralrenewalinvestorselfField;
        
        private string resruralrenewalinvestorspouseField;
        
        private string reslivingovershopownerselfField;
        
        private string reslivingovershopownerspouseField;
        
        private string reslivingovershopinvestorselfField;
        
        private string reslivingovershopinvestorspouseField;
        
        private string resparkrideownerselfField;
        
        private string resparkrideownerspouseField;
        
        private string resparkrideinvestorselfField;
        
        private string resparkrideinvestorspouseField;
        
        private string resstudentaccinvestorselfField;
        
        private string resstudentaccinvestorspouseField;
        
        private string residentialotherpropertyincentiveselfField;
        
        private string residentialotherpropertyincentivespouseField;
        
        private string residentialotherpropertyinvestorselfField;
        
        private string residentialotherpropertyinvestorspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resurbanrenewalownerself {
            get {
                return this.resurbanrenewalownerselfField;
            }
            set {
                this.resurbanrenewalownerselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resurbanrenewalownerspouse {
            get {
                return this.resurbanrenewalownerspouseField;
            }
            set {
                this.resurbanrenewalownerspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resurbanrenewalinvestorself {
            get {
                return this.resurbanrenewalinvestorselfField;
            }
            set {
                this.resurbanrenewalinvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resurbanrenewalinvestorspouse {
            get {
                return this.resurbanrenewalinvestorspouseField;
            }
            set {
                this.resurbanrenewalinvestorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string restownrenewalownerself {
            get {
                return this.restownrenewalownerselfField;
            }
            set {
                this.restownrenewalownerselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string restownrenewalownerspouse {
            get {
                return this.restownrenewalownerspouseField;
            }
            set {
                this.restownrenewalownerspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string restownrenewalinvestorself {
            get {
                return this.restownrenewalinvestorselfField;
            }
            set {
                this.restownrenewalinvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string restownrenewalinvestorspouse {
            get {
                return this.restownrenewalinvestorspouseField;
            }
            set {
                this.restownrenewalinvestorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resseasideinvestorself {
            get {
                return this.resseasideinvestorselfField;
            }
            set {
                this.resseasideinvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resseasideinvestorspouse {
            get {
                return this.resseasideinvestorspouseField;
            }
            set {
                this.resseasideinvestorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resruralrenewalownerself {
            get {
                return this.resruralrenewalownerselfField;
            }
            set {
                this.resruralrenewalownerselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resruralrenewalownerspouse {
            get {
                return this.resruralrenewalownerspouseField;
            }
            set {
                this.resruralrenewalownerspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resruralrenewalinvestorself {
            get {
                return this.resruralrenewalinvestorselfField;
            }
            set {
                this.resruralrenewalinvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resruralrenewalinvestorspouse {
            get {
                return this.resruralrenewalinvestorspouseField;
            }
            set {
                this.resruralrenewalinvestorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string reslivingovershopownerself {
            get {
                return this.reslivingovershopownerselfField;
            }
            set {
                this.reslivingovershopownerselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string reslivingovershopownerspouse {
            get {
                return this.reslivingovershopownerspouseField;
            }
            set {
                this.reslivingovershopownerspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string reslivingovershopinvestorself {
            get {
                return this.reslivingovershopinvestorselfField;
            }
            set {
                this.reslivingovershopinvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string reslivingovershopinvestorspouse {
            get {
                return this.reslivingovershopinvestorspouseField;
            }
            set {
                this.reslivingovershopinvestorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resparkrideownerself {
            get {
                return this.resparkrideownerselfField;
            }
            set {
                this.resparkrideownerselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resparkrideownerspouse {
            get {
                return this.resparkrideownerspouseField;
            }
            set {
                this.resparkrideownerspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resparkrideinvestorself {
            get {
                return this.resparkrideinvestorselfField;
            }
            set {
                this.resparkrideinvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resparkrideinvestorspouse {
            get {
                return this.resparkrideinvestorspouseField;
            }
            set {
                this.resparkrideinvestorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resstudentaccinvestorself {
            get {
                return this.resstudentaccinvestorselfField;
            }
            set {
                this.resstudentaccinvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resstudentaccinvestorspouse {
            get {
                return this.resstudentaccinvestorspouseField;
            }
            set {
                this.resstudentaccinvestorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string residentialotherpropertyincentiveself {
            get {
                return this.residentialotherpropertyincentiveselfField;
            }
            set {
                this.residentialotherpropertyincentiveselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string residentialotherpropertyincentivespouse {
            get {
                return this.residentialotherpropertyincentivespouseField;
            }
            set {
                this.residentialotherpropertyincentivespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string residentialotherpropertyinvestorself {
            get {
                return this.residentialotherpropertyinvestorselfField;
            }
            set {
                this.residentialotherpropertyinvestorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string residentialotherpropertyinvestorspouse {
            get {
                return this.residentialotherpropertyinvestorspouseField;
            }
            set {
                this.residentialotherpropertyinvestorspouseField = value;
            }
        }
    }
}
