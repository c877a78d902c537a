namespace MelriZa {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public partial class AllowancesMedicalExpensesMedicalExpensesDtls5 {
        
        private AllowancesMedicalExpensesMedicalExpensesDtlsMedExpenses5 medExpensesField;
        
        private AllowancesMedicalExpensesMedicalExpensesDtlsDeductions5 deductionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesMedicalExpensesMedicalExpensesDtlsMedExpenses5 MedExpenses {
            get {
                return this.medExpensesField;
            }
            set {
                this.medExpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AllowancesMedicalExpensesMedicalExpensesDtlsDeductions5 Deductions {
            get {
                return this.deductionsField;
            }
            set {
                this.deductionsField = value;
            }
        }
    }
}
