namespace MelriZa {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ChargesDeductions4 {
        
        private ChargesDeductionsMaintPayments4 maintPaymentsField;
        
        private ChargesDeductionsDeedCovenant4 deedCovenantField;
        
        private ChargesDeductionsAnnuity4 annuityField;
        
        private ChargesDeductionsRentsPayable4 rentsPayableField;
        
        private ChargesDeductionsTaxRelief4 taxReliefField;
        
        private ChargesDeductionsRetirementRelief4 retirementReliefField;
        
        private ChargesDeductionsSignificantBuildings significantBuildingsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ChargesDeductionsMaintPayments4 MaintPayments {
            get {
                return this.maintPaymentsField;
            }
            set {
                this.maintPaymentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ChargesDeductionsDeedCovenant4 DeedCovenant {
            get {
                return this.deedCovenantField;
            }
            set {
                this.deedCovenantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ChargesDeductionsAnnuity4 Annuity {
            get {
                return this.annuityField;
            }
            set {
                this.annuityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ChargesDeductionsRentsPayable4 RentsPayable {
            get {
                return this.rentsPayableField;
            }
            set {
                this.rentsPayableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ChargesDeductionsTaxRelief4 TaxRelief {
            get {
                return this.taxReliefField;
            }
            set {
                this.taxReliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ChargesDeductionsRetirementRelief4 RetirementRelief {
            get {
                return this.retirementReliefField;
            }
            set {
                this.retirementReliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ChargesDeductionsSignificantBuildings SignificantBuildings {
            get {
                return this.significantBuildingsField;
            }
            set {
                this.significantBuildingsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ChargesDeductionsMaintPayments4 {
        
        private string maintpayselfField;
        
        private string maintpayspouseField;
        
        private boolean mainttaxdeductedselfField;
        
        private boolean mainttaxdeductedspouseField;
        
        private boolean maintfirstclaimField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string maintpayself {
            get {
                return this.maintpayselfField;
            }
            set {
                this.maintpayselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string maintpayspouse {
            get {
                return this.maintpayspouseField;
            }
            set {
                this.maintpayspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean mainttaxdeductedself {
            get {
                return this.mainttaxdeductedselfField;
            }
            set {
                this.mainttaxdeductedselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean mainttaxdeductedspouse {
            get {
                return this.mainttaxdeductedspouseField;
            }
            set {
                this.mainttaxdeductedspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean maintfirstclaim {
            get {
                return this.maintfirstclaimField;
            }
            set {
                this.maintfirstclaimField = value;
            }
        }
        public ChargesDeductionsMaintPayments4() {
            this.mainttaxdeductedselfField = boolean.@false;
            this.mainttaxdeductedspouseField = boolean.@false;
            this.maintfirstclaimField = boolean.@false;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ChargesDeductionsDeedCovenant4 {
        
        private string deedincapselfField;
        
        private string deedincapspouseField;
        
        private string deedelderlyselfField;
        
        private string deedelderlyspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deedincapself {
            get {
                return this.deedincapselfField;
            }
            set {
                this.deedincapselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deedincapspouse {
            get {
                return this.deedincapspouseField;
            }
            set {
                this.deedincapspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deedelderlyself {
            get {
                return this.deedelderlyselfField;
            }
            set {
                this.deedelderlyselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deedelderlyspouse {
            get {
                return this.deedelderlyspouseField;
            }
            set {
                this.deedelderlyspouseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ChargesDeductionsAnnuity4 {
        
        private string annuitypaytypeField;
        
        private string annuitypayselfField;
        
        private string annuitypayspouseField;
        
        private boolean annuityfirstclaimField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string annuitypaytype {
            get {
                return this.annuitypaytypeField;
            }
            set {
                this.annuitypaytypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string annuitypayself {
            get {
                return this.annuitypayselfField;
            }
            set {
                this.annuitypayselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string annuitypayspouse {
            get {
                return this.annuitypayspouseField;
            }
            set {
                this.annuitypayspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean annuityfirstclaim {
            get {
                return this.annuityfirstclaimField;
            }
            set {
                this.annuityfirstclaimField = value;
            }
        }
        public ChargesDeductionsAnnuity4() {
            this.annuityfirstclaimField = boolean.@false;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class ChargesDeductionsRentsPayable4 {
        
        private string rentpayselfField;
        
        private string rentpayspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentpayself {
            get {
                return this.rentpayselfField;
            }
            set {
                this.rentpayselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentpayspouse {
            get {
                return this.rentpayspouseField;
            }
            set {
                this.rentpayspouseField = value;
            }
        }
    }
}
