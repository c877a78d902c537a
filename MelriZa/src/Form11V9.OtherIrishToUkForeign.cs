namespace MelriZa {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public partial class OtherIrishNotShownElsewhere2 {
        
        private string descriptionselfField;
        
        private string descriptionspouseField;
        
        private string amountselfField;
        
        private string amountspouseField;
        
        private decimal taxdedselfField;
        
        private bool taxdedselfFieldSpecified;
        
        private decimal taxdedspouseField;
        
        private bool taxdedspouseFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string descriptionself {
            get {
                return this.descriptionselfField;
            }
            set {
                this.descriptionselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string descriptionspouse {
            get {
                return this.descriptionspouseField;
            }
            set {
                this.descriptionspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountself {
            get {
                return this.amountselfField;
            }
            set {
                this.amountselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountspouse {
            get {
                return this.amountspouseField;
            }
            set {
                this.amountspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal taxdedself {
            get {
                return this.taxdedselfField;
            }
            set {
                this.taxdedselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool taxdedselfSpecified {
            get {
                return this.taxdedselfFieldSpecified;
            }
            set {
                this.taxdedselfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal taxdedspouse {
            get {
                return this.taxdedspouseField;
            }
            set {
                this.taxdedspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool taxdedspouseSpecified {
            get {
                return this.taxdedspouseFieldSpecified;
            }
            set {
                this.taxdedspouseFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public partial class OtherCodes5 {
        
        private string incomeField;
        
        private string allowancesField;
        
        private string deductionsField;
        
        private string taxedinterestField;
        
        private string taxcreditsField;
        
        private string policynotreturnedselfField;
        
        private string policynotreturnedspouseField;
        
        private string fundpaymentnotreturnedselfField;
        
        private string fundpaymentnotreturnedspouseField;
        
        private string numamendmentsField;
        
        private decimal surchargeField;
        
        private bool surchargeFieldSpecified;
        
        private boolean surcharge0Field;
        
        private boolean surcharge5Field;
        
        private boolean surcharge10Field;
        
        private string exemptincomeField;
        
        public OtherCodes5() {
            this.surcharge0Field = boolean.@false;
            this.surcharge5Field = boolean.@false;
            this.surcharge10Field = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowances {
            get {
                return this.allowancesField;
            }
            set {
                this.allowancesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deductions {
            get {
                return this.deductionsField;
            }
            set {
                this.deductionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxedinterest {
            get {
                return this.taxedinterestField;
            }
            set {
                this.taxedinterestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxcredits {
            get {
                return this.taxcreditsField;
            }
            set {
                this.taxcreditsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string policynotreturnedself {
            get {
                return this.policynotreturnedselfField;
            }
            set {
                this.policynotreturnedselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string policynotreturnedspouse {
            get {
                return this.policynotreturnedspouseField;
            }
            set {
                this.policynotreturnedspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string fundpaymentnotreturnedself {
            get {
                return this.fundpaymentnotreturnedselfField;
            }
            set {
                this.fundpaymentnotreturnedselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string fundpaymentnotreturnedspouse {
            get {
                return this.fundpaymentnotreturnedspouseField;
            }
            set {
                this.fundpaymentnotreturnedspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numamendments {
            get {
                return this.numamendmentsField;
            }
            set {
                this.numamendmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal surcharge {
            get {
                return this.surchargeField;
            }
            set {
                this.surchargeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool surchargeSpecified {
            get {
                return this.surchargeFieldSpecified;
            }
            set {
                this.surchargeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean surcharge0 {
            get {
                return this.surcharge0Field;
            }
            set {
                this.surcharge0Field = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean surcharge5 {
            get {
                return this.surcharge5Field;
            }
            set {
                this.surcharge5Field = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean surcharge10 {
            get {
                return this.surcharge10Field;
            }
            set {
                this.surcharge10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exemptincome {
            get {
                return this.exemptincomeField;
            }
            set {
                this.exemptincomeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public partial class RequestShortNoa1 {
        
        private decimal taxliabilitypayableField;
        
        private bool taxliabilitypayableFieldSpecified;
        
        private decimal taxliabilityrepayableField;
        
        private bool taxliabilityrepayableFieldSpecified;
        
        private decimal preliminarytaxpayableField;
        
        private bool preliminarytaxpayableFieldSpecified;
        
        private decimal preliminarytaxrepayableField;
        
        private bool preliminarytaxrepayableFieldSpecified;
        
        private decimal balancepayableField;
        
        private bool balancepayableFieldSpecified;
        
        private decimal balancerepayableField;
        
        private bool balancerepayableFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal taxliabilitypayable {
            get {
                return this.taxliabilitypayableField;
            }
            set {
                this.taxliabilitypayableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool taxliabilitypayableSpecified {
            get {
                return this.taxliabilitypayableFieldSpecified;
            }
            set {
                this.taxliabilitypayableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal taxliabilityrepayable {
            get {
                return this.taxliabilityrepayableField;
            }
            set {
                this.taxliabilityrepayableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool taxliabilityrepayableSpecified {
            get {
                return this.taxliabilityrepayableFieldSpecified;
            }
            set {
                this.taxliabilityrepayableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal preliminarytaxpayable {
            get {
                return this.preliminarytaxpayableField;
            }
            set {
                this.preliminarytaxpayableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool preliminarytaxpayableSpecified {
            get {
                return this.preliminarytaxpayableFieldSpecified;
            }
            set {
                this.preliminarytaxpayableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal preliminarytaxrepayable {
            get {
                return this.preliminarytaxrepayableField;
            }
            set {
                this.preliminarytaxrepayableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool preliminarytaxrepayableSpecified {
            get {
                return this.preliminarytaxrepayableFieldSpecified;
            }
            set {
                this.preliminarytaxrepayableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal balancepayable {
            get {
                return this.balancepayableField;
            }
            set {
                this.balancepayableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool balancepayableSpecified {
            get {
                return this.balancepayableFieldSpecified;
            }
            set {
                this.balancepayableFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal balancerepayable {
            get {
                return this.balancerepayableField;
            }
            set {
                this.balancerepayableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool balancerepayableSpecified {
            get {
                return this.balancerepayableFieldSpecified;
            }
            set {
                this.balancerepayableFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public partial class UkForeign3 {
        
        private UkForeignDividends3 dividendsField;
        
        private UkForeignPension3 pensionField;
        
        private UkForeignEUDepositInterest3 eUDepositInterestField;
        
        private UkForeignForeignEmployment3 foreignEmploymentField;
        
        private UkForeignUSDividends3 uSDividendsField;
        
        private UkForeignCanadianDividends3 canadianDividendsField;
        
        private UkForeignIncomeForeignTrade3 incomeForeignTradeField;
        
        private UkForeignForeignRents3 foreignRentsField;
        
        private UkForeignIntRoyaltiesAnnuities3 intRoyaltiesAnnuitiesField;
        
        private UkForeignIrishTaxDedEncashment3 irishTaxDedEncashmentField;
        
        private UkForeignForeignAccountDetails3 foreignAccountDetailsField;
        
        private UkForeignAdditionalDTR additionalDTRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UkForeignDividends3 Dividends {
            get {
                return this.dividendsField;
            }
            set {
                this.dividendsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UkForeignPension3 Pension {
            get {
                return this.pensionField;
            }
            set {
                this.pensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public UkForeignEUDepositInterest3 EUDepositInterest {
            get {
                return this.eUDepositInterestField;
            }
            set {
                this.eUDepositInterestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public UkForeignForeignEmployment3 ForeignEmployment {
            get {
                return this.foreignEmploymentField;
            }
            set {
                this.foreignEmploymentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public UkForeignUSDividends3 USDividends {
            get {
                return this.uSDividendsField;
            }
            set {
                this.uSDividendsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public UkForeignCanadianDividends3 CanadianDividends {
            get {
                return this.canadianDividendsField;
            }
            set {
                this.canadianDividendsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public UkForeignIncomeForeignTrade3 IncomeForeignTrade {
            get {
                return this.incomeForeignTradeField;
            }
            set {
                this.incomeForeignTradeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public UkForeignForeignRents3 ForeignRents {
            get {
                return this.foreignRentsField;
            }
            set {
                this.foreignRentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public UkForeignIntRoyaltiesAnnuities3 IntRoyaltiesAnnuities {
            get {
                return this.intRoyaltiesAnnuitiesField;
            }
            set {
                this.intRoyaltiesAnnuitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public UkForeignIrishTaxDedEncashment3 IrishTaxDedEncashment {
            get {
                return this.irishTaxDedEncashmentField;
            }
            set {
                this.irishTaxDedEncashmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public UkForeignForeignAccountDetails3 ForeignAccountDetails {
            get {
                return this.foreignAccountDetailsField;
            }
            set {
                this.foreignAccountDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public UkForeignAdditionalDTR AdditionalDTR {
            get {
                return this.additionalDTRField;
            }
            set {
                this.additionalDTRField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public partial class UkForeignDividends3 {
        
        private string ukdividendselfField;
        
        private string ukdividendspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ukdividendself {
            get {
                return this.ukdividendselfField;
            }
            set {
                this.ukdividendselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ukdividendspouse {
            get {
                return this.ukdividendspouseField;
            }
            set {
                this.ukdividendspouseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public partial class UkForeignPension3 {
        
        private string pensiongrossselfField;
        
        private string pensiongrossspouseField;
        
        private string pensiontaxselfField;
        
        private string pensiontaxspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string pensiongrossself {
            get {
                return this.pensiongrossselfField;
            }
            set {
                this.pensiongrossselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string pensiongrossspouse {
            get {
                return this.pensiongrossspouseField;
            }
            set {
                this.pensiongrossspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string pensiontaxself {
            get {
                return this.pensiontaxselfField;
            }
            set {
                this.pensiontaxselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string pensiontaxspouse {
            get {
                return this.pensiontaxspouseField;
            }
            set {
                this.pensiontaxspouseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public partial class UkForeignEUDepositInterest3 {
        
        private string eudirtamtselfField;
        
        private string eudirtamtspouseField;
        
        private decimal eudirttaxselfField;
        
        private bool eudirttaxselfFieldSpecified;
        
        private decimal eudirttaxspouseField;
        
        private bool eudirttaxspouseFieldSpecified;
        
        private decimal eudirtwhtaxselfField;
        
        private bool eudirtwhtaxselfFieldSpecified;
        
        private decimal eudirtwhtaxspouseField;
        
        private bool eudirtwhtaxspouseFieldSpecified;
        
        private string euotherinterestamtselfField;
        
        private string euotherinterestamtspouseField;
        
        private decimal euotherinterestwhtaxselfField;
        
        private bool euotherinterestwhtaxselfFieldSpecified;
        
        private decimal euotherinterestwhtaxspouseField;
        
        private bool euotherinterestwhtaxspouseFieldSpecified;
        
        private decimal euotherinteresttaxselfField;
        
        private bool euotherinteresttaxselfFieldSpecified;
        
        private decimal euotherinteresttaxspouseField;
        
        private bool euotherinteresttaxspouseFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string eudirtamtself {
            get {
                return this.eudirtamtselfField;
            }
            set {
                this.eudirtamtselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string eudirtamtspouse {
            get {
                return this.eudirtamtspouseField;
            }
            set {
                this.eudirtamtspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal eudirttaxself {
            get {
                return this.eudirttaxselfField;
            }
            set {
                this.eudirttaxselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eudirttaxselfSpecified {
            get {
                return this.eudirttaxselfFieldSpecified;
            }
            set {
                this.eudirttaxselfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal eudirttaxspouse {
            get {
                return this.eudirttaxspouseField;
            }
            set {
                this.eudirttaxspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eudirttaxspouseSpecified {
            get {
                return this.eudirttaxspouseFieldSpecified;
            }
            set {
                this.eudirttaxspouseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal eudirtwhtaxself {
            get {
                return this.eudirtwhtaxselfField;
            }
            set {
                this.eudirtwhtaxselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eudirtwhtaxselfSpecified {
            get {
                return this.eudirtwhtaxselfFieldSpecified;
            }
            set {
                this.eudirtwhtaxselfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal eudirtwhtaxspouse {
            get {
                return this.eudirtwhtaxspouseField;
            }
            set {
                this.eudirtwhtaxspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eudirtwhtaxspouseSpecified {
            get {
                return this.eudirtwhtaxspouseFieldSpecified;
            }
            set {
                this.eudirtwhtaxspouseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string euotherinterestamtself {
            get {
                return this.euotherinterestamtselfField;
            }
            set {
                this.euotherinterestamtselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string euotherinterestamtspouse {
            get {
                return this.euotherinterestamtspouseField;
            }
            set {
                this.euotherinterestamtspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal euotherinterestwhtaxself {
            get {
                return this.euotherinterestwhtaxselfField;
            }
            set {
                this.euotherinterestwhtaxselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool euotherinterestwhtaxselfSpecified {
            get {
                return this.euotherinterestwhtaxselfFieldSpecified;
            }
            set {
                this.euotherinterestwhtaxselfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal euotherinterestwhtaxspouse {
            get {
                return this.euotherinterestwhtaxspouseField;
            }
            set {
                this.euotherinterestwhtaxspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool euotherinterestwhtaxspouseSpecified {
            get {
                return this.euotherinterestwhtaxspouseFieldSpecified;
            }
            set {
                this.euotherinterestwhtaxspouseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal euotherinteresttaxself {
            get {
                return this.euotherinteresttaxselfField;
            }
            set {
                this.euotherinteresttaxselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool euotherinteresttaxselfSpecified {
            get {
                return this.euotherinteresttaxselfFieldSpecified;
            }
            set {
                this.euotherinteresttaxselfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal euotherinteresttaxspouse {
            get {
                return this.euotherinteresttaxspouseField;
            }
            set {
                this.euotherinteresttaxspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool euotherinteresttaxspouseSpecified {
            get {
                return this.euotherinteresttaxspouseFieldSpecified;
            }
            set {
                this.euotherinteresttaxspouseFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public partial class UkForeignForeignEmployment3 {
        
        private string employgrossselfField;
        
        private string employgrossspouseField;
        
        private decimal employforeigntaxselfField;
        
        private bool employforeigntaxselfFieldSpecified;
        
        private decimal employforeigntaxspouseField;
        
        private bool employforeigntaxspouseFieldSpecified;
        
        private string transborderselfField;
        
        private string transborderspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string employgrossself {
            get {
                return this.employgrossselfField;
            }
            set {
                this.employgrossselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string employgrossspouse {
            get {
                return this.employgrossspouseField;
            }
            set {
                this.employgrossspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal employforeigntaxself {
            get {
                return this.employforeigntaxselfField;
            }
            set {
                this.employforeigntaxselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool employforeigntaxselfSpecified {
            get {
                return this.employforeigntaxselfFieldSpecified;
            }
            set {
                this.employforeigntaxselfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal employforeigntaxspouse {
            get {
                return this.employforeigntaxspouseField;
            }
            set {
                this.employforeigntaxspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool employforeigntaxspouseSpecified {
            get {
                return this.employforeigntaxspouseFieldSpecified;
            }
            set {
                this.employforeigntaxspouseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string transborderself {
            get {
                return this.transborderselfField;
            }
            set {
                this.transborderselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string transborderspouse {
            get {
                return this.transborderspouseField;
            }
            set {
                this.transborderspouseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public partial class UkForeignUSDividends3 {
        
        private string subusdividendsselfField;
        
        private string subusdividendsspouseField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public partial class UkForeignCanadianDividends3 {
        
        private string subcandivsamtselfField;
        
        private string subcandivsamtspouseField;
        
        private string canadiandivselfField;
        
        private string canadiandivspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string subcandivsamtself {
            get {
                return this.subcandivsamtselfField;
            }
            set {
                this.subcandivsamtselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string subcandivsamtspouse {
            get {
                return this.subcandivsamtspouseField;
            }
            set {
                this.subcandivsamtspouseField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public partial class UkForeignIncomeForeignTrade3 {
        
        private string foreigntradenotaxselfField;
        
        private string foreigntradenotaxspouseField;
        
        private string foreigntradetaxdedselfField;
        
        private string foreigntradetaxdedspouseField;
        
        private decimal foreigntaxdedselfField;
        
        private bool foreigntaxdedselfFieldSpecified;
        
        private decimal foreigntaxdedspouseField;
        
        private bool foreigntaxdedspouseFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreigntradenotaxself {
            get {
                return this.foreigntradenotaxselfField;
            }
            set {
                this.foreigntradenotaxselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreigntradenotaxspouse {
            get {
                return this.foreigntradenotaxspouseField;
            }
            set {
                this.foreigntradenotaxspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreigntradetaxdedself {
            get {
                return this.foreigntradetaxdedselfField;
            }
            set {
                this.foreigntradetaxdedselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreigntradetaxdedspouse {
            get {
                return this.foreigntradetaxdedspouseField;
            }
            set {
                this.foreigntradetaxdedspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal foreigntaxdedself {
            get {
                return this.foreigntaxdedselfField;
            }
            set {
                this.foreigntaxdedselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool foreigntaxdedselfSpecified {
            get {
                return this.foreigntaxdedselfFieldSpecified;
            }
            set {
                this.foreigntaxdedselfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal foreigntaxdedspouse {
            get {
                return this.foreigntaxdedspouseField;
            }
            set {
                this.foreigntaxdedspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool foreigntaxdedspouseSpecified {
            get {
                return this.foreigntaxdedspouseFieldSpecified;
            }
            set {
                this.foreigntaxdedspouseFieldSpecified = value;
            }
        }
    }
}
