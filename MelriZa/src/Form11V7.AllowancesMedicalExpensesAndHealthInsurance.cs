namespace MelriZa
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v7/")]
    public class AllowancesMedicalExpenses4
    {

        private AllowancesMedicalExpensesMedicalExpensesDtls4 medicalExpensesDtlsField;

        private string amtmedexpensesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public AllowancesMedicalExpensesMedicalExpensesDtls4 MedicalExpensesDtls
        {
            get
            {
                return this.medicalExpensesDtlsField;
            }
            set
            {
                this.medicalExpensesDtlsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amtmedexpenses
        {
            get
            {
                return this.amtmedexpensesField;
            }
            set
            {
                this.amtmedexpensesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v7/")]
    public class AllowancesMedicalExpensesMedicalExpensesDtls4
    {

        private AllowancesMedicalExpensesMedicalExpensesDtlsMedExpenses4 medExpensesField;

        private AllowancesMedicalExpensesMedicalExpensesDtlsDeductions4 deductionsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public AllowancesMedicalExpensesMedicalExpensesDtlsMedExpenses4 MedExpenses
        {
            get
            {
                return this.medExpensesField;
            }
            set
            {
                this.medExpensesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public AllowancesMedicalExpensesMedicalExpensesDtlsDeductions4 Deductions
        {
            get
            {
                return this.deductionsField;
            }
            set
            {
                this.deductionsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v7/")]
    public class AllowancesMedicalExpensesMedicalExpensesDtlsMedExpenses4
    {

        private string dependentname1Field;

        private string dependentname2Field;

        private string dependentname3Field;

        private string dependentname4Field;

        private string dependentsurname1Field;

        private string dependentsurname2Field;

        private string dependentsurname3Field;

        private string dependentsurname4Field;

        private string dependentrelationship1Field;

        private string dependentrelationship2Field;

        private string dependentrelationship3Field;

        private string dependentrelationship4Field;

        private string nursinghome1Field;

        private string nursinghome2Field;

        private string nursinghome3Field;

        private string nursinghome4Field;

        private string addressnursinghome1Field;

        private string addressnursinghome2Field;

        private string addressnursinghome3Field;

        private string addressnursinghome4Field;

        private string dependentppsn1Field;

        private string dependentppsn2Field;

        private string dependentppsn3Field;

        private string dependentppsn4Field;

        private string dependentdob1Field;

        private string dependentdob2Field;

        private string dependentdob3Field;

        private string dependentdob4Field;

        private string servicesField;

        private string drugsexpensesField;

        private string diagnosticexpensesField;

        private string orthopticexpensesField;

        private string physioexpensesField;

        private string applianceexpensesField;

        private string hospitalexpensesField;

        private string nursinghomeexpensesField;

        private string dentalexpensesField;

        private string otherexpensesField;

        private string assessmentsField;

        private string speechtherapyField;

        private string totalexpensesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentname1
        {
            get
            {
                return this.dependentname1Field;
            }
            set
            {
                this.dependentname1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentname2
        {
            get
            {
                return this.dependentname2Field;
            }
            set
            {
                this.dependentname2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentname3
        {
            get
            {
                return this.dependentname3Field;
            }
            set
            {
                this.dependentname3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentname4
        {
            get
            {
                return this.dependentname4Field;
            }
            set
            {
                this.dependentname4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentsurname1
        {
            get
            {
                return this.dependentsurname1Field;
            }
            set
            {
                this.dependentsurname1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentsurname2
        {
            get
            {
                return this.dependentsurname2Field;
            }
            set
            {
                this.dependentsurname2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentsurname3
        {
            get
            {
                return this.dependentsurname3Field;
            }
            set
            {
                this.dependentsurname3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentsurname4
        {
            get
            {
                return this.dependentsurname4Field;
            }
            set
            {
                this.dependentsurname4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentrelationship1
        {
            get
            {
                return this.dependentrelationship1Field;
            }
            set
            {
                this.dependentrelationship1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentrelationship2
        {
            get
            {
                return this.dependentrelationship2Field;
            }
            set
            {
                this.dependentrelationship2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentrelationship3
        {
            get
            {
                return this.dependentrelationship3Field;
            }
            set
            {
                this.dependentrelationship3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentrelationship4
        {
            get
            {
                return this.dependentrelationship4Field;
            }
            set
            {
                this.dependentrelationship4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nursinghome1
        {
            get
            {
                return this.nursinghome1Field;
            }
            set
            {
                this.nursinghome1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nursinghome2
        {
            get
            {
                return this.nursinghome2Field;
            }
            set
            {
                this.nursinghome2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nursinghome3
        {
            get
            {
                return this.nursinghome3Field;
            }
            set
            {
                this.nursinghome3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nursinghome4
        {
            get
            {
                return this.nursinghome4Field;
            }
            set
            {
                this.nursinghome4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressnursinghome1
        {
            get
            {
                return this.addressnursinghome1Field;
            }
            set
            {
                this.addressnursinghome1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressnursinghome2
        {
            get
            {
                return this.addressnursinghome2Field;
            }
            set
            {
                this.addressnursinghome2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressnursinghome3
        {
            get
            {
                return this.addressnursinghome3Field;
            }
            set
            {
                this.addressnursinghome3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressnursinghome4
        {
            get
            {
                return this.addressnursinghome4Field;
            }
            set
            {
                this.addressnursinghome4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentppsn1
        {
            get
            {
                return this.dependentppsn1Field;
            }
            set
            {
                this.dependentppsn1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentppsn2
        {
            get
            {
                return this.dependentppsn2Field;
            }
            set
            {
                this.dependentppsn2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentppsn3
        {
            get
            {
                return this.dependentppsn3Field;
            }
            set
            {
                this.dependentppsn3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentppsn4
        {
            get
            {
                return this.dependentppsn4Field;
            }
            set
            {
                this.dependentppsn4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentdob1
        {
            get
            {
                return this.dependentdob1Field;
            }
            set
            {
                this.dependentdob1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentdob2
        {
            get
            {
                return this.dependentdob2Field;
            }
            set
            {
                this.dependentdob2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentdob3
        {
            get
            {
                return this.dependentdob3Field;
            }
            set
            {
                this.dependentdob3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentdob4
        {
            get
            {
                return this.dependentdob4Field;
            }
            set
            {
                this.dependentdob4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string services
        {
            get
            {
                return this.servicesField;
            }
            set
            {
                this.servicesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string drugsexpenses
        {
            get
            {
                return this.drugsexpensesField;
            }
            set
            {
                this.drugsexpensesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string diagnosticexpenses
        {
            get
            {
                return this.diagnosticexpensesField;
            }
            set
            {
                this.diagnosticexpensesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string orthopticexpenses
        {
            get
            {
                return this.orthopticexpensesField;
            }
            set
            {
                this.orthopticexpensesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string physioexpenses
        {
            get
            {
                return this.physioexpensesField;
            }
            set
            {
                this.physioexpensesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string applianceexpenses
        {
            get
            {
                return this.applianceexpensesField;
            }
            set
            {
                this.applianceexpensesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string hospitalexpenses
        {
            get
            {
                return this.hospitalexpensesField;
            }
            set
            {
                this.hospitalexpensesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string nursinghomeexpenses
        {
            get
            {
                return this.nursinghomeexpensesField;
            }
            set
            {
                this.nursinghomeexpensesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string dentalexpenses
        {
            get
            {
                return this.dentalexpensesField;
            }
            set
            {
                this.dentalexpensesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string otherexpenses
        {
            get
            {
                return this.otherexpensesField;
            }
            set
            {
                this.otherexpensesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string assessments
        {
            get
            {
                return this.assessmentsField;
            }
            set
            {
                this.assessmentsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string speechtherapy
        {
            get
            {
                return this.speechtherapyField;
            }
            set
            {
                this.speechtherapyField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string totalexpenses
        {
            get
            {
                return this.totalexpensesField;
            }
            set
            {
                this.totalexpensesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v7/")]
    public class AllowancesMedicalExpensesMedicalExpensesDtlsDeductions4
    {

        private string publicdeductionField;

        private string insdeductionField;

        private string compensationField;

        private AllowancesMedicalExpensesMedicalExpensesDtlsDeductionsDeduction4 deductionField;

        private bool deductionFieldSpecified;

        private string totaldeductionsField;

        private string medicalreliefField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string publicdeduction
        {
            get
            {
                return this.publicdeductionField;
            }
            set
            {
                this.publicdeductionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string insdeduction
        {
            get
            {
                return this.insdeductionField;
            }
            set
            {
                this.insdeductionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string compensation
        {
            get
            {
                return this.compensationField;
            }
            set
            {
                this.compensationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AllowancesMedicalExpensesMedicalExpensesDtlsDeductionsDeduction4 deduction
        {
            get
            {
                return this.deductionField;
            }
            set
            {
                this.deductionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deductionSpecified
        {
            get
            {
                return this.deductionFieldSpecified;
            }
            set
            {
                this.deductionFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string totaldeductions
        {
            get
            {
                return this.totaldeductionsField;
            }
            set
            {
                this.totaldeductionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string medicalrelief
        {
            get
            {
                return this.medicalreliefField;
            }
            set
            {
                this.medicalreliefField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v7/")]
    public class AllowancesHealthInsurance4
    {

        private string healthinsurerField;

        private string amthealthselfField;

        private string amthealthspouseField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string healthinsurer
        {
            get
            {
                return this.healthinsurerField;
            }
            set
            {
                this.healthinsurerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amthealthself
        {
            get
            {
                return this.amthealthselfField;
            }
            set
            {
                this.amthealthselfField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "integer")]
        public string amthealthspouse
        {
            get
            {
                return this.amthealthspouseField;
            }
            set
            {
                this.amthealthspouseField = value;
            }
        }
    }
}
