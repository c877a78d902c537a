namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class OtherIrishOther9 {
        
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
        
        public OtherIrishOther9() {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class OtherIrishInvestmentUndertakings2 {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class OtherIrishNotShownElsewhere5 {
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class OtherCodes8 {
        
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
        
        private decimal miscrefundcreditselfField;
        
        private bool miscrefundcreditselfFieldSpecified;
        
        private decimal miscrefundcreditspouseField;
        
        private bool miscrefundcreditspouseFieldSpecified;
        
        private string refunddescselfField;
        
        private string refunddescspouseField;
        
        private decimal miscchargeamountField;
        
        private bool miscchargeamountFieldSpecified;
        
        private string miscdescField;
        
        private decimal miscnonrepayableselfField;
        
        private bool miscnonrepayableselfFieldSpecified;
        
        private decimal miscnonrepayablespouseField;
        
        private bool miscnonrepayablespouseFieldSpecified;
        
        private string miscnonrepayabledescselfField;
        
        private string miscnonrepayabledescspouseField;
        
        private string miscincomeselfField;
        
        private string miscincomespouseField;
        
        private string miscincomedescselfField;
        
        private string miscincomedescspouseField;
        
        private boolean incometaxselfField;
        
        private boolean incometaxspouseField;
        
        private boolean universalsocialchargeselfField;
        
        private boolean universalsocialchargespouseField;
        
        private boolean prsilevyselfField;
        
        private boolean prsilevyspouseField;
        
        private boolean issuenoaField;
        
        public OtherCodes8() {
            this.surcharge0Field = boolean.@false;
            this.surcharge5Field = boolean.@false;
            this.surcharge10Field = boolean.@false;
            this.incometaxselfField = boolean.@false;
            this.incometaxspouseField = boolean.@false;
            this.universalsocialchargeselfField = boolean.@false;
            this.universalsocialchargespouseField = boolean.@false;
            this.prsilevyselfField = boolean.@false;
            this.prsilevyspouseField = boolean.@false;
            this.issuenoaField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowances {
            get {
                return this.allowancesField;
            }
            set {
                this.allowancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deductions {
            get {
                return this.deductionsField;
            }
            set {
                this.deductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxedinterest {
            get {
                return this.taxedinterestField;
            }
            set {
                this.taxedinterestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxcredits {
            get {
                return this.taxcreditsField;
            }
            set {
                this.taxcreditsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string policynotreturnedself {
            get {
                return this.policynotreturnedselfField;
            }
            set {
                this.policynotreturnedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string policynotreturnedspouse {
            get {
                return this.policynotreturnedspouseField;
            }
            set {
                this.policynotreturnedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string fundpaymentnotreturnedself {
            get {
                return this.fundpaymentnotreturnedselfField;
            }
            set {
                this.fundpaymentnotreturnedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string fundpaymentnotreturnedspouse {
            get {
                return this.fundpaymentnotreturnedspouseField;
            }
            set {
                this.fundpaymentnotreturnedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numamendments {
            get {
                return this.numamendmentsField;
            }
            set {
                this.numamendmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal surcharge {
            get {
                return this.surchargeField;
            }
            set {
                this.surchargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool surchargeSpecified {
            get {
                return this.surchargeFieldSpecified;
            }
            set {
                this.surchargeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean surcharge0 {
            get {
                return this.surcharge0Field;
            }
            set {
                this.surcharge0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean surcharge5 {
            get {
                return this.surcharge5Field;
            }
            set {
                this.surcharge5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean surcharge10 {
            get {
                return this.surcharge10Field;
            }
            set {
                this.surcharge10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exemptincome {
            get {
                return this.exemptincomeField;
            }
            set {
                this.exemptincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal miscrefundcreditself {
            get {
                return this.miscrefundcreditselfField;
            }
            set {
                this.miscrefundcreditselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool miscrefundcreditselfSpecified {
            get {
                return this.miscrefundcreditselfFieldSpecified;
            }
            set {
                this.miscrefundcreditselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal miscrefundcreditspouse {
            get {
                return this.miscrefundcreditspouseField;
            }
            set {
                this.miscrefundcreditspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool miscrefundcreditspouseSpecified {
            get {
                return this.miscrefundcreditspouseFieldSpecified;
            }
            set {
                this.miscrefundcreditspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string refunddescself {
            get {
                return this.refunddescselfField;
            }
            set {
                this.refunddescselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string refunddescspouse {
            get {
                return this.refunddescspouseField;
            }
            set {
                this.refunddescspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal miscchargeamount {
            get {
                return this.miscchargeamountField;
            }
            set {
                this.miscchargeamountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool miscchargeamountSpecified {
            get {
                return this.miscchargeamountFieldSpecified;
            }
            set {
                this.miscchargeamountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string miscdesc {
            get {
                return this.miscdescField;
            }
            set {
                this.miscdescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal miscnonrepayableself {
            get {
                return this.miscnonrepayableselfField;
            }
            set {
                this.miscnonrepayableselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool miscnonrepayableselfSpecified {
            get {
                return this.miscnonrepayableselfFieldSpecified;
            }
            set {
                this.miscnonrepayableselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal miscnonrepayablespouse {
            get {
                return this.miscnonrepayablespouseField;
            }
            set {
                this.miscnonrepayablespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool miscnonrepayablespouseSpecified {
            get {
                return this.miscnonrepayablespouseFieldSpecified;
            }
            set {
                this.miscnonrepayablespouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string miscnonrepayabledescself {
            get {
                return this.miscnonrepayabledescselfField;
            }
            set {
                this.miscnonrepayabledescselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string miscnonrepayabledescspouse {
            get {
                return this.miscnonrepayabledescspouseField;
            }
            set {
                this.miscnonrepayabledescspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string miscincomeself {
            get {
                return this.miscincomeselfField;
            }
            set {
                this.miscincomeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string miscincomespouse {
            get {
                return this.miscincomespouseField;
            }
            set {
                this.miscincomespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string miscincomedescself {
            get {
                return this.miscincomedescselfField;
            }
            set {
                this.miscincomedescselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string miscincomedescspouse {
            get {
                return this.miscincomedescspouseField;
            }
            set {
                this.miscincomedescspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean incometaxself {
            get {
                return this.incometaxselfField;
            }
            set {
                this.incometaxselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean incometaxspouse {
            get {
                return this.incometaxspouseField;
            }
            set {
                this.incometaxspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean universalsocialchargeself {
            get {
                return this.universalsocialchargeselfField;
            }
            set {
                this.universalsocialchargeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean universalsocialchargespouse {
            get {
                return this.universalsocialchargespouseField;
            }
            set {
                this.universalsocialchargespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean prsilevyself {
            get {
                return this.prsilevyselfField;
            }
            set {
                this.prsilevyselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean prsilevyspouse {
            get {
                return this.prsilevyspouseField;
            }
            set {
                this.prsilevyspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean issuenoa {
            get {
                return this.issuenoaField;
            }
            set {
                this.issuenoaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class RequestShortNoa4 {
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal taxliabilitypayable {
            get {
                return this.taxliabilitypayableField;
            }
            set {
                this.taxliabilitypayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool taxliabilitypayableSpecified {
            get {
                return this.taxliabilitypayableFieldSpecified;
            }
            set {
                this.taxliabilitypayableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal taxliabilityrepayable {
            get {
                return this.taxliabilityrepayableField;
            }
            set {
                this.taxliabilityrepayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool taxliabilityrepayableSpecified {
            get {
                return this.taxliabilityrepayableFieldSpecified;
            }
            set {
                this.taxliabilityrepayableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal preliminarytaxpayable {
            get {
                return this.preliminarytaxpayableField;
            }
            set {
                this.preliminarytaxpayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool preliminarytaxpayableSpecified {
            get {
                return this.preliminarytaxpayableFieldSpecified;
            }
            set {
                this.preliminarytaxpayableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal preliminarytaxrepayable {
            get {
                return this.preliminarytaxrepayableField;
            }
            set {
                this.preliminarytaxrepayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool preliminarytaxrepayableSpecified {
            get {
                return this.preliminarytaxrepayableFieldSpecified;
            }
            set {
                this.preliminarytaxrepayableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal balancepayable {
            get {
                return this.balancepayableField;
            }
            set {
                this.balancepayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool balancepayableSpecified {
            get {
                return this.balancepayableFieldSpecified;
            }
            set {
                this.balancepayableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal balancerepayable {
            get {
                return this.balancerepayableField;
            }
            set {
                this.balancerepayableField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class UkForeign6 {
        
        private UkForeignDividends6 dividendsField;
        
        private UkForeignPension6 pensionField;
        
        private UkForeignEUDepositInterest6 eUDepositInterestField;
        
        private UkForeignForeignEmployment6 foreignEmploymentField;
        
        private UkForeignUSDividends6 uSDividendsField;
        
        private UkForeignCanadianDividends6 canadianDividendsField;
        
        private UkForeignIncomeForeignTrade6 incomeForeignTradeField;
        
        private UkForeignForeignRents6 foreignRentsField;
        
        private UkForeignIntRoyaltiesAnnuities6 intRoyaltiesAnnuitiesField;
        
        private UkForeignIrishTaxDedEncashment6 irishTaxDedEncashmentField;
        
        private UkForeignForeignAccountDetails6 foreignAccountDetailsField;
        
        private UkForeignAdditionalDTR3 additionalDTRField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UkForeignDividends6 Dividends {
            get {
                return this.dividendsField;
            }
            set {
                this.dividendsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UkForeignPension6 Pension {
            get {
                return this.pensionField;
            }
            set {
                this.pensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public UkForeignEUDepositInterest6 EUDepositInterest {
            get {
                return this.eUDepositInterestField;
            }
            set {
                this.eUDepositInterestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public UkForeignForeignEmployment6 ForeignEmployment {
            get {
                return this.foreignEmploymentField;
            }
            set {
                this.foreignEmploymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public UkForeignUSDividends6 USDividends {
            get {
                return this.uSDividendsField;
            }
            set {
                this.uSDividendsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public UkForeignCanadianDividends6 CanadianDividends {
            get {
                return this.canadianDividendsField;
            }
            set {
                this.canadianDividendsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public UkForeignIncomeForeignTrade6 IncomeForeignTrade {
            get {
                return this.incomeForeignTradeField;
            }
            set {
                this.incomeForeignTradeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public UkForeignForeignRents6 ForeignRents {
            get {
                return this.foreignRentsField;
            }
            set {
                this.foreignRentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public UkForeignIntRoyaltiesAnnuities6 IntRoyaltiesAnnuities {
            get {
                return this.intRoyaltiesAnnuitiesField;
            }
            set {
                this.intRoyaltiesAnnuitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public UkForeignIrishTaxDedEncashment6 IrishTaxDedEncashment {
            get {
                return this.irishTaxDedEncashmentField;
            }
            set {
                this.irishTaxDedEncashmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public UkForeignForeignAccountDetails6 ForeignAccountDetails {
            get {
                return this.foreignAccountDetailsField;
            }
            set {
                this.foreignAccountDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public UkForeignAdditionalDTR3 AdditionalDTR {
            get {
                return this.additionalDTRField;
            }
            set {
                this.additionalDTRField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class UkForeignDividends6 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class UkForeignPension6 {
        
        private string statepensionselfField;
        
        private string statepensionspouseField;
        
        private string otherpensionselfField;
        
        private string otherpensionspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string statepensionself {
            get {
                return this.statepensionselfField;
            }
            set {
                this.statepensionselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string statepensionspouse {
            get {
                return this.statepensionspouseField;
            }
            set {
                this.statepensionspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherpensionself {
            get {
                return this.otherpensionselfField;
            }
            set {
                this.otherpensionselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherpensionspouse {
            get {
                return this.otherpensionspouseField;
            }
            set {
                this.otherpensionspouseField = value;
            }
        }
    }

}
