namespace MelriZa {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OtherIrish10 {
        
        private OtherIrishFees10 feesField;
        
        private OtherIrishUntaxed10 untaxedField;
        
        private OtherIrishOther10 otherField;
        
        private OtherIrishInvestmentUndertakings3[] investmentUndertakingsField;
        
        private OtherIrishNotShownElsewhere6 notShownElsewhereField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OtherIrishFees10 Fees {
            get {
                return this.feesField;
            }
            set {
                this.feesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OtherIrishUntaxed10 Untaxed {
            get {
                return this.untaxedField;
            }
            set {
                this.untaxedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OtherIrishOther10 Other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("InvestmentUndertakings", Order=3)]
        public OtherIrishInvestmentUndertakings3[] InvestmentUndertakings {
            get {
                return this.investmentUndertakingsField;
            }
            set {
                this.investmentUndertakingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public OtherIrishNotShownElsewhere6 NotShownElsewhere {
            get {
                return this.notShownElsewhereField;
            }
            set {
                this.notShownElsewhereField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OtherIrishFees10 {
        
        private string descriptionField;
        
        private string amountselfField;
        
        private string amountspouseField;
        
        private string descriptionspouseField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string descriptionspouse {
            get {
                return this.descriptionspouseField;
            }
            set {
                this.descriptionspouseField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OtherIrishUntaxed10 {
        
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

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OtherIrishOther10 {
        
        private string covenantselfField;
        
        private string covenantspouseField;
        
        private string covenanttaxdeductselfField;
        
        private string covenanttaxdeductspouseField;
        
        private string annuityselfField;
        
        private string annuityspouseField;
        
        private boolean annuitytaxdeductselfField;
        
        private boolean annuitytaxdeductspouseField;
        
        private string exemptselfField;
        
        private string exemptspouseField;
        
        private string otherselfField;
        
        private string otherspouseField;
        
        private string exemptnotdedselfField;
        
        private string exemptnotdedspouseField;
        
        public OtherIrishOther10() {
            this.annuitytaxdeductselfField = boolean.@false;
            this.annuitytaxdeductspouseField = boolean.@false;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string covenanttaxdeductself {
            get {
                return this.covenanttaxdeductselfField;
            }
            set {
                this.covenanttaxdeductselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string covenanttaxdeductspouse {
            get {
                return this.covenanttaxdeductspouseField;
            }
            set {
                this.covenanttaxdeductspouseField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exemptnotdedself {
            get {
                return this.exemptnotdedselfField;
            }
            set {
                this.exemptnotdedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exemptnotdedspouse {
            get {
                return this.exemptnotdedspouseField;
            }
            set {
                this.exemptnotdedspouseField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OtherIrishInvestmentUndertakings3 {
        
        private string gaindisposallowerselfField;
        
        private string gaindisposallowerspouseField;
        
        private string gaindisposalhigherselfField;
        
        private string gaindisposalhigherspouseField;
        
        private string nameaddressselfField;
        
        private string nameaddressspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaindisposallowerself {
            get {
                return this.gaindisposallowerselfField;
            }
            set {
                this.gaindisposallowerselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaindisposallowerspouse {
            get {
                return this.gaindisposallowerspouseField;
            }
            set {
                this.gaindisposallowerspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaindisposalhigherself {
            get {
                return this.gaindisposalhigherselfField;
            }
            set {
                this.gaindisposalhigherselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaindisposalhigherspouse {
            get {
                return this.gaindisposalhigherspouseField;
            }
            set {
                this.gaindisposalhigherspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameaddressself {
            get {
                return this.nameaddressselfField;
            }
            set {
                this.nameaddressselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameaddressspouse {
            get {
                return this.nameaddressspouseField;
            }
            set {
                this.nameaddressspouseField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OtherIrishNotShownElsewhere6 {
        
        private string descriptionselfField;
        
        private string descriptionspouseField;
        
        private string amountselfField;
        
        private string amountspouseField;
        
        private decimal taxdedselfField;
        
        private bool taxdedselfFieldSpecified;
        
        private decimal taxdedspouseField;
        
        private bool taxdedspouseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string descriptionself {
            get {
                return this.descriptionselfField;
            }
            set {
                this.descriptionselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string descriptionspouse {
            get {
                return this.descriptionspouseField;
            }
            set {
                this.descriptionspouseField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal taxdedself {
            get {
                return this.taxdedselfField;
            }
            set {
                this.taxdedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool taxdedselfSpecified {
            get {
                return this.taxdedselfFieldSpecified;
            }
            set {
                this.taxdedselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal taxdedspouse {
            get {
                return this.taxdedspouseField;
            }
            set {
                this.taxdedspouseField = value;
            }
        }
        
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
}
