namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class Foreign {
        
        private ForeignNotSubjectTax notSubjectTaxField;
        
        private ForeignSubjectTax subjectTaxField;
        
        private ForeignRemittances remittancesField;
        
        private ForeignForeignAccountDetails foreignAccountDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ForeignNotSubjectTax NotSubjectTax {
            get {
                return this.notSubjectTaxField;
            }
            set {
                this.notSubjectTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ForeignSubjectTax SubjectTax {
            get {
                return this.subjectTaxField;
            }
            set {
                this.subjectTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ForeignRemittances Remittances {
            get {
                return this.remittancesField;
            }
            set {
                this.remittancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ForeignForeignAccountDetails ForeignAccountDetails {
            get {
                return this.foreignAccountDetailsField;
            }
            set {
                this.foreignAccountDetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class ForeignNotSubjectTax {
        
        private string usdividendselfField;
        
        private string usdividendspouseField;
        
        private string canadiandivselfField;
        
        private string canadiandivspouseField;
        
        private string canadiantaxselfField;
        
        private string canadiantaxspouseField;
        
        private string notsubotherforeignamtselfField;
        
        private string notsubotherforeignamtspouseField;
        
        private decimal notsubotherforeigntaxselfField;
        
        private bool notsubotherforeigntaxselfFieldSpecified;
        
        private decimal notsubotherforeigntaxspouseField;
        
        private bool notsubotherforeigntaxspouseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string usdividendself {
            get {
                return this.usdividendselfField;
            }
            set {
                this.usdividendselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string usdividendspouse {
            get {
                return this.usdividendspouseField;
            }
            set {
                this.usdividendspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string canadiandivself {
            get {
                return this.canadiandivselfField;
            }
            set {
                this.canadiandivselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string canadiandivspouse {
            get {
                return this.canadiandivspouseField;
            }
            set {
                this.canadiandivspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string canadiantaxself {
            get {
                return this.canadiantaxselfField;
            }
            set {
                this.canadiantaxselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string canadiantaxspouse {
            get {
                return this.canadiantaxspouseField;
            }
            set {
                this.canadiantaxspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string notsubotherforeignamtself {
            get {
                return this.notsubotherforeignamtselfField;
            }
            set {
                this.notsubotherforeignamtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string notsubotherforeignamtspouse {
            get {
                return this.notsubotherforeignamtspouseField;
            }
            set {
                this.notsubotherforeignamtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal notsubotherforeigntaxself {
            get {
                return this.notsubotherforeigntaxselfField;
            }
            set {
                this.notsubotherforeigntaxselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notsubotherforeigntaxselfSpecified {
            get {
                return this.notsubotherforeigntaxselfFieldSpecified;
            }
            set {
                this.notsubotherforeigntaxselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal notsubotherforeigntaxspouse {
            get {
                return this.notsubotherforeigntaxspouseField;
            }
            set {
                this.notsubotherforeigntaxspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notsubotherforeigntaxspouseSpecified {
            get {
                return this.notsubotherforeigntaxspouseFieldSpecified;
            }
            set {
                this.notsubotherforeigntaxspouseFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class ForeignSubjectTax {
        
        private string subusdividendsselfField;
        
        private string subusdividendsspouseField;
        
        private string subcanadiandividendsamountselfField;
        
        private string subcanadiandividendsamountspouseField;
        
        private string subcanadiandividendstaxselfField;
        
        private string subcanadiandividendstaxspouseField;
        
        private string subotherforeignamtselfField;
        
        private string subotherforeignamtspouseField;
        
        private decimal subotherforeigntaxselfField;
        
        private bool subotherforeigntaxselfFieldSpecified;
        
        private decimal subotherforeigntaxspouseField;
        
        private bool subotherforeigntaxspouseFieldSpecified;
        
        private decimal deductedirishtaxselfField;
        
        private bool deductedirishtaxselfFieldSpecified;
        
        private decimal deductedirishtaxspouseField;
        
        private bool deductedirishtaxspouseFieldSpecified;
        
        private string foreignpensionselfField;
        
        private string foreignpensionspouseField;
        
        private decimal foreigntaxdeductedselfField;
        
        private bool foreigntaxdeductedselfFieldSpecified;
        
        private decimal foreigntaxdeductedspouseField;
        
        private bool foreigntaxdeductedspouseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string subusdividendsself {
            get {
                return this.subusdividendsselfField;
            }
            set {
                this.subusdividendsselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string subusdividendsspouse {
            get {
                return this.subusdividendsspouseField;
            }
            set {
                this.subusdividendsspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string subcanadiandividendsamountself {
            get {
                return this.subcanadiandividendsamountselfField;
            }
            set {
                this.subcanadiandividendsamountselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string subcanadiandividendsamountspouse {
            get {
                return this.subcanadiandividendsamountspouseField;
            }
            set {
                this.subcanadiandividendsamountspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string subcanadiandividendstaxself {
            get {
                return this.subcanadiandividendstaxselfField;
            }
            set {
                this.subcanadiandividendstaxselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string subcanadiandividendstaxspouse {
            get {
                return this.subcanadiandividendstaxspouseField;
            }
            set {
                this.subcanadiandividendstaxspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string subotherforeignamtself {
            get {
                return this.subotherforeignamtselfField;
            }
            set {
                this.subotherforeignamtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string subotherforeignamtspouse {
            get {
                return this.subotherforeignamtspouseField;
            }
            set {
                this.subotherforeignamtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal subotherforeigntaxself {
            get {
                return this.subotherforeigntaxselfField;
            }
            set {
                this.subotherforeigntaxselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subotherforeigntaxselfSpecified {
            get {
                return this.subotherforeigntaxselfFieldSpecified;
            }
            set {
                this.subotherforeigntaxselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal subotherforeigntaxspouse {
            get {
                return this.subotherforeigntaxspouseField;
            }
            set {
                this.subotherforeigntaxspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subotherforeigntaxspouseSpecified {
            get {
                return this.subotherforeigntaxspouseFieldSpecified;
            }
            set {
                this.subotherforeigntaxspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal deductedirishtaxself {
            get {
                return this.deductedirishtaxselfField;
            }
            set {
                this.deductedirishtaxselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deductedirishtaxselfSpecified {
            get {
                return this.deductedirishtaxselfFieldSpecified;
            }
            set {
                this.deductedirishtaxselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal deductedirishtaxspouse {
            get {
                return this.deductedirishtaxspouseField;
            }
            set {
                this.deductedirishtaxspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deductedirishtaxspouseSpecified {
            get {
                return this.deductedirishtaxspouseFieldSpecified;
            }
            set {
                this.deductedirishtaxspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignpensionself {
            get {
                return this.foreignpensionselfField;
            }
            set {
                this.foreignpensionselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignpensionspouse {
            get {
                return this.foreignpensionspouseField;
            }
            set {
                this.foreignpensionspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal foreigntaxdeductedself {
            get {
                return this.foreigntaxdeductedselfField;
            }
            set {
                this.foreigntaxdeductedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool foreigntaxdeductedselfSpecified {
            get {
                return this.foreigntaxdeductedselfFieldSpecified;
            }
            set {
                this.foreigntaxdeductedselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal foreigntaxdeductedspouse {
            get {
                return this.foreigntaxdeductedspouseField;
            }
            set {
                this.foreigntaxdeductedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool foreigntaxdeductedspouseSpecified {
            get {
                return this.foreigntaxdeductedspouseFieldSpecified;
            }
            set {
                this.foreigntaxdeductedspouseFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class ForeignRemittances {
        
        private string remittancesdescField;
        
        private string remittancesamtselfField;
        
        private string remittancesamtspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string remittancesdesc {
            get {
                return this.remittancesdescField;
            }
            set {
                this.remittancesdescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string remittancesamtself {
            get {
                return this.remittancesamtselfField;
            }
            set {
                this.remittancesamtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string remittancesamtspouse {
            get {
                return this.remittancesamtspouseField;
            }
            set {
                this.remittancesamtspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class ForeignForeignAccountDetails {
        
        private ForeignForeignAccountDetailsForeignAccounts[] foreignAccountsField;
        
        private ForeignForeignAccountDetailsLifePolicies[] lifePoliciesField;
        
        private ForeignForeignAccountDetailsOffshoreFunds[] offshoreFundsField;
        
        private ForeignForeignAccountDetailsOtherOffshoreFunds[] otherOffshoreFundsField;
        
        private boolean foreignaccselfField;
        
        private boolean foreignaccspouseField;
        
        private boolean lifepolicieselfField;
        
        private boolean lifepoliciespouseField;
        
        private boolean offshoresect747dselfField;
        
        private boolean offshoresect747dspouseField;
        
        private boolean otheroffshoreselfField;
        
        private boolean otheroffshorespouseField;
        
        public ForeignForeignAccountDetails() {
            this.foreignaccselfField = boolean.@false;
            this.foreignaccspouseField = boolean.@false;
            this.lifepolicieselfField = boolean.@false;
            this.lifepoliciespouseField = boolean.@false;
            this.offshoresect747dselfField = boolean.@false;
            this.offshoresect747dspouseField = boolean.@false;
            this.otheroffshoreselfField = boolean.@false;
            this.otheroffshorespouseField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ForeignAccounts", Order=0)]
        public ForeignForeignAccountDetailsForeignAccounts[] ForeignAccounts {
            get {
                return this.foreignAccountsField;
            }
            set {
                this.foreignAccountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LifePolicies", Order=1)]
        public ForeignForeignAccountDetailsLifePolicies[] LifePolicies {
            get {
                return this.lifePoliciesField;
            }
            set {
                this.lifePoliciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OffshoreFunds", Order=2)]
        public ForeignForeignAccountDetailsOffshoreFunds[] OffshoreFunds {
            get {
                return this.offshoreFundsField;
            }
            set {
                this.offshoreFundsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OtherOffshoreFunds", Order=3)]
        public ForeignForeignAccountDetailsOtherOffshoreFunds[] OtherOffshoreFunds {
            get {
                return this.otherOffshoreFundsField;
            }
            set {
                this.otherOffshoreFundsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean foreignaccself {
            get {
                return this.foreignaccselfField;
            }
            set {
                this.foreignaccselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean foreignaccspouse {
            get {
                return this.foreignaccspouseField;
            }
            set {
                this.foreignaccspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean lifepolicieself {
            get {
                return this.lifepolicieselfField;
            }
            set {
                this.lifepolicieselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean lifepoliciespouse {
            get {
                return this.lifepoliciespouseField;
            }
            set {
                this.lifepoliciespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean offshoresect747dself {
            get {
                return this.offshoresect747dselfField;
            }
            set {
                this.offshoresect747dselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean offshoresect747dspouse {
            get {
                return this.offshoresect747dspouseField;
            }
            set {
                this.offshoresect747dspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean otheroffshoreself {
            get {
                return this.otheroffshoreselfField;
            }
            set {
                this.otheroffshoreselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean otheroffshorespouse {
            get {
                return this.otheroffshorespouseField;
            }
            set {
                this.otheroffshorespouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class ForeignForeignAccountDetailsForeignAccounts {
        
        private boolean spouseField;
        
        private string banknameField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string address3Field;
        
        private string dateacctField;
        
        private string amountdepositedField;
        
        private string nameintermediaryField;
        
        private string addressintermediary1Field;
        
        private string addressintermediary2Field;
        
        private string addressintermediary3Field;
        
        public ForeignForeignAccountDetailsForeignAccounts() {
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
        public string address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressintermediary1 {
            get {
                return this.addressintermediary1Field;
            }
            set {
                this.addressintermediary1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressintermediary2 {
            get {
                return this.addressintermediary2Field;
            }
            set {
                this.addressintermediary2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressintermediary3 {
            get {
                return this.addressintermediary3Field;
            }
            set {
                this.addressintermediary3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class ForeignForeignAccountDetailsLifePolicies {
        
        private boolean spouseField;
        
        private string namecommencerField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string address3Field;
        
        private string policytermsField;
        
        private string premiumspayField;
        
        private string nameintermediaryField;
        
        private string addressintermediary1Field;
        
        private string addressintermediary2Field;
        
        private string addressintermediary3Field;
        
        private string relevanttaxableField;
        
        private string nonrelevanttaxableField;
        
        private string gaintaxableField;
        
        private string nonrelevanttaxable43Field;
        
        private string gaintaxable43Field;
        
        public ForeignForeignAccountDetailsLifePolicies() {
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
        public string address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressintermediary1 {
            get {
                return this.addressintermediary1Field;
            }
            set {
                this.addressintermediary1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressintermediary2 {
            get {
                return this.addressintermediary2Field;
            }
            set {
                this.addressintermediary2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressintermediary3 {
            get {
                return this.addressintermediary3Field;
            }
            set {
                this.addressintermediary3Field = value;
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
        public string nonrelevanttaxable43 {
            get {
                return this.nonrelevanttaxable43Field;
            }
            set {
                this.nonrelevanttaxable43Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaintaxable43 {
            get {
                return this.gaintaxable43Field;
            }
            set {
                this.gaintaxable43Field = value;
            }
        }
    }
}
