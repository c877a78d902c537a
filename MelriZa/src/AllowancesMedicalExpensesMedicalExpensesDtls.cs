#pragma warning disable 1591

namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class AllowancesMedicalExpensesMedicalExpensesDtls {
        
        private AllowancesMedicalExpensesMedicalExpensesDtlsMedExpenses medExpensesField;
        
        private AllowancesMedicalExpensesMedicalExpensesDtlsDeductions deductionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesMedicalExpensesMedicalExpensesDtlsMedExpenses MedExpenses {
            get {
                return this.medExpensesField;
            }
            set {
                this.medExpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AllowancesMedicalExpensesMedicalExpensesDtlsDeductions Deductions {
            get {
                return this.deductionsField;
            }
            set {
                this.deductionsField = value;
            }
        }
    }
}

#pragma warning restore 1591
