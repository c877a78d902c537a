namespace MelriZa {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class AllowancesNursingExpenses2 {
        
        private AllowancesNursingExpensesNursingExpensesDtls2 nursingExpensesDtlsField;
        
        private string amtnursingexpensesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesNursingExpensesNursingExpensesDtls2 NursingExpensesDtls {
            get {
                return this.nursingExpensesDtlsField;
            }
            set {
                this.nursingExpensesDtlsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtnursingexpenses {
            get {
                return this.amtnursingexpensesField;
            }
            set {
                this.amtnursingexpensesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class AllowancesNursingExpensesNursingExpensesDtls2 {
        
        private AllowancesNursingExpensesNursingExpensesDtlsNursingHomeExpenses2 nursingHomeExpensesField;
        
        private AllowancesNursingExpensesNursingExpensesDtlsDeductions2 deductionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesNursingExpensesNursingExpensesDtlsNursingHomeExpenses2 NursingHomeExpenses {
            get {
                return this.nursingHomeExpensesField;
            }
            set {
                this.nursingHomeExpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AllowancesNursingExpensesNursingExpensesDtlsDeductions2 Deductions {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class AllowancesNursingExpensesNursingExpensesDtlsNursingHomeExpenses2 {
        
        private string nursinghomeexpensesField;
        
        private string nursinghome1Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nursinghomeexpenses {
            get {
                return this.nursinghomeexpensesField;
            }
            set {
                this.nursinghomeexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nursinghome1 {
            get {
                return this.nursinghome1Field;
            }
            set {
                this.nursinghome1Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class AllowancesNursingExpensesNursingExpensesDtlsDeductions2 {
        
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
