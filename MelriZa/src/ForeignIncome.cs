namespace MelriZa {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    public partial class ForeignIncome {
        
        private ForeignIncomeForeignDepositAccount[] foreignDepositAccountField;
        
        private ForeignIncomeForeignLifePolicy[] foreignLifePolicyField;
        
        private ForeignIncomeOffshoreFund[] offshoreFundField;
        
        private ForeignIncomeOtherOffshoreProduct[] otherOffshoreProductField;
        
        private string foreigndividendincomebeforetaxField;
        
        private string otherforeigndividendincomebeforetaxField;
        
        private string otherforeignincomebeforetaxField;
        
        private string totalforeignincomeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ForeignDepositAccount", Order=0)]
        public ForeignIncomeForeignDepositAccount[] ForeignDepositAccount {
            get {
                return this.foreignDepositAccountField;
            }
            set {
                this.foreignDepositAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ForeignLifePolicy", Order=1)]
        public ForeignIncomeForeignLifePolicy[] ForeignLifePolicy {
            get {
                return this.foreignLifePolicyField;
            }
            set {
                this.foreignLifePolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OffshoreFund", Order=2)]
        public ForeignIncomeOffshoreFund[] OffshoreFund {
            get {
                return this.offshoreFundField;
            }
            set {
                this.offshoreFundField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OtherOffshoreProduct", Order=3)]
        public ForeignIncomeOtherOffshoreProduct[] OtherOffshoreProduct {
            get {
                return this.otherOffshoreProductField;
            }
            set {
                this.otherOffshoreProductField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreigndividendincomebeforetax {
            get {
                return this.foreigndividendincomebeforetaxField;
            }
            set {
                this.foreigndividendincomebeforetaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherforeigndividendincomebeforetax {
            get {
                return this.otherforeigndividendincomebeforetaxField;
            }
            set {
                this.otherforeigndividendincomebeforetaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherforeignincomebeforetax {
            get {
                return this.otherforeignincomebeforetaxField;
            }
            set {
                this.otherforeignincomebeforetaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalforeignincome {
            get {
                return this.totalforeignincomeField;
            }
            set {
                this.totalforeignincomeField = value;
            }
        }
    }
}
