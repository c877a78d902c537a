#pragma warning disable 1591

namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class Invest {
        
        private InvestRetentionTax retentionTaxField;
        
        private InvestSSIA sSIAField;
        
        private InvestSavingAccounts savingAccountsField;
        
        private InvestGrossDistributions grossDistributionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public InvestRetentionTax RetentionTax {
            get {
                return this.retentionTaxField;
            }
            set {
                this.retentionTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InvestSSIA SSIA {
            get {
                return this.sSIAField;
            }
            set {
                this.sSIAField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public InvestSavingAccounts SavingAccounts {
            get {
                return this.savingAccountsField;
            }
            set {
                this.savingAccountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public InvestGrossDistributions GrossDistributions {
            get {
                return this.grossDistributionsField;
            }
            set {
                this.grossDistributionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class InvestRetentionTax {
        
        private string noaccountselfField;
        
        private string noaccountspouseField;
        
        private string amountselfField;
        
        private string amountspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string noaccountself {
            get {
                return this.noaccountselfField;
            }
            set {
                this.noaccountselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string noaccountspouse {
            get {
                return this.noaccountspouseField;
            }
            set {
                this.noaccountspouseField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class InvestSSIA {
        
        private boolean ssiaselfField;
        
        private boolean ssiaspouseField;
        
        private string banknameselfField;
        
        private string dtacctopenselfField;
        
        private string banknamespouseField;
        
        private string dtacctopenspouseField;
        
        public InvestSSIA() {
            this.ssiaselfField = boolean.@false;
            this.ssiaspouseField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean ssiaself {
            get {
                return this.ssiaselfField;
            }
            set {
                this.ssiaselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean ssiaspouse {
            get {
                return this.ssiaspouseField;
            }
            set {
                this.ssiaspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string banknameself {
            get {
                return this.banknameselfField;
            }
            set {
                this.banknameselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dtacctopenself {
            get {
                return this.dtacctopenselfField;
            }
            set {
                this.dtacctopenselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string banknamespouse {
            get {
                return this.banknamespouseField;
            }
            set {
                this.banknamespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dtacctopenspouse {
            get {
                return this.dtacctopenspouseField;
            }
            set {
                this.dtacctopenspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class InvestSavingAccounts {
        
        private string amountselfField;
        
        private string amountspouseField;
        
        private boolean dirtrefundField;
        
        public InvestSavingAccounts() {
            this.dirtrefundField = boolean.@false;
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
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean dirtrefund {
            get {
                return this.dirtrefundField;
            }
            set {
                this.dirtrefundField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class InvestGrossDistributions {
        
        private string amountselfField;
        
        private string amountspouseField;
        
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
}

#pragma warning restore 1591
