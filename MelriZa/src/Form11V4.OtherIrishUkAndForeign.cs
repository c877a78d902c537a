namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class OtherIrishFees1 {
        private string descriptionField;
        
        private string amountselfField;
        
        private string amountspouseField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountself {
            get {
                return this.amountselfField;
            }
            set {
                this.amountselfField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountspouse {
            get {
                return this.amountspouseField;
            }
            set {
                this.amountspouseField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class OtherIrishUntaxed1 {
        private string govselfField;
        
        private string govspouseField;
        
        private string billsselfField;
        
        private string billsspouseField;
        
        private string dividendsselfField;
        
        private string dividendsspouseField;
        
        private string otherselfField;
        
        private string otherspouseField;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string govself {
            get {
                return this.govselfField;
            }
            set {
                this.govselfField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string govspouse {
            get {
                return this.govspouseField;
            }
            set {
                this.govspouseField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string billsself {
            get {
                return this.billsselfField;
            }
            set {
                this.billsselfField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string billsspouse {
            get {
                return this.billsspouseField;
            }
            set {
                this.billsspouseField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string dividendsself {
            get {
                return this.dividendsselfField;
            }
            set {
                this.dividendsselfField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string dividendsspouse {
            get {
                return this.dividendsspouseField;
            }
            set {
                this.dividendsspouseField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherself {
            get {
                return this.otherselfField;
            }
            set {
                this.otherselfField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherspouse {
            get {
                return this.otherspouseField;
            }
            set {
                this.otherspouseField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class OtherIrishOther1 {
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
        
        public OtherIrishOther1() {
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string covenantself {
            get {
                return this.covenantselfField;
            }
            set {
                this.covenantselfField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string covenantspouse {
            get {
                return this.covenantspouseField;
            }
            set {
                this.covenantspouseField = value;
            }
        }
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string maintself {
            get {
                return this.maintselfField;
            }
            set {
                this.maintselfField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string maintspouse {
            get {
                return this.maintspouseField;
            }
            set {
                this.maintspouseField = value;
            }
        }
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string annuityself {
            get {
                return this.annuityselfField;
            }
            set {
                this.annuityselfField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string annuityspouse {
            get {
                return this.annuityspouseField;
            }
            set {
                this.annuityspouseField = value;
            }
        }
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exemptself {
            get {
                return this.exemptselfField;
            }
            set {
                this.exemptselfField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exemptspouse {
            get {
                return this.exemptspouseField;
            }
            set {
                this.exemptspouseField = value;
            }
        }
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string settlementself {
            get {
                return this.settlementselfField;
            }
            set {
                this.settlementselfField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string settlementspouse {
            get {
                return this.settlementspouseField;
            }
            set {
                this.settlementspouseField = value;
            }
        }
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherself {
            get {
                return this.otherselfField;
            }
            set {
                this.otherselfField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherspouse {
            get {
                return this.otherspouseField;
            }
            set {
                this.otherspouseField = value;
            }
        }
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class Uk1 {
        private UkDividends1 dividendsField;
        
        private UkPension1 pensionField;
        
        private UkUKEmployment1 uKEmploymentField;
        
        private UkRents1 rentsField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UkDividends1 Dividends {
            get {
                return this.dividendsField;
            }
            set {
                this.dividendsField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UkPension1 Pension {
            get {
                return this.pensionField;
            }
            set {
                this.pensionField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public UkUKEmployment1 UKEmployment {
            get {
                return this.uKEmploymentField;
            }
            set {
                this.uKEmploymentField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public UkRents1 Rents {
            get {
                return this.rentsField;
            }
            set {
                this.rentsField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class UkDividends1 {
        private string ukdividendselfField;
        
        private string ukdividendspouseField;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ukdividendself {
            get {
                return this.ukdividendselfField;
            }
            set {
                this.ukdividendselfField = value;
            }
        }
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class UkPension1 {
        private string pensiongrossselfField;
        
        private string pensiongrossspouseField;
        
        private decimal pensionuktaxselfField;
        
        private bool pensionuktaxselfFieldSpecified;
        
        private decimal pensionuktaxspouseField;
        
        private bool pensionuktaxspouseFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string pensiongrossself {
            get {
                return this.pensiongrossselfField;
            }
            set {
                this.pensiongrossselfField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string pensiongrossspouse {
            get {
                return this.pensiongrossspouseField;
            }
            set {
                this.pensiongrossspouseField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal pensionuktaxself {
            get {
                return this.pensionuktaxselfField;
            }
            set {
                this.pensionuktaxselfField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pensionuktaxselfSpecified {
            get {
                return this.pensionuktaxselfFieldSpecified;
            }
            set {
                this.pensionuktaxselfFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal pensionuktaxspouse {
            get {
                return this.pensionuktaxspouseField;
            }
            set {
                this.pensionuktaxspouseField = value;
            }
        }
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class UkUKEmployment1 {
        private string employgrossselfField;
        
        private string employgrossspouseField;
        
        private decimal employuktaxselfField;
        
        private bool employuktaxselfFieldSpecified;
        
        private decimal employuktaxspouseField;
        
        private bool employuktaxspouseFieldSpecified;
        
        private string transborderselfField;
        
        private string transborderspouseField;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string employgrossself {
            get {
                return this.employgrossselfField;
            }
            set {
                this.employgrossselfField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string employgrossspouse {
            get {
                return this.employgrossspouseField;
            }
            set {
                this.employgrossspouseField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal employuktaxself {
            get {
                return this.employuktaxselfField;
            }
            set {
                this.employuktaxselfField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool employuktaxselfSpecified {
            get {
                return this.employuktaxselfFieldSpecified;
            }
            set {
                this.employuktaxselfFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal employuktaxspouse {
            get {
                return this.employuktaxspouseField;
            }
            set {
                this.employuktaxspouseField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool employuktaxspouseSpecified {
            get {
                return this.employuktaxspouseFieldSpecified;
            }
            set {
                this.employuktaxspouseFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string transborderself {
            get {
                return this.transborderselfField;
            }
            set {
                this.transborderselfField = value;
            }
        }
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class UkRents1 {
        private string rentuknetrefselfField;
        
        private string rentuknetrefspouseField;
        
        private decimal rentukirishtaxrefselfField;
        
        private bool rentukirishtaxrefselfFieldSpecified;
        
        private decimal rentukirishtaxrefspouseField;
        
        private bool rentukirishtaxrefspouseFieldSpecified;
        
        private decimal rentukirishtaxnumberselfField;
        
        private bool rentukirishtaxnumberselfFieldSpecified;
        
        private decimal rentukirishtaxnumberspouseField;
        
        private bool rentukirishtaxnumberspouseFieldSpecified;
        
        private string rentgrossselfField;
        
        private string rentgrossspouseField;
        
        private decimal rentuktaxselfField;
        
        private bool rentuktaxselfFieldSpecified;
        
        private decimal rentuktaxspouseField;
        
        private bool rentuktaxspouseFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentuknetrefself {
            get {
                return this.rentuknetrefselfField;
            }
            set {
                this.rentuknetrefselfField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentuknetrefspouse {
            get {
                return this.rentuknetrefspouseField;
            }
            set {
                this.rentuknetrefspouseField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal rentukirishtaxrefself {
            get {
                return this.rentukirishtaxrefselfField;
            }
            set {
                this.rentukirishtaxrefselfField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rentukirishtaxrefselfSpecified {
            get {
                return this.rentukirishtaxrefselfFieldSpecified;
            }
            set {
                this.rentukirishtaxrefselfFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal rentukirishtaxrefspouse {
            get {
                return this.rentukirishtaxrefspouseField;
            }
            set {
                this.rentukirishtaxrefspouseField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rentukirishtaxrefspouseSpecified {
            get {
                return this.rentukirishtaxrefspouseFieldSpecified;
            }
            set {
                this.rentukirishtaxrefspouseFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal rentukirishtaxnumberself {
            get {
                return this.rentukirishtaxnumberselfField;
            }
            set {
                this.rentukirishtaxnumberselfField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rentukirishtaxnumberselfSpecified {
            get {
                return this.rentukirishtaxnumberselfFieldSpecified;
            }
            set {
                this.rentukirishtaxnumberselfFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal rentukirishtaxnumberspouse {
            get {
                return this.rentukirishtaxnumberspouseField;
            }
            set {
                this.rentukirishtaxnumberspouseField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rentukirishtaxnumberspouseSpecified {
            get {
                return this.rentukirishtaxnumberspouseFieldSpecified;
            }
            set {
                this.rentukirishtaxnumberspouseFieldSpecified = value;
            }
        }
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal rentuktaxself {
            get {
                return this.rentuktaxselfField;
            }
            set {
                this.rentuktaxselfField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rentuktaxselfSpecified {
            get {
                return this.rentuktaxselfFieldSpecified;
            }
            set {
                this.rentuktaxselfFieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal rentuktaxspouse {
            get {
                return this.rentuktaxspouseField;
            }
            set {
                this.rentuktaxspouseField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rentuktaxspouseSpecified {
            get {
                return this.rentuktaxspouseFieldSpecified;
            }
            set {
                this.rentuktaxspouseFieldSpecified = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class Foreign1 {
        private ForeignNotSubjectTax1 notSubjectTaxField;
        
        private ForeignSubjectTax1 subjectTaxField;
        
        private ForeignRemittances1 remittancesField;
        
        private ForeignForeignAccountDetails1 foreignAccountDetailsField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ForeignNotSubjectTax1 NotSubjectTax {
            get {
                return this.notSubjectTaxField;
            }
            set {
                this.notSubjectTaxField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ForeignSubjectTax1 SubjectTax {
            get {
                return this.subjectTaxField;
            }
            set {
                this.subjectTaxField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ForeignRemittances1 Remittances {
            get {
                return this.remittancesField;
            }
            set {
                this.remittancesField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ForeignForeignAccountDetails1 ForeignAccountDetails {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class ForeignNotSubjectTax1 {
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
}
