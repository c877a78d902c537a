namespace MelriZa
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class OtherCodes9
    {
        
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
        
        private string fordepinterestnotreturnedselfField;
        
        private string fordepinterestnotreturnedspouseField;
        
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
        
        public OtherCodes9()
        {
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
        public string income
        {
            get
            {
                return this.incomeField;
            }
            set
            {
                this.incomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowances
        {
            get
            {
                return this.allowancesField;
            }
            set
            {
                this.allowancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deductions
        {
            get
            {
                return this.deductionsField;
            }
            set
            {
                this.deductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxedinterest
        {
            get
            {
                return this.taxedinterestField;
            }
            set
            {
                this.taxedinterestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxcredits
        {
            get
            {
                return this.taxcreditsField;
            }
            set
            {
                this.taxcreditsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string policynotreturnedself
        {
            get
            {
                return this.policynotreturnedselfField;
            }
            set
            {
                this.policynotreturnedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string policynotreturnedspouse
        {
            get
            {
                return this.policynotreturnedspouseField;
            }
            set
            {
                this.policynotreturnedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string fundpaymentnotreturnedself
        {
            get
            {
                return this.fundpaymentnotreturnedselfField;
            }
            set
            {
                this.fundpaymentnotreturnedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string fundpaymentnotreturnedspouse
        {
            get
            {
                return this.fundpaymentnotreturnedspouseField;
            }
            set
            {
                this.fundpaymentnotreturnedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numamendments
        {
            get
            {
                return this.numamendmentsField;
            }
            set
            {
                this.numamendmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal surcharge
        {
            get
            {
                return this.surchargeField;
            }
            set
            {
                this.surchargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool surchargeSpecified
        {
            get
            {
                return this.surchargeFieldSpecified;
            }
            set
            {
                this.surchargeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean surcharge0
        {
            get
            {
                return this.surcharge0Field;
            }
            set
            {
                this.surcharge0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean surcharge5
        {
            get
            {
                return this.surcharge5Field;
            }
            set
            {
                this.surcharge5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean surcharge10
        {
            get
            {
                return this.surcharge10Field;
            }
            set
            {
                this.surcharge10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string fordepinterestnotreturnedself
        {
            get
            {
                return this.fordepinterestnotreturnedselfField;
            }
            set
            {
                this.fordepinterestnotreturnedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string fordepinterestnotreturnedspouse
        {
            get
            {
                return this.fordepinterestnotreturnedspouseField;
            }
            set
            {
                this.fordepinterestnotreturnedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal miscrefundcreditself
        {
            get
            {
                return this.miscrefundcreditselfField;
            }
            set
            {
                this.miscrefundcreditselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool miscrefundcreditselfSpecified
        {
            get
            {
                return this.miscrefundcreditselfFieldSpecified;
            }
            set
            {
                this.miscrefundcreditselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal miscrefundcreditspouse
        {
            get
            {
                return this.miscrefundcreditspouseField;
            }
            set
            {
                this.miscrefundcreditspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool miscrefundcreditspouseSpecified
        {
            get
            {
                return this.miscrefundcreditspouseFieldSpecified;
            }
            set
            {
                this.miscrefundcreditspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string refunddescself
        {
            get
            {
                return this.refunddescselfField;
            }
            set
            {
                this.refunddescselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string refunddescspouse
        {
            get
            {
                return this.refunddescspouseField;
            }
            set
            {
                this.refunddescspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal miscchargeamount
        {
            get
            {
                return this.miscchargeamountField;
            }
            set
            {
                this.miscchargeamountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool miscchargeamountSpecified
        {
            get
            {
                return this.miscchargeamountFieldSpecified;
            }
            set
            {
                this.miscchargeamountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string miscdesc
        {
            get
            {
                return this.miscdescField;
            }
            set
            {
                this.miscdescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal miscnonrepayableself
        {
            get
            {
                return this.miscnonrepayableselfField;
            }
            set
            {
                this.miscnonrepayableselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool miscnonrepayableselfSpecified
        {
            get
            {
                return this.miscnonrepayableselfFieldSpecified;
            }
            set
            {
                this.miscnonrepayableselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal miscnonrepayablespouse
        {
            get
            {
                return this.miscnonrepayablespouseField;
            }
            set
            {
                this.miscnonrepayablespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool miscnonrepayablespouseSpecified
        {
            get
            {
                return this.miscnonrepayablespouseFieldSpecified;
            }
            set
            {
                this.miscnonrepayablespouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string miscnonrepayabledescself
        {
            get
            {
                return this.miscnonrepayabledescselfField;
            }
            set
            {
                this.miscnonrepayabledescselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string miscnonrepayabledescspouse
        {
            get
            {
                return this.miscnonrepayabledescspouseField;
            }
            set
            {
                this.miscnonrepayabledescspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string miscincomeself
        {
            get
            {
                return this.miscincomeselfField;
            }
            set
            {
                this.miscincomeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string miscincomespouse
        {
            get
            {
                return this.miscincomespouseField;
            }
            set
            {
                this.miscincomespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string miscincomedescself
        {
            get
            {
                return this.miscincomedescselfField;
            }
            set
            {
                this.miscincomedescselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string miscincomedescspouse
        {
            get
            {
                return this.miscincomedescspouseField;
            }
            set
            {
                this.miscincomedescspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean incometaxself
        {
            get
            {
                return this.incometaxselfField;
            }
            set
            {
                this.incometaxselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean incometaxspouse
        {
            get
            {
                return this.incometaxspouseField;
            }
            set
            {
                this.incometaxspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean universalsocialchargeself
        {
            get
            {
                return this.universalsocialchargeselfField;
            }
            set
            {
                this.universalsocialchargeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean universalsocialchargespouse
        {
            get
            {
                return this.universalsocialchargespouseField;
            }
            set
            {
                this.universalsocialchargespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean prsilevyself
        {
            get
            {
                return this.prsilevyselfField;
            }
            set
            {
                this.prsilevyselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean prsilevyspouse
        {
            get
            {
                return this.prsilevyspouseField;
            }
            set
            {
                this.prsilevyspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean issuenoa
        {
            get
            {
                return this.issuenoaField;
            }
            set
            {
                this.issuenoaField = value;
            }
        }
    }
}
