namespace MelriZa {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class AllowancesMedicalExpenses9 {
        
        private AllowancesMedicalExpensesMedicalExpensesDtls9 medicalExpensesDtlsField;
        
        private string amtmedexpensesField;
        
        private string otherespensesdescField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesMedicalExpensesMedicalExpensesDtls9 MedicalExpensesDtls {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class AllowancesMedicalExpensesMedicalExpensesDtls9 {
        
        private AllowancesMedicalExpensesMedicalExpensesDtlsMedExpenses9 medExpensesField;
        
        private AllowancesMedicalExpensesMedicalExpensesDtlsDeductions9 deductionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesMedicalExpensesMedicalExpensesDtlsMedExpenses9 MedExpenses {
            get {
                return this.medExpensesField;
            }
            set {
                this.medExpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AllowancesMedicalExpensesMedicalExpensesDtlsDeductions9 Deductions {
            get {
                return this.deductionsField;
            }
            set {
                this.deductionsField = value;
            }
        }
    }
}
