namespace MelriZa {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OtherIrishOther7 {
        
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
        
        private string typepayField;
        
        private string typepayspouseField;
        
        private string exemptnotdedselfField;
        
        private string exemptnotdedspouseField;
        
        public OtherIrishOther7() {
            this.annuitytaxdeductselfField = boolean.@false;
            this.annuitytaxdeductspouseField = boolean.@false;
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string covenanttaxdeductself {
            get {
                return this.covenanttaxdeductselfField;
            }
            set {
                this.covenanttaxdeductselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string covenanttaxdeductspouse {
            get {
                return this.covenanttaxdeductspouseField;
            }
            set {
                this.covenanttaxdeductspouseField = value;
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
        public string typepay {
            get {
                return this.typepayField;
            }
            set {
                this.typepayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string typepayspouse {
            get {
                return this.typepayspouseField;
            }
            set {
                this.typepayspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exemptnotdedself {
            get {
                return this.exemptnotdedselfField;
            }
            set {
                this.exemptnotdedselfField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OtherIrishInvestmentUndertakings {
        
        private string gaindisposallower26selfField;
        
        private string gaindisposallower26spouseField;
        
        private string gaindisposalhigher46selfField;
        
        private string gaindisposalhigher46spouseField;
        
        private string gaindisposallowerselfField;
        
        private string gaindisposallowerspouseField;
        
        private string gaindisposalhigherselfField;
        
        private string gaindisposalhigherspouseField;
        
        private string nameaddressselfField;
        
        private string nameaddressspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaindisposallower26self {
            get {
                return this.gaindisposallower26selfField;
            }
            set {
                this.gaindisposallower26selfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaindisposallower26spouse {
            get {
                return this.gaindisposallower26spouseField;
            }
            set {
                this.gaindisposallower26spouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaindisposalhigher46self {
            get {
                return this.gaindisposalhigher46selfField;
            }
            set {
                this.gaindisposalhigher46selfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaindisposalhigher46spouse {
            get {
                return this.gaindisposalhigher46spouseField;
            }
            set {
                this.gaindisposalhigher46spouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaindisposallowerself {
            get {
                return this.gaindisposallowerselfField;
            }
            set {
                this.gaindisposallowerselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaindisposallowerspouse {
            get {
                return this.gaindisposallowerspouseField;
            }
            set {
                this.gaindisposallowerspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaindisposalhigherself {
            get {
                return this.gaindisposalhigherselfField;
            }
            set {
                this.gaindisposalhigherselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gaindisposalhigherspouse {
            get {
                return this.gaindisposalhigherspouseField;
            }
            set {
                this.gaindisposalhigherspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameaddressself {
            get {
                return this.nameaddressselfField;
            }
            set {
                this.nameaddressselfField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OtherIrishNotShownElsewhere3 {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OtherCodes6 {
        
        private string incomeField;
        
        private string allowancesField;
        
        private string deductionsField;
        
        private string taxedinterestField;
        
        private string taxcreditsField;
        
        private string policynotreturnedlowselfField;
        
        private string policynotreturnedlowspouseField;
        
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
        
        private boolean exemptfromlevyselfField;
        
        private boolean exemptfromlevyspouseField;
        
        private string amountnotdedselfField;
        
        private string amountnotdedspouseField;
        
        public OtherCodes6() {
            this.surcharge0Field = boolean.@false;
            this.surcharge5Field = boolean.@false;
            this.surcharge10Field = boolean.@false;
            this.exemptfromlevyselfField = boolean.@false;
            this.exemptfromlevyspouseField = boolean.@false;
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
        public string policynotreturnedlowself {
            get {
                return this.policynotreturnedlowselfField;
            }
            set {
                this.policynotreturnedlowselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string policynotreturnedlowspouse {
            get {
                return this.policynotreturnedlowspouseField;
            }
            set {
                this.policynotreturnedlowspouseField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal miscrefundcreditself {
            get {
                return this.miscrefundcreditselfField;
            }
            set {
                this.miscrefundcreditselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool miscrefundcreditselfSpecified {
            get {
                return this.miscrefundcreditselfFieldSpecified;
            }
            set {
                this.miscrefundcreditselfFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal miscrefundcreditspouse {
            get {
                return this.miscrefundcreditspouseField;
            }
            set {
                this.miscrefundcreditspouseField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool miscrefundcreditspouseSpecified {
            get {
                return this.miscrefundcreditspouseFieldSpecified;
            }
            set {
                this.miscrefundcreditspouseFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string refunddescself {
            get {
                return this.refunddescselfField;
            }
            set {
                this.refunddescselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string refunddescspouse {
            get {
                return this.refunddescspouseField;
            }
            set {
                this.refunddescspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal miscchargeamount {
            get {
                return this.miscchargeamountField;
            }
            set {
                this.miscchargeamountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool miscchargeamountSpecified {
            get {
                return this.miscchargeamountFieldSpecified;
            }
            set {
                this.miscchargeamountFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string miscdesc {
            get {
                return this.miscdescField;
            }
            set {
                this.miscdescField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean exemptfromlevyself {
            get {
                return this.exemptfromlevyselfField;
            }
            set {
                this.exemptfromlevyselfField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean exemptfromlevyspouse {
            get {
                return this.exemptfromlevyspouseField;
            }
            set {
                this.exemptfromlevyspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountnotdedself {
            get {
                return this.amountnotdedselfField;
            }
            set {
                this.amountnotdedselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountnotdedspouse {
            get {
                return this.amountnotdedspouseField;
            }
            set {
                this.amountnotdedspouseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RequestShortNoa2 {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UkForeign4 {
        
        private UkForeignDividends4 dividendsField;
        
        private UkForeignPension4 pensionField;
        
        private UkForeignEUDepositInterest4 eUDepositInterestField;
        
        private UkForeignForeignEmployment4 foreignEmploymentField;
        
        private UkForeignUSDividends4 uSDividendsField;
        
        private UkForeignCanadianDividends4 canadianDividendsField;
        
        private UkForeignIncomeForeignTrade4 incomeForeignTradeField;
        
        private UkForeignForeignRents4 foreignRentsField;
        
        private UkForeignIntRoyaltiesAnnuities4 intRoyaltiesAnnuitiesField;
        
        private UkForeignIrishTaxDedEncashment4 irishTaxDedEncashmentField;
        
        private UkForeignForeignAccountDetails4 foreignAccountDetailsField;
        
        private UkForeignAdditionalDTR1 additionalDTRField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UkForeignDividends4 Dividends {
            get {
                return this.dividendsField;
            }
            set {
                this.dividendsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UkForeignPension4 Pension {
            get {
                return this.pensionField;
            }
            set {
                this.pensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public UkForeignEUDepositInterest4 EUDepositInterest {
            get {
                return this.eUDepositInterestField;
            }
            set {
                this.eUDepositInterestField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public UkForeignForeignEmployment4 ForeignEmployment {
            get {
                return this.foreignEmploymentField;
            }
            set {
                this.foreignEmploymentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public UkForeignUSDividends4 USDividends {
            get {
                return this.uSDividendsField;
            }
            set {
                this.uSDividendsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public UkForeignCanadianDividends4 CanadianDividends {
            get {
                return this.canadianDividendsField;
            }
            set {
                this.canadianDividendsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public UkForeignIncomeForeignTrade4 IncomeForeignTrade {
            get {
                return this.incomeForeignTradeField;
            }
            set {
                this.incomeForeignTradeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public UkForeignForeignRents4 ForeignRents {
            get {
                return this.foreignRentsField;
            }
            set {
                this.foreignRentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public UkForeignIntRoyaltiesAnnuities4 IntRoyaltiesAnnuities {
            get {
                return this.intRoyaltiesAnnuitiesField;
            }
            set {
                this.intRoyaltiesAnnuitiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public UkForeignIrishTaxDedEncashment4 IrishTaxDedEncashment {
            get {
                return this.irishTaxDedEncashmentField;
            }
            set {
                this.irishTaxDedEncashmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public UkForeignForeignAccountDetails4 ForeignAccountDetails {
            get {
                return this.foreignAccountDetailsField;
            }
            set {
                this.foreignAccountDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public UkForeignAdditionalDTR1 AdditionalDTR {
            get {
                return this.additionalDTRField;
            }
            set {
                this.additionalDTRField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UkForeignDividends4 {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UkForeignPension4 {
        
        private string statepensionselfField;
        
        private string statepensionspouseField;
        
        private string otherpensionselfField;
        
        private string otherpensionspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string statepensionself {
            get {
                return this.statepensionselfField;
            }
            set {
                this.statepensionselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string statepensionspouse {
            get {
                return this.statepensionspouseField;
            }
            set {
                this.statepensionspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherpensionself {
            get {
                return this.otherpensionselfField;
            }
            set {
                this.otherpensionselfField = value;
            }
        }
        
        /// <remarks/>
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
