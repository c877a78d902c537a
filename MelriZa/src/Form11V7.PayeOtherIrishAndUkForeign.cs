namespace MelriZa {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public partial class PayeBenefitInKind4 {
        
        private string retirementsavingsamtselfField;
        
        private string retirementsavingsamtspouseField;
        
        private string amtsharesbikselfField;
        
        private string amtsharesbikspouseField;
        
        private string otheramtselfField;
        
        private string otheramtspouseField;
        
        private string otherbiktypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retirementsavingsamtself {
            get {
                return this.retirementsavingsamtselfField;
            }
            set {
                this.retirementsavingsamtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retirementsavingsamtspouse {
            get {
                return this.retirementsavingsamtspouseField;
            }
            set {
                this.retirementsavingsamtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtsharesbikself {
            get {
                return this.amtsharesbikselfField;
            }
            set {
                this.amtsharesbikselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtsharesbikspouse {
            get {
                return this.amtsharesbikspouseField;
            }
            set {
                this.amtsharesbikspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otheramtself {
            get {
                return this.otheramtselfField;
            }
            set {
                this.otheramtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otheramtspouse {
            get {
                return this.otheramtspouseField;
            }
            set {
                this.otheramtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string otherbiktype {
            get {
                return this.otherbiktypeField;
            }
            set {
                this.otherbiktypeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public partial class PayeShareOptions4 {
        
        private string chargeableselfField;
        
        private string chargeablespouseField;
        
        private string rateoftaxselfField;
        
        private string rateoftaxspouseField;
        
        private string disposedselfField;
        
        private string disposedspouseField;
        
        private string deferredchargeableselfField;
        
        private string deferredchargeablespouseField;
        
        private decimal amtitpaymentselfField;
        
        private bool amtitpaymentselfFieldSpecified;
        
        private decimal amtitpaymentspouseField;
        
        private bool amtitpaymentspouseFieldSpecified;
        
        private string dateshareoptionexcercisedselfField;
        
        private string dateshareoptionexcercisedspouseField;
        
        private string dateexcercisedselfField;
        
        private string dateexcercisedspouseField;
        
        private string datesaleselfField;
        
        private string datesalespouseField;
        
        private string mvsharesperiodbselfField;
        
        private string mvsharesperiodbspouseField;
        
        private string aggnetgainsselfField;
        
        private string aggnetgainsspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargeableself {
            get {
                return this.chargeableselfField;
            }
            set {
                this.chargeableselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargeablespouse {
            get {
                return this.chargeablespouseField;
            }
            set {
                this.chargeablespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rateoftaxself {
            get {
                return this.rateoftaxselfField;
            }
            set {
                this.rateoftaxselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rateoftaxspouse {
            get {
                return this.rateoftaxspouseField;
            }
            set {
                this.rateoftaxspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string disposedself {
            get {
                return this.disposedselfField;
            }
            set {
                this.disposedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string disposedspouse {
            get {
                return this.disposedspouseField;
            }
            set {
                this.disposedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deferredchargeableself {
            get {
                return this.deferredchargeableselfField;
            }
            set {
                this.deferredchargeableselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deferredchargeablespouse {
            get {
                return this.deferredchargeablespouseField;
            }
            set {
                this.deferredchargeablespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal amtitpaymentself {
            get {
                return this.amtitpaymentselfField;
            }
            set {
                this.amtitpaymentselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amtitpaymentselfSpecified {
            get {
                return this.amtitpaymentselfFieldSpecified;
            }
            set {
                this.amtitpaymentselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal amtitpaymentspouse {
            get {
                return this.amtitpaymentspouseField;
            }
            set {
                this.amtitpaymentspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amtitpaymentspouseSpecified {
            get {
                return this.amtitpaymentspouseFieldSpecified;
            }
            set {
                this.amtitpaymentspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateshareoptionexcercisedself {
            get {
                return this.dateshareoptionexcercisedselfField;
            }
            set {
                this.dateshareoptionexcercisedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateshareoptionexcercisedspouse {
            get {
                return this.dateshareoptionexcercisedspouseField;
            }
            set {
                this.dateshareoptionexcercisedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateexcercisedself {
            get {
                return this.dateexcercisedselfField;
            }
            set {
                this.dateexcercisedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateexcercisedspouse {
            get {
                return this.dateexcercisedspouseField;
            }
            set {
                this.dateexcercisedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datesaleself {
            get {
                return this.datesaleselfField;
            }
            set {
                this.datesaleselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datesalespouse {
            get {
                return this.datesalespouseField;
            }
            set {
                this.datesalespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string mvsharesperiodbself {
            get {
                return this.mvsharesperiodbselfField;
            }
            set {
                this.mvsharesperiodbselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string mvsharesperiodbspouse {
            get {
                return this.mvsharesperiodbspouseField;
            }
            set {
                this.mvsharesperiodbspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggnetgainsself {
            get {
                return this.aggnetgainsselfField;
            }
            set {
                this.aggnetgainsselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggnetgainsspouse {
            get {
                return this.aggnetgainsspouseField;
            }
            set {
                this.aggnetgainsspouseField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public partial class PayePayeTax4 {
        
        private decimal paidselfField;
        
        private bool paidselfFieldSpecified;
        
        private decimal paidspouseField;
        
        private bool paidspouseFieldSpecified;
        
        private decimal repaidselfField;
        
        private bool repaidselfFieldSpecified;
        
        private decimal repaidspouseField;
        
        private bool repaidspouseFieldSpecified;
        
        private decimal underpaidselfField;
        
        private bool underpaidselfFieldSpecified;
        
        private decimal underpaidspouseField;
        
        private bool underpaidspouseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal paidself {
            get {
                return this.paidselfField;
            }
            set {
                this.paidselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paidselfSpecified {
            get {
                return this.paidselfFieldSpecified;
            }
            set {
                this.paidselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal paidspouse {
            get {
                return this.paidspouseField;
            }
            set {
                this.paidspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool paidspouseSpecified {
            get {
                return this.paidspouseFieldSpecified;
            }
            set {
                this.paidspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal repaidself {
            get {
                return this.repaidselfField;
            }
            set {
                this.repaidselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repaidselfSpecified {
            get {
                return this.repaidselfFieldSpecified;
            }
            set {
                this.repaidselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal repaidspouse {
            get {
                return this.repaidspouseField;
            }
            set {
                this.repaidspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repaidspouseSpecified {
            get {
                return this.repaidspouseFieldSpecified;
            }
            set {
                this.repaidspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal underpaidself {
            get {
                return this.underpaidselfField;
            }
            set {
                this.underpaidselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool underpaidselfSpecified {
            get {
                return this.underpaidselfFieldSpecified;
            }
            set {
                this.underpaidselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal underpaidspouse {
            get {
                return this.underpaidspouseField;
            }
            set {
                this.underpaidspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool underpaidspouseSpecified {
            get {
                return this.underpaidspouseFieldSpecified;
            }
            set {
                this.underpaidspouseFieldSpecified = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public partial class PayeSocialWelfare4 {
        
        private string welfareincomeselfField;
        
        private string welfareincomespouseField;
        
        private string descwelfareincomeselfField;
        
        private string descwelfareincomespouseField;
        
        private string benefitsselfField;
        
        private string benefitsspouseField;
        
        private string amtcarersallowanceselfField;
        
        private string amtcarersallowancespouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string welfareincomeself {
            get {
                return this.welfareincomeselfField;
            }
            set {
                this.welfareincomeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string welfareincomespouse {
            get {
                return this.welfareincomespouseField;
            }
            set {
                this.welfareincomespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string descwelfareincomeself {
            get {
                return this.descwelfareincomeselfField;
            }
            set {
                this.descwelfareincomeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string descwelfareincomespouse {
            get {
                return this.descwelfareincomespouseField;
            }
            set {
                this.descwelfareincomespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string benefitsself {
            get {
                return this.benefitsselfField;
            }
            set {
                this.benefitsselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string benefitsspouse {
            get {
                return this.benefitsspouseField;
            }
            set {
                this.benefitsspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtcarersallowanceself {
            get {
                return this.amtcarersallowanceselfField;
            }
            set {
                this.amtcarersallowanceselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtcarersallowancespouse {
            get {
                return this.amtcarersallowancespouseField;
            }
            set {
                this.amtcarersallowancespouseField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public partial class OtherIrish4 {
        
        private OtherIrishFees4 feesField;
        
        private OtherIrishUntaxed4 untaxedField;
        
        private OtherIrishOther4 otherField;
        
        private OtherIrishNotShownElsewhere notShownElsewhereField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OtherIrishFees4 Fees {
            get {
                return this.feesField;
            }
            set {
                this.feesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OtherIrishUntaxed4 Untaxed {
            get {
                return this.untaxedField;
            }
            set {
                this.untaxedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OtherIrishOther4 Other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public OtherIrishNotShownElsewhere NotShownElsewhere {
            get {
                return this.notShownElsewhereField;
            }
            set {
                this.notShownElsewhereField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public partial class OtherIrishFees4 {
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public partial class OtherIrishUntaxed4 {
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public partial class OtherIrishOther4 {
        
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
        
        public OtherIrishOther4() {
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public partial class OtherIrishNotShownElsewhere {
        
        private string descriptionselfField;
        
        private string amountselfField;
        
        private string amountspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string descriptionself {
            get {
                return this.descriptionselfField;
            }
            set {
                this.descriptionselfField = value;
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
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public partial class UkForeign1 {
        
        private UkForeignDividends1 dividendsField;
        
        private UkForeignPension1 pensionField;
        
        private UkForeignEUDepositInterest1 eUDepositInterestField;
        
        private UkForeignForeignEmployment1 foreignEmploymentField;
        
        private UkForeignUSDividends1 uSDividendsField;
        
        private UkForeignCanadianDividends1 canadianDividendsField;
        
        private UkForeignIncomeForeignTrade1 incomeForeignTradeField;
        
        private UkForeignForeignRents1 foreignRentsField;
        
        private UkForeignIntRoyaltiesAnnuities1 intRoyaltiesAnnuitiesField;
        
        private UkForeignIrishTaxDedEncashment1 irishTaxDedEncashmentField;
        
        private UkForeignForeignAccountDetails1 foreignAccountDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UkForeignDividends1 Dividends {
            get {
                return this.dividendsField;
            }
            set {
                this.dividendsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UkForeignPension1 Pension {
            get {
                return this.pensionField;
            }
            set {
                this.pensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public UkForeignEUDepositInterest1 EUDepositInterest {
            get {
                return this.eUDepositInterestField;
            }
            set {
                this.eUDepositInterestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public UkForeignForeignEmployment1 ForeignEmployment {
            get {
                return this.foreignEmploymentField;
            }
            set {
                this.foreignEmploymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public UkForeignUSDividends1 USDividends {
            get {
                return this.uSDividendsField;
            }
            set {
                this.uSDividendsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public UkForeignCanadianDividends1 CanadianDividends {
            get {
                return this.canadianDividendsField;
            }
            set {
                this.canadianDividendsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public UkForeignIncomeForeignTrade1 IncomeForeignTrade {
            get {
                return this.incomeForeignTradeField;
            }
            set {
                this.incomeForeignTradeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public UkForeignForeignRents1 ForeignRents {
            get {
                return this.foreignRentsField;
            }
            set {
                this.foreignRentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public UkForeignIntRoyaltiesAnnuities1 IntRoyaltiesAnnuities {
            get {
                return this.intRoyaltiesAnnuitiesField;
            }
            set {
                this.intRoyaltiesAnnuitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public UkForeignIrishTaxDedEncashment1 IrishTaxDedEncashment {
            get {
                return this.irishTaxDedEncashmentField;
            }
            set {
                this.irishTaxDedEncashmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public UkForeignForeignAccountDetails1 ForeignAccountDetails {
            get {
                return this.foreignAccountDetailsField;
            }
            set {
                this.foreignAccountDetailsField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public partial class UkForeignDividends1 {
        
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
}
