namespace MelriZa
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public class AllowancesMedicalExpenses8 {
        
        private AllowancesMedicalExpensesMedicalExpensesDtls8 medicalExpensesDtlsField;
        
        private string amtmedexpensesField;
        
        private string otherespensesdescField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesMedicalExpensesMedicalExpensesDtls8 MedicalExpensesDtls {
            get {
                return this.medicalExpensesDtlsField;
            }
            set {
                this.medicalExpensesDtlsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtmedexpenses {
            get {
                return this.amtmedexpensesField;
            }
            set {
                this.amtmedexpensesField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public class AllowancesMedicalExpensesMedicalExpensesDtls8 {
        
        private AllowancesMedicalExpensesMedicalExpensesDtlsMedExpenses8 medExpensesField;
        
        private AllowancesMedicalExpensesMedicalExpensesDtlsDeductions8 deductionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesMedicalExpensesMedicalExpensesDtlsMedExpenses8 MedExpenses {
            get {
                return this.medExpensesField;
            }
            set {
                this.medExpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AllowancesMedicalExpensesMedicalExpensesDtlsDeductions8 Deductions {
            get {
                return this.deductionsField;
            }
            set {
                this.deductionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public class AllowancesMedicalExpensesMedicalExpensesDtlsMedExpenses8 {
        
        private string totalexpensesField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public class AllowancesMedicalExpensesMedicalExpensesDtlsDeductions8 {
        
        private string publicdeductionField;
        
        private string insdeductionField;
        
        private string compensationField;
        
        private string totaldeductionsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string publicdeduction {
            get {
                return this.publicdeductionField;
            }
            set {
                this.publicdeductionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string insdeduction {
            get {
                return this.insdeductionField;
            }
            set {
                this.insdeductionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string compensation {
            get {
                return this.compensationField;
            }
            set {
                this.compensationField = value;
            }
        }
        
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
