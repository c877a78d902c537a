namespace MelriZa {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class ChargesDeductions10 {
        
        private ChargesDeductionsMaintPayments10 maintPaymentsField;
        
        private ChargesDeductionsDeedCovenant10 deedCovenantField;
        
        private ChargesDeductionsAnnuity10 annuityField;
        
        private ChargesDeductionsRentsPayable10 rentsPayableField;
        
        private ChargesDeductionsTaxRelief10 taxReliefField;
        
        private ChargesDeductionsRetirementRelief10 retirementReliefField;
        
        private ChargesDeductionsSignificantBuildings6 significantBuildingsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ChargesDeductionsMaintPayments10 MaintPayments {
            get {
                return this.maintPaymentsField;
            }
            set {
                this.maintPaymentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ChargesDeductionsDeedCovenant10 DeedCovenant {
            get {
                return this.deedCovenantField;
            }
            set {
                this.deedCovenantField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ChargesDeductionsAnnuity10 Annuity {
            get {
                return this.annuityField;
            }
            set {
                this.annuityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ChargesDeductionsRentsPayable10 RentsPayable {
            get {
                return this.rentsPayableField;
            }
            set {
                this.rentsPayableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ChargesDeductionsTaxRelief10 TaxRelief {
            get {
                return this.taxReliefField;
            }
            set {
                this.taxReliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ChargesDeductionsRetirementRelief10 RetirementRelief {
            get {
                return this.retirementReliefField;
            }
            set {
                this.retirementReliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ChargesDeductionsSignificantBuildings6 SignificantBuildings {
            get {
                return this.significantBuildingsField;
            }
            set {
                this.significantBuildingsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class ChargesDeductionsMaintPayments10 {
        
        private string maintpayselfField;
        
        private string maintpayspouseField;
        
        private string mainttaxnotdedselfField;
        
        private string mainttaxnotdedspouseField;
        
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string mainttaxnotdedself {
            get {
                return this.mainttaxnotdedselfField;
            }
            set {
                this.mainttaxnotdedselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string mainttaxnotdedspouse {
            get {
                return this.mainttaxnotdedspouseField;
            }
            set {
                this.mainttaxnotdedspouseField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class ChargesDeductionsDeedCovenant10 {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class ChargesDeductionsAnnuity10 {
        
        private string annuitypayselfField;
        
        private string annuitypayspouseField;
        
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class ChargesDeductionsRentsPayable10 {
        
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class ChargesDeductionsTaxRelief10 {
        
        private string paymentField;
        
        private string paymentspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string paymentspouse {
            get {
                return this.paymentspouseField;
            }
            set {
                this.paymentspouseField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class ChargesDeductionsRetirementRelief10 {
        
        private boolean isSportpersonselfField;

        private boolean isSportpersonspouseField;
        
        private string retreliefdateselfField;
        
        private string retreliefdatespouseField;
        
        private string retreliefamountselfField;
        
        private string retreliefamountspouseField;
        
        public ChargesDeductionsRetirementRelief10() {
            this.isSportpersonselfField = boolean.@false;
            this.isSportpersonspouseField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean isSportpersonself {
            get {
                return this.isSportpersonselfField;
            }
            set {
                this.isSportpersonselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean isSportpersonspouse {
            get {
                return this.isSportpersonspouseField;
            }
            set {
                this.isSportpersonspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string retreliefdateself {
            get {
                return this.retreliefdateselfField;
            }
            set {
                this.retreliefdateselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string retreliefdatespouse {
            get {
                return this.retreliefdatespouseField;
            }
            set {
                this.retreliefdatespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retreliefamountself {
            get {
                return this.retreliefamountselfField;
            }
            set {
                this.retreliefamountselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retreliefamountspouse {
            get {
                return this.retreliefamountspouseField;
            }
            set {
                this.retreliefamountspouseField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class ChargesDeductionsSignificantBuildings6 {
        
        private string significantbuildingselfField;
        
        private string significantbuildingspouseField;
        
        private boolean passiveinvestmentselfField;
        
        private bool passiveinvestmentselfFieldSpecified;
        
        private boolean passiveinvestmentspouseField;
        
        private bool passiveinvestmentspouseFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string significantbuildingself {
            get {
                return this.significantbuildingselfField;
            }
            set {
                this.significantbuildingselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string significantbuildingspouse {
            get {
                return this.significantbuildingspouseField;
            }
            set {
                this.significantbuildingspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean passiveinvestmentself {
            get {
                return this.passiveinvestmentselfField;
            }
            set {
                this.passiveinvestmentselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passiveinvestmentselfSpecified {
            get {
                return this.passiveinvestmentselfFieldSpecified;
            }
            set {
                this.passiveinvestmentselfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean passiveinvestmentspouse {
            get {
                return this.passiveinvestmentspouseField;
            }
            set {
                this.passiveinvestmentspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passiveinvestmentspouseSpecified {
            get {
                return this.passiveinvestmentspouseFieldSpecified;
            }
            set {
                this.passiveinvestmentspouseFieldSpecified = value;
            }
        }
    }
}
