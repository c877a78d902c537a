namespace MelriZa {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public partial class AllowancesMedicalExpenses6 {
        
        private AllowancesMedicalExpensesMedicalExpensesDtls6 medicalExpensesDtlsField;
        
        private string amtmedexpensesField;
        
        private string otherespensesdescField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesMedicalExpensesMedicalExpensesDtls6 MedicalExpensesDtls {
            get {
                return this.medicalExpensesDtlsField;
            }
            set {
                this.medicalExpensesDtlsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtmedexpenses {
            get {
                return this.amtmedexpensesField;
            }
            set {
                this.amtmedexpensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string otherespensesdesc {
            get {
                return this.otherespensesdescField;
            }
            set {
                this.otherespensesdescField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public partial class AllowancesMedicalExpensesMedicalExpensesDtls6 {
        
        private AllowancesMedicalExpensesMedicalExpensesDtlsMedExpenses6 medExpensesField;
        
        private AllowancesMedicalExpensesMedicalExpensesDtlsDeductions6 deductionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesMedicalExpensesMedicalExpensesDtlsMedExpenses6 MedExpenses {
            get {
                return this.medExpensesField;
            }
            set {
                this.medExpensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AllowancesMedicalExpensesMedicalExpensesDtlsDeductions6 Deductions {
            get {
                return this.deductionsField;
            }
            set {
                this.deductionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public partial class AllowancesMedicalExpensesMedicalExpensesDtlsMedExpenses6 {
        
        private string servicesField;
        
        private string drugsexpensesField;
        
        private string diagnosticexpensesField;
        
        private string orthopticexpensesField;
        
        private string physioexpensesField;
        
        private string applianceexpensesField;
        
        private string hospitalexpensesField;
        
        private string nursinghomeexpensesField;
        
        private string nursinghome1Field;
        
        private string dentalexpensesField;
        
        private string otherexpensesField;
        
        private string assessmentsField;
        
        private string speechtherapyField;
        
        private string totalexpensesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string drugsexpenses {
            get {
                return this.drugsexpensesField;
            }
            set {
                this.drugsexpensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string diagnosticexpenses {
            get {
                return this.diagnosticexpensesField;
            }
            set {
                this.diagnosticexpensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string orthopticexpenses {
            get {
                return this.orthopticexpensesField;
            }
            set {
                this.orthopticexpensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string physioexpenses {
            get {
                return this.physioexpensesField;
            }
            set {
                this.physioexpensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string applianceexpenses {
            get {
                return this.applianceexpensesField;
            }
            set {
                this.applianceexpensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string hospitalexpenses {
            get {
                return this.hospitalexpensesField;
            }
            set {
                this.hospitalexpensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nursinghomeexpenses {
            get {
                return this.nursinghomeexpensesField;
            }
            set {
                this.nursinghomeexpensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nursinghome1 {
            get {
                return this.nursinghome1Field;
            }
            set {
                this.nursinghome1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string dentalexpenses {
            get {
                return this.dentalexpensesField;
            }
            set {
                this.dentalexpensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherexpenses {
            get {
                return this.otherexpensesField;
            }
            set {
                this.otherexpensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string assessments {
            get {
                return this.assessmentsField;
            }
            set {
                this.assessmentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string speechtherapy {
            get {
                return this.speechtherapyField;
            }
            set {
                this.speechtherapyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalexpenses {
            get {
                return this.totalexpensesField;
            }
            set {
                this.totalexpensesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public partial class AllowancesMedicalExpensesMedicalExpensesDtlsDeductions6 {
        
        private string publicdeductionField;
        
        private string insdeductionField;
        
        private string compensationField;
        
        private AllowancesMedicalExpensesMedicalExpensesDtlsDeductionsDeduction6 deductionField;
        
        private bool deductionFieldSpecified;
        
        private string totaldeductionsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string publicdeduction {
            get {
                return this.publicdeductionField;
            }
            set {
                this.publicdeductionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string insdeduction {
            get {
                return this.insdeductionField;
            }
            set {
                this.insdeductionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string compensation {
            get {
                return this.compensationField;
            }
            set {
                this.compensationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AllowancesMedicalExpensesMedicalExpensesDtlsDeductionsDeduction6 deduction {
            get {
                return this.deductionField;
            }
            set {
                this.deductionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deductionSpecified {
            get {
                return this.deductionFieldSpecified;
            }
            set {
                this.deductionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totaldeductions {
            get {
                return this.totaldeductionsField;
            }
            set {
                this.totaldeductionsField = value;
            }
        }
    }
}
