namespace MelriZa {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public partial class AllowancesMedicalExpensesMedicalExpensesDtlsDeductions5 {
        
        private string publicdeductionField;
        
        private string insdeductionField;
        
        private string compensationField;
        
        private AllowancesMedicalExpensesMedicalExpensesDtlsDeductionsDeduction5 deductionField;
        
        private bool deductionFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AllowancesMedicalExpensesMedicalExpensesDtlsDeductionsDeduction5 deduction {
            get {
                return this.deductionField;
            }
            set {
                this.deductionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deductionSpecified {
            get {
                return this.deductionFieldSpecified;
            }
            set {
                this.deductionFieldSpecified = value;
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
