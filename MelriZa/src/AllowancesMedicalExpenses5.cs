namespace MelriZa {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public partial class AllowancesMedicalExpenses5 {
        
        private AllowancesMedicalExpensesMedicalExpensesDtls5 medicalExpensesDtlsField;
        
        private string amtmedexpensesField;
        
        private string otherespensesdescField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesMedicalExpensesMedicalExpensesDtls5 MedicalExpensesDtls {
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
}
