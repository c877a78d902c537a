namespace MelriZa {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public partial class OtherIrishOther3 {
        
        private string covenantselfField;
        
        private string covenantspouseField;
        
        private boolean covenanttaxdeductselfField;
        
        private boolean covenanttaxdeductspouseField;
        
        private string maintselfField;
        
        private string maintspouseField;
        
        private boolean mainttaxdeductselfField;
        
        private boolean mainttaxdeductspouseField;
        
        private string annuityselfField;
        
        private string annuityspouseField;
        
        private boolean annuitytaxdeductselfField;
        
        private boolean annuitytaxdeductspouseField;
        
        private string exemptselfField;
        
        private string exemptspouseField;
        
        private boolean exempttaxdeductselfField;
        
        private boolean exempttaxdeductspouseField;
        
        private string settlementselfField;
        
        private string settlementspouseField;
        
        private boolean settlementtaxdeductselfField;
        
        private boolean settlementtaxdeductspouseField;
        
        private string otherselfField;
        
        private string otherspouseField;
        
        private boolean othertaxdeductselfField;
        
        private boolean othertaxdeductspouseField;
        
        public OtherIrishOther3() {
            this.covenanttaxdeductselfField = boolean.@false;
            this.covenanttaxdeductspouseField = boolean.@false;
            this.mainttaxdeductselfField = boolean.@false;
            this.mainttaxdeductspouseField = boolean.@false;
            this.annuitytaxdeductselfField = boolean.@false;
            this.annuitytaxdeductspouseField = boolean.@false;
            this.exempttaxdeductselfField = boolean.@false;
            this.exempttaxdeductspouseField = boolean.@false;
            this.settlementtaxdeductselfField = boolean.@false;
            this.settlementtaxdeductspouseField = boolean.@false;
            this.othertaxdeductselfField = boolean.@false;
            this.othertaxdeductspouseField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string covenantself {
            get {
                return this.covenantselfField;
            }
            set {
                this.covenantselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string covenantspouse {
            get {
                return this.covenantspouseField;
            }
            set {
                this.covenantspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean covenanttaxdeductself {
            get {
                return this.covenanttaxdeductselfField;
            }
            set {
                this.covenanttaxdeductselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean covenanttaxdeductspouse {
            get {
                return this.covenanttaxdeductspouseField;
            }
            set {
                this.covenanttaxdeductspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string maintself {
            get {
                return this.maintselfField;
            }
            set {
                this.maintselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string maintspouse {
            get {
                return this.maintspouseField;
            }
            set {
                this.maintspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean mainttaxdeductself {
            get {
                return this.mainttaxdeductselfField;
            }
            set {
                this.mainttaxdeductselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean mainttaxdeductspouse {
            get {
                return this.mainttaxdeductspouseField;
            }
            set {
                this.mainttaxdeductspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string annuityself {
            get {
                return this.annuityselfField;
            }
            set {
                this.annuityselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string annuityspouse {
            get {
                return this.annuityspouseField;
            }
            set {
                this.annuityspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean annuitytaxdeductself {
            get {
                return this.annuitytaxdeductselfField;
            }
            set {
                this.annuitytaxdeductselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean annuitytaxdeductspouse {
            get {
                return this.annuitytaxdeductspouseField;
            }
            set {
                this.annuitytaxdeductspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exemptself {
            get {
                return this.exemptselfField;
            }
            set {
                this.exemptselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exemptspouse {
            get {
                return this.exemptspouseField;
            }
            set {
                this.exemptspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean exempttaxdeductself {
            get {
                return this.exempttaxdeductselfField;
            }
            set {
                this.exempttaxdeductselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean exempttaxdeductspouse {
            get {
                return this.exempttaxdeductspouseField;
            }
            set {
                this.exempttaxdeductspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string settlementself {
            get {
                return this.settlementselfField;
            }
            set {
                this.settlementselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string settlementspouse {
            get {
                return this.settlementspouseField;
            }
            set {
                this.settlementspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean settlementtaxdeductself {
            get {
                return this.settlementtaxdeductselfField;
            }
            set {
                this.settlementtaxdeductselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean settlementtaxdeductspouse {
            get {
                return this.settlementtaxdeductspouseField;
            }
            set {
                this.settlementtaxdeductspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherself {
            get {
                return this.otherselfField;
            }
            set {
                this.otherselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherspouse {
            get {
                return this.otherspouseField;
            }
            set {
                this.otherspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean othertaxdeductself {
            get {
                return this.othertaxdeductselfField;
            }
            set {
                this.othertaxdeductselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean othertaxdeductspouse {
            get {
                return this.othertaxdeductspouseField;
            }
            set {
                this.othertaxdeductspouseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public partial class UkForeign {
        
        private UkForeignDividends dividendsField;
        
        private UkForeignPension pensionField;
        
        private UkForeignEUDepositInterest eUDepositInterestField;
        
        private UkForeignForeignEmployment foreignEmploymentField;
        
        private UkForeignUSDividends uSDividendsField;
        
        private UkForeignCanadianDividends canadianDividendsField;
        
        private UkForeignIncomeForeignTrade incomeForeignTradeField;
        
        private UkForeignForeignRents foreignRentsField;
        
        private UkForeignIntRoyaltiesAnnuities intRoyaltiesAnnuitiesField;
        
        private UkForeignIrishTaxDedEncashment irishTaxDedEncashmentField;
        
        private UkForeignForeignIncomeExempt foreignIncomeExemptField;
        
        private UkForeignForeignAccountDetails foreignAccountDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UkForeignDividends Dividends {
            get {
                return this.dividendsField;
            }
            set {
                this.dividendsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UkForeignPension Pension {
            get {
                return this.pensionField;
            }
            set {
                this.pensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public UkForeignEUDepositInterest EUDepositInterest {
            get {
                return this.eUDepositInterestField;
            }
            set {
                this.eUDepositInterestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public UkForeignForeignEmployment ForeignEmployment {
            get {
                return this.foreignEmploymentField;
            }
            set {
                this.foreignEmploymentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public UkForeignUSDividends USDividends {
            get {
                return this.uSDividendsField;
            }
            set {
                this.uSDividendsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public UkForeignCanadianDividends CanadianDividends {
            get {
                return this.canadianDividendsField;
            }
            set {
                this.canadianDividendsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public UkForeignIncomeForeignTrade IncomeForeignTrade {
            get {
                return this.incomeForeignTradeField;
            }
            set {
                this.incomeForeignTradeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public UkForeignForeignRents ForeignRents {
            get {
                return this.foreignRentsField;
            }
            set {
                this.foreignRentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public UkForeignIntRoyaltiesAnnuities IntRoyaltiesAnnuities {
            get {
                return this.intRoyaltiesAnnuitiesField;
            }
            set {
                this.intRoyaltiesAnnuitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public UkForeignIrishTaxDedEncashment IrishTaxDedEncashment {
            get {
                return this.irishTaxDedEncashmentField;
            }
            set {
                this.irishTaxDedEncashmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public UkForeignForeignIncomeExempt ForeignIncomeExempt {
            get {
                return this.foreignIncomeExemptField;
            }
            set {
                this.foreignIncomeExemptField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public UkForeignForeignAccountDetails ForeignAccountDetails {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public partial class UkForeignDividends {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public partial class UkForeignPension {
        
        private string pensiongrossselfField;
        
        private string pensiongrossspouseField;
        
        private decimal pensionuktaxselfField;
        
        private bool pensionuktaxselfFieldSpecified;
        
        private decimal pensionuktaxspouseField;
        
        private bool pensionuktaxspouseFieldSpecified;
        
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal pensionuktaxself {
            get {
                return this.pensionuktaxselfField;
            }
            set {
                this.pensionuktaxselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pensionuktaxselfSpecified {
            get {
                return this.pensionuktaxselfFieldSpecified;
            }
            set {
                this.pensionuktaxselfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal pensionuktaxspouse {
            get {
                return this.pensionuktaxspouseField;
            }
            set {
                this.pensionuktaxspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pensionuktaxspouseSpecified {
            get {
                return this.pensionuktaxspouseFieldSpecified;
            }
            set {
                this.pensionuktaxspouseFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public partial class UkForeignEUDepositInterest {
        
        private string eudirtamtselfField;
        
        private string eudirtamtspouseField;
        
        private decimal eudirttaxselfField;
        
        private bool eudirttaxselfFieldSpecified;
        
        private decimal eudirttaxspouseField;
        
        private bool eudirttaxspouseFieldSpecified;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public partial class UkForeignForeignEmployment {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public partial class UkForeignUSDividends {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public partial class UkForeignCanadianDividends {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public partial class UkForeignIncomeForeignTrade {
        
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public partial class UkForeignForeignRents {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentgrossself {
            get {
                return this.rentgrossselfField;
            }
            set {
                this.rentgrossselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentgrossspouse {
            get {
                return this.rentgrossspouseField;
            }
            set {
                this.rentgrossspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentsexpensesself {
            get {
                return this.rentsexpensesselfField;
            }
            set {
                this.rentsexpensesselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentsexpensesspouse {
            get {
                return this.rentsexpensesspouseField;
            }
            set {
                this.rentsexpensesspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netprofitrentself {
            get {
                return this.netprofitrentselfField;
            }
            set {
                this.netprofitrentselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netprofitrentspouse {
            get {
                return this.netprofitrentspouseField;
            }
            set {
                this.netprofitrentspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal renttaxdedself {
            get {
                return this.renttaxdedselfField;
            }
            set {
                this.renttaxdedselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renttaxdedselfSpecified {
            get {
                return this.renttaxdedselfFieldSpecified;
            }
            set {
                this.renttaxdedselfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal renttaxdedspouse {
            get {
                return this.renttaxdedspouseField;
            }
            set {
                this.renttaxdedspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renttaxdedspouseSpecified {
            get {
                return this.renttaxdedspouseFieldSpecified;
            }
            set {
                this.renttaxdedspouseFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public partial class UkForeignIntRoyaltiesAnnuities {
        
        private string intgrossnotaxdedselfField;
        
        private string intgrossnotaxdedspouseField;
        
        private string intgrosstaxdedselfField;
        
        private string intgrosstaxdedspouseField;
        
        private decimal intaxdedselfField;
        
        private bool intaxdedselfFieldSpecified;
        
        private decimal intaxdedspouseField;
        
        private bool intaxdedspouseFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intgrossnotaxdedself {
            get {
                return this.intgrossnotaxdedselfField;
            }
            set {
                this.intgrossnotaxdedselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intgrossnotaxdedspouse {
            get {
                return this.intgrossnotaxdedspouseField;
            }
            set {
                this.intgrossnotaxdedspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intgrosstaxdedself {
            get {
                return this.intgrosstaxdedselfField;
            }
            set {
                this.intgrosstaxdedselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intgrosstaxdedspouse {
            get {
                return this.intgrosstaxdedspouseField;
            }
            set {
                this.intgrosstaxdedspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal intaxdedself {
            get {
                return this.intaxdedselfField;
            }
            set {
                this.intaxdedselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intaxdedselfSpecified {
            get {
                return this.intaxdedselfFieldSpecified;
            }
            set {
                this.intaxdedselfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal intaxdedspouse {
            get {
                return this.intaxdedspouseField;
            }
            set {
                this.intaxdedspouseField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public partial class UkForeignIrishTaxDedEncashment {
        
        private decimal irishtaxdedencashselfField;
        
        private bool irishtaxdedencashselfFieldSpecified;
        
        private decimal irishtaxdedencashspouseField;
        
        private bool irishtaxdedencashspouseFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal irishtaxdedencashself {
            get {
                return this.irishtaxdedencashselfField;
            }
            set {
                this.irishtaxdedencashselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool irishtaxdedencashselfSpecified {
            get {
                return this.irishtaxdedencashselfFieldSpecified;
            }
            set {
                this.irishtaxdedencashselfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal irishtaxdedencashspouse {
            get {
                return this.irishtaxdedencashspouseField;
            }
            set {
                this.irishtaxdedencashspouseField = value;
            }
        }
        
        /// <remarks/>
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
}
