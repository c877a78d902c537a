namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OtherCodes4 {
        
        private string incomeField;
        
        private string allowancesField;
        
        private string deductionsField;
        
        private string taxedinterestField;
        
        private string taxcreditsField;
        
        private boolean waivesurchargeField;
        
        private string policynotreturnedselfField;
        
        private string policynotreturnedspouseField;
        
        private string fundpaymentnotreturnedselfField;
        
        private string fundpaymentnotreturnedspouseField;
        
        private string numamendmentsField;
        
        private decimal surchargeField;
        
        private bool surchargeFieldSpecified;
        
        public OtherCodes4() {
            this.waivesurchargeField = boolean.@false;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean waivesurcharge {
            get {
                return this.waivesurchargeField;
            }
            set {
                this.waivesurchargeField = value;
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
    }
}
