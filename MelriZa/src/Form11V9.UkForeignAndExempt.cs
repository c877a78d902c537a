namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public class UkForeignForeignRents3 {
        
        private string rentgrossselfField;
        
        private string rentgrossspouseField;
        
        private string rentsexpensesselfField;
        
        private string rentsexpensesspouseField;
        
        private string netprofitrentselfField;
        
        private string netprofitrentspouseField;
        
        private decimal renttaxdedselfField;
        
        private bool renttaxdedselfFieldSpecified;
        
        private decimal renttaxdedspouseField;
        
        private bool renttaxdedspouseFieldSpecified;
        
        private string noforpropsletselfField;
        
        private string noforpropsletspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentgrossself {
            get {
                return this.rentgrossselfField;
            }
            set {
                this.rentgrossselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentgrossspouse {
            get {
                return this.rentgrossspouseField;
            }
            set {
                this.rentgrossspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentsexpensesself {
            get {
                return this.rentsexpensesselfField;
            }
            set {
                this.rentsexpensesselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentsexpensesspouse {
            get {
                return this.rentsexpensesspouseField;
            }
            set {
                this.rentsexpensesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netprofitrentself {
            get {
                return this.netprofitrentselfField;
            }
            set {
                this.netprofitrentselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netprofitrentspouse {
            get {
                return this.netprofitrentspouseField;
            }
            set {
                this.netprofitrentspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal renttaxdedself {
            get {
                return this.renttaxdedselfField;
            }
            set {
                this.renttaxdedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renttaxdedselfSpecified {
            get {
                return this.renttaxdedselfFieldSpecified;
            }
            set {
                this.renttaxdedselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal renttaxdedspouse {
            get {
                return this.renttaxdedspouseField;
            }
            set {
                this.renttaxdedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renttaxdedspouseSpecified {
            get {
                return this.renttaxdedspouseFieldSpecified;
            }
            set {
                this.renttaxdedspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string noforpropsletself {
            get {
                return this.noforpropsletselfField;
            }
            set {
                this.noforpropsletselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string noforpropsletspouse {
            get {
                return this.noforpropsletspouseField;
            }
            set {
                this.noforpropsletspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public class UkForeignIntRoyaltiesAnnuities3 {
        
        private string intgrossnotaxdedselfField;
        
        private string intgrossnotaxdedspouseField;
        
        private string intgrosstaxdedselfField;
        
        private string intgrosstaxdedspouseField;
        
        private decimal intaxdedselfField;
        
        private bool intaxdedselfFieldSpecified;
        
        private decimal intaxdedspouseField;
        
        private bool intaxdedspouseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intgrossnotaxdedself {
            get {
                return this.intgrossnotaxdedselfField;
            }
            set {
                this.intgrossnotaxdedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intgrossnotaxdedspouse {
            get {
                return this.intgrossnotaxdedspouseField;
            }
            set {
                this.intgrossnotaxdedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intgrosstaxdedself {
            get {
                return this.intgrosstaxdedselfField;
            }
            set {
                this.intgrosstaxdedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intgrosstaxdedspouse {
            get {
                return this.intgrosstaxdedspouseField;
            }
            set {
                this.intgrosstaxdedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal intaxdedself {
            get {
                return this.intaxdedselfField;
            }
            set {
                this.intaxdedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intaxdedselfSpecified {
            get {
                return this.intaxdedselfFieldSpecified;
            }
            set {
                this.intaxdedselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal intaxdedspouse {
            get {
                return this.intaxdedspouseField;
            }
            set {
                this.intaxdedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intaxdedspouseSpecified {
            get {
                return this.intaxdedspouseFieldSpecified;
            }
            set {
                this.intaxdedspouseFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public class UkForeignIrishTaxDedEncashment3 {
        
        private decimal irishtaxdedencashselfField;
        
        private bool irishtaxdedencashselfFieldSpecified;
        
        private decimal irishtaxdedencashspouseField;
        
        private bool irishtaxdedencashspouseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal irishtaxdedencashself {
            get {
                return this.irishtaxdedencashselfField;
            }
            set {
                this.irishtaxdedencashselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool irishtaxdedencashselfSpecified {
            get {
                return this.irishtaxdedencashselfFieldSpecified;
            }
            set {
                this.irishtaxdedencashselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal irishtaxdedencashspouse {
            get {
                return this.irishtaxdedencashspouseField;
            }
            set {
                this.irishtaxdedencashspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool irishtaxdedencashspouseSpecified {
            get {
                return this.irishtaxdedencashspouseFieldSpecified;
            }
            set {
                this.irishtaxdedencashspouseFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public class UkForeignForeignAccountDetails3 {
        
        private UkForeignForeignAccountDetailsForeignAccounts3[] foreignAccountsField;
        
        private UkForeignForeignAccountDetailsLifePolicies3[] lifePoliciesField;
        
        private UkForeignForeignAccountDetailsOffshoreFunds3[] offshoreFundsField;
        
        private UkForeignForeignAccountDetailsOtherOffshoreFunds3[] otherOffshoreFundsField;
        
        [System.Xml.Serialization.XmlElementAttribute("ForeignAccounts", Order=0)]
        public UkForeignForeignAccountDetailsForeignAccounts3[] ForeignAccounts {
            get {
                return this.foreignAccountsField;
            }
            set {
                this.foreignAccountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LifePolicies", Order=1)]
        public UkForeignForeignAccountDetailsLifePolicies3[] LifePolicies {
            get {
                return this.lifePoliciesField;
            }
            set {
                this.lifePoliciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OffshoreFunds", Order=2)]
        public UkForeignForeignAccountDetailsOffshoreFunds3[] OffshoreFunds {
            get {
                return this.offshoreFundsField;
            }
            set {
                this.offshoreFundsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OtherOffshoreFunds", Order=3)]
        public UkForeignForeignAccountDetailsOtherOffshoreFunds3[] OtherOffshoreFunds {
            get {
                return this.otherOffshoreFundsField;
            }
            set {
                this.otherOffshoreFundsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public class UkForeignForeignAccountDetailsForeignAccounts3 {
        
        private boolean spouseField;
        
        private string fbanumField;
        
        private string banknameField;
        
        private string dateacctField;
        
        private string amountdepositedField;
        
        private string nameintermediaryField;
        
        public UkForeignForeignAccountDetailsForeignAccounts3() {
            this.spouseField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string fbanum {
            get {
                return this.fbanumField;
            }
            set {
                this.fbanumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bankname {
            get {
                return this.banknameField;
            }
            set {
                this.banknameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateacct {
            get {
                return this.dateacctField;
            }
            set {
                this.dateacctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountdeposited {
            get {
                return this.amountdepositedField;
            }
            set {
                this.amountdepositedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameintermediary {
            get {
                return this.nameintermediaryField;
            }
            set {
                this.nameintermediaryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public class UkForeignForeignAccountDetailsLifePolicies3 {
        
        private boolean spouseField;
        
        private string flnumField;
        
        private string namecommencerField;
        
        private string policytermsField;
        
        private string premiumspayField;
        
        private string nameintermediaryField;
        
        private string relevanttaxableField;
        
        private string nonrelevanttaxableField;
        
        private string gaintaxableField;
        
        private string nonrelevanttaxablegainrtField;
        
        private string gaintaxablegainrtField;
        
        public UkForeignForeignAccountDetailsLifePolicies3() {
            this.spouseField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string flnum {
            get {
                return this.flnumField;
            }
            set {
                this.flnumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string namecommencer {
            get {
                return this.namecommencerField;
            }
            set {
                this.namecommencerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string policyterms {
            get {
                return this.policytermsField;
            }
            set {
                this.policytermsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string premiumspay {
            get {
                return this.premiumspayField;
            }
            set {
                this.premiumspayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameintermediary {
            get {
                return this.nameintermediaryField;
            }
            set {
                this.nameintermediaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string relevanttaxable {
            get {
                return this.relevanttaxableField;
            }
            set {
                this.relevanttaxableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonrelevanttaxable {
            get {
                return this.nonrelevanttaxableField;
            }
            set {
                this.nonrelevanttaxableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaintaxable {
            get {
                return this.gaintaxableField;
            }
            set {
                this.gaintaxableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonrelevanttaxablegainrt {
            get {
                return this.nonrelevanttaxablegainrtField;
            }
            set {
                this.nonrelevanttaxablegainrtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaintaxablegainrt {
            get {
                return this.gaintaxablegainrtField;
            }
            set {
                this.gaintaxablegainrtField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public class UkForeignForeignAccountDetailsOffshoreFunds3 {
        
        private boolean spouseField;
        
        private string ofanumField;
        
        private string fundnameField;
        
        private string datefundField;
        
        private string amountacquiredField;
        
        private string nameintermediaryField;
        
        private string relevanttaxableField;
        
        private string nonrelevanttaxableField;
        
        private string gaintaxableField;
        
        private string relevanthitaxableField;
        
        private string nonrelevanthitaxableField;
        
        private string gainhitaxableField;
        
        public UkForeignForeignAccountDetailsOffshoreFunds3() {
            this.spouseField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ofanum {
            get {
                return this.ofanumField;
            }
            set {
                this.ofanumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fundname {
            get {
                return this.fundnameField;
            }
            set {
                this.fundnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datefund {
            get {
                return this.datefundField;
            }
            set {
                this.datefundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountacquired {
            get {
                return this.amountacquiredField;
            }
            set {
                this.amountacquiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameintermediary {
            get {
                return this.nameintermediaryField;
            }
            set {
                this.nameintermediaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string relevanttaxable {
            get {
                return this.relevanttaxableField;
            }
            set {
                this.relevanttaxableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonrelevanttaxable {
            get {
                return this.nonrelevanttaxableField;
            }
            set {
                this.nonrelevanttaxableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaintaxable {
            get {
                return this.gaintaxableField;
            }
            set {
                this.gaintaxableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string relevanthitaxable {
            get {
                return this.relevanthitaxableField;
            }
            set {
                this.relevanthitaxableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonrelevanthitaxable {
            get {
                return this.nonrelevanthitaxableField;
            }
            set {
                this.nonrelevanthitaxableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gainhitaxable {
            get {
                return this.gainhitaxableField;
            }
            set {
                this.gainhitaxableField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public class UkForeignForeignAccountDetailsOtherOffshoreFunds3 {
        
        private boolean spouseField;
        
        private string oonumField;
        
        private string fundnameField;
        
        private string datefundField;
        
        private string amountacquiredField;
        
        private string nameintermediaryField;
        
        public UkForeignForeignAccountDetailsOtherOffshoreFunds3() {
            this.spouseField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string oonum {
            get {
                return this.oonumField;
            }
            set {
                this.oonumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fundname {
            get {
                return this.fundnameField;
            }
            set {
                this.fundnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datefund {
            get {
                return this.datefundField;
            }
            set {
                this.datefundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountacquired {
            get {
                return this.amountacquiredField;
            }
            set {
                this.amountacquiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameintermediary {
            get {
                return this.nameintermediaryField;
            }
            set {
                this.nameintermediaryField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public class UkForeignAdditionalDTR {
        
        private decimal additionaldtrselfField;
        
        private bool additionaldtrselfFieldSpecified;
        
        private decimal additionaldtrspouseField;
        
        private bool additionaldtrspouseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal additionaldtrself {
            get {
                return this.additionaldtrselfField;
            }
            set {
                this.additionaldtrselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additionaldtrselfSpecified {
            get {
                return this.additionaldtrselfFieldSpecified;
            }
            set {
                this.additionaldtrselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal additionaldtrspouse {
            get {
                return this.additionaldtrspouseField;
            }
            set {
                this.additionaldtrspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additionaldtrspouseSpecified {
            get {
                return this.additionaldtrspouseFieldSpecified;
            }
            set {
                this.additionaldtrspouseFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public class Exempt6 {
        
        private ExemptArtists6 artistsField;
        
        private ExemptChildCare2 childCareField;
        
        private ExemptOtherExempt6 otherExemptField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ExemptArtists6 Artists {
            get {
                return this.artistsField;
            }
            set {
                this.artistsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ExemptChildCare2 ChildCare {
            get {
                return this.childCareField;
            }
            set {
                this.childCareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ExemptOtherExempt6 OtherExempt {
            get {
                return this.otherExemptField;
            }
            set {
                this.otherExemptField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public class ExemptArtists6 {
        
        private string artincomeselfField;
        
        private string artincomespouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string artincomeself {
            get {
                return this.artincomeselfField;
            }
            set {
                this.artincomeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string artincomespouse {
            get {
                return this.artincomespouseField;
            }
            set {
                this.artincomespouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public class ExemptChildCare2 {
        
        private string incomereceivedselfField;
        
        private string incomereceivedspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incomereceivedself {
            get {
                return this.incomereceivedselfField;
            }
            set {
                this.incomereceivedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incomereceivedspouse {
            get {
                return this.incomereceivedspouseField;
            }
            set {
                this.incomereceivedspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public class ExemptOtherExempt6 {
        
        private string stallionfeeselfField;
        
        private string stallionfeespouseField;
        
        private string woodlandselfField;
        
        private string woodlandspouseField;
        
        private string greyhoundfeeselfField;
        
        private string greyhoundfeespouseField;
        
        private string incomeelseselfField;
        
        private string incomeelsespouseField;
        
        private string otherexemptdescField;
        
        private string otherexemptselfField;
        
        private string otherexemptspouseField;
        
        private string stallionlossesField;
        
        private string stallionlossesspouseField;
        
        private string woodlandslossesField;
        
        private string woodlandslossesspouseField;
        
        private string greyhoundlossesField;
        
        private string greyhoundlossesspouseField;
        
        private string otherExemptIncomeSelfField;
        
        private string otherExemptIncomeSpouseField;
        
        private string otherexemptIncomeDetailSelfField;
        
        private string otherExemptIncomeDetailSpouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string stallionfeeself {
            get {
                return this.stallionfeeselfField;
            }
            set {
                this.stallionfeeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string stallionfeespouse {
            get {
                return this.stallionfeespouseField;
            }
            set {
                this.stallionfeespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string woodlandself {
            get {
                return this.woodlandselfField;
            }
            set {
                this.woodlandselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string woodlandspouse {
            get {
                return this.woodlandspouseField;
            }
            set {
                this.woodlandspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string greyhoundfeeself {
            get {
                return this.greyhoundfeeselfField;
            }
            set {
                this.greyhoundfeeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string greyhoundfeespouse {
            get {
                return this.greyhoundfeespouseField;
            }
            set {
                this.greyhoundfeespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incomeelseself {
            get {
                return this.incomeelseselfField;
            }
            set {
                this.incomeelseselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incomeelsespouse {
            get {
                return this.incomeelsespouseField;
            }
            set {
                this.incomeelsespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string otherexemptdesc {
            get {
                return this.otherexemptdescField;
            }
            set {
                this.otherexemptdescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherexemptself {
            get {
                return this.otherexemptselfField;
            }
            set {
                this.otherexemptselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherexemptspouse {
            get {
                return this.otherexemptspouseField;
            }
            set {
                this.otherexemptspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string stallionlosses {
            get {
                return this.stallionlossesField;
            }
            set {
                this.stallionlossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string stallionlossesspouse {
            get {
                return this.stallionlossesspouseField;
            }
            set {
                this.stallionlossesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string woodlandslosses {
            get {
                return this.woodlandslossesField;
            }
            set {
                this.woodlandslossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string woodlandslossesspouse {
            get {
                return this.woodlandslossesspouseField;
            }
            set {
                this.woodlandslossesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string greyhoundlosses {
            get {
                return this.greyhoundlossesField;
            }
            set {
                this.greyhoundlossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string greyhoundlossesspouse {
            get {
                return this.greyhoundlossesspouseField;
            }
            set {
                this.greyhoundlossesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherExemptIncomeSelf {
            get {
                return this.otherExemptIncomeSelfField;
            }
            set {
                this.otherExemptIncomeSelfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherExemptIncomeSpouse {
            get {
                return this.otherExemptIncomeSpouseField;
            }
            set {
                this.otherExemptIncomeSpouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string otherexemptIncomeDetailSelf {
            get {
                return this.otherexemptIncomeDetailSelfField;
            }
            set {
                this.otherexemptIncomeDetailSelfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string otherExemptIncomeDetailSpouse {
            get {
                return this.otherExemptIncomeDetailSpouseField;
            }
            set {
                this.otherExemptIncomeDetailSpouseField = value;
            }
        }
    }
}
