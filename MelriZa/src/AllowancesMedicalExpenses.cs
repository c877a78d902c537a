#pragma warning disable 1591

namespace MelriZa {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class AllowancesMedicalExpenses {
        
        private AllowancesMedicalExpensesMedicalExpensesDtls medicalExpensesDtlsField;
        
        private string amtmedexpensesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesMedicalExpensesMedicalExpensesDtls MedicalExpensesDtls {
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
    }
}

#pragma warning restore 1591
