namespace MelriZa {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public partial class Foreign2 {
        
        private ForeignNotSubjectTax2 notSubjectTaxField;
        
        private ForeignSubjectTax2 subjectTaxField;
        
        private ForeignRemittances2 remittancesField;
        
        private ForeignForeignAccountDetails2 foreignAccountDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ForeignNotSubjectTax2 NotSubjectTax {
            get {
                return this.notSubjectTaxField;
            }
            set {
                this.notSubjectTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ForeignSubjectTax2 SubjectTax {
            get {
                return this.subjectTaxField;
            }
            set {
                this.subjectTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ForeignRemittances2 Remittances {
            get {
                return this.remittancesField;
            }
            set {
                this.remittancesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ForeignForeignAccountDetails2 ForeignAccountDetails {
            get {
                return this.foreignAccountDetailsField;
            }
            set {
                this.foreignAccountDetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public partial class ForeignNotSubjectTax2 {
        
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string usdividendself {
            get {
                return this.usdividendselfField;
            }
            set {
                this.usdividendselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string usdividendspouse {
            get {
                return this.usdividendspouseField;
            }
            set {
                this.usdividendspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string canadiandivself {
            get {
                return this.canadiandivselfField;
            }
            set {
                this.canadiandivselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string canadiandivspouse {
            get {
                return this.canadiandivspouseField;
            }
            set {
                this.canadiandivspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string canadiantaxself {
            get {
                return this.canadiantaxselfField;
            }
            set {
                this.canadiantaxselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string canadiantaxspouse {
            get {
                return this.canadiantaxspouseField;
            }
            set {
                this.canadiantaxspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string notsubotherforeignamtself {
            get {
                return this.notsubotherforeignamtselfField;
            }
            set {
                this.notsubotherforeignamtselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string notsubotherforeignamtspouse {
            get {
                return this.notsubotherforeignamtspouseField;
            }
            set {
                this.notsubotherforeignamtspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal notsubotherforeigntaxself {
            get {
                return this.notsubotherforeigntaxselfField;
            }
            set {
                this.notsubotherforeigntaxselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notsubotherforeigntaxselfSpecified {
            get {
                return this.notsubotherforeigntaxselfFieldSpecified;
            }
            set {
                this.notsubotherforeigntaxselfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal notsubotherforeigntaxspouse {
            get {
                return this.notsubotherforeigntaxspouseField;
            }
            set {
                this.notsubotherforeigntaxspouseField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public partial class ForeignSubjectTax2 {
        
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string subusdividendsself {
            get {
                return this.subusdividendsselfField;
            }
            set {
                this.subusdividendsselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string subusdividendsspouse {
            get {
                return this.subusdividendsspouseField;
            }
            set {
                this.subusdividendsspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string subcanadiandividendsamountself {
            get {
                return this.subcanadiandividendsamountselfField;
            }
            set {
                this.subcanadiandividendsamountselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string subcanadiandividendsamountspouse {
            get {
                return this.subcanadiandividendsamountspouseField;
            }
            set {
                this.subcanadiandividendsamountspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string subcanadiandividendstaxself {
            get {
                return this.subcanadiandividendstaxselfField;
            }
            set {
                this.subcanadiandividendstaxselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string subcanadiandividendstaxspouse {
            get {
                return this.subcanadiandividendstaxspouseField;
            }
            set {
                this.subcanadiandividendstaxspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string subotherforeignamtself {
            get {
                return this.subotherforeignamtselfField;
            }
            set {
                this.subotherforeignamtselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string subotherforeignamtspouse {
            get {
                return this.subotherforeignamtspouseField;
            }
            set {
                this.subotherforeignamtspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal subotherforeigntaxself {
            get {
                return this.subotherforeigntaxselfField;
            }
            set {
                this.subotherforeigntaxselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subotherforeigntaxselfSpecified {
            get {
                return this.subotherforeigntaxselfFieldSpecified;
            }
            set {
                this.subotherforeigntaxselfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal subotherforeigntaxspouse {
            get {
                return this.subotherforeigntaxspouseField;
            }
            set {
                this.subotherforeigntaxspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subotherforeigntaxspouseSpecified {
            get {
                return this.subotherforeigntaxspouseFieldSpecified;
            }
            set {
                this.subotherforeigntaxspouseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal deductedirishtaxself {
            get {
                return this.deductedirishtaxselfField;
            }
            set {
                this.deductedirishtaxselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deductedirishtaxselfSpecified {
            get {
                return this.deductedirishtaxselfFieldSpecified;
            }
            set {
                this.deductedirishtaxselfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal deductedirishtaxspouse {
            get {
                return this.deductedirishtaxspouseField;
            }
            set {
                this.deductedirishtaxspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deductedirishtaxspouseSpecified {
            get {
                return this.deductedirishtaxspouseFieldSpecified;
            }
            set {
                this.deductedirishtaxspouseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignpensionself {
            get {
                return this.foreignpensionselfField;
            }
            set {
                this.foreignpensionselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignpensionspouse {
            get {
                return this.foreignpensionspouseField;
            }
            set {
                this.foreignpensionspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal foreigntaxdeductedself {
            get {
                return this.foreigntaxdeductedselfField;
            }
            set {
                this.foreigntaxdeductedselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool foreigntaxdeductedselfSpecified {
            get {
                return this.foreigntaxdeductedselfFieldSpecified;
            }
            set {
                this.foreigntaxdeductedselfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal foreigntaxdeductedspouse {
            get {
                return this.foreigntaxdeductedspouseField;
            }
            set {
                this.foreigntaxdeductedspouseField = value;
            }
        }
        
        /// <remarks/>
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
}
