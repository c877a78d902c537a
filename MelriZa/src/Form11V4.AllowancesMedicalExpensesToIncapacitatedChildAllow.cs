namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class AllowancesMedicalExpensesMedicalExpensesDtlsMedExpenses1 {
        
        private string dependentname1Field;
        
        private string dependentname2Field;
        
        private string dependentrelationship1Field;
        
        private string dependentrelationship2Field;
        
        private string dependentannualincomeField;
        
        private string dependentincomesourceField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentname1 {
            get {
                return this.dependentname1Field;
            }
            set {
                this.dependentname1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentname2 {
            get {
                return this.dependentname2Field;
            }
            set {
                this.dependentname2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentrelationship1 {
            get {
                return this.dependentrelationship1Field;
            }
            set {
                this.dependentrelationship1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentrelationship2 {
            get {
                return this.dependentrelationship2Field;
            }
            set {
                this.dependentrelationship2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string dependentannualincome {
            get {
                return this.dependentannualincomeField;
            }
            set {
                this.dependentannualincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dependentincomesource {
            get {
                return this.dependentincomesourceField;
            }
            set {
                this.dependentincomesourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string drugsexpenses {
            get {
                return this.drugsexpensesField;
            }
            set {
                this.drugsexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string diagnosticexpenses {
            get {
                return this.diagnosticexpensesField;
            }
            set {
                this.diagnosticexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string orthopticexpenses {
            get {
                return this.orthopticexpensesField;
            }
            set {
                this.orthopticexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string physioexpenses {
            get {
                return this.physioexpensesField;
            }
            set {
                this.physioexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string applianceexpenses {
            get {
                return this.applianceexpensesField;
            }
            set {
                this.applianceexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string hospitalexpenses {
            get {
                return this.hospitalexpensesField;
            }
            set {
                this.hospitalexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nursinghomeexpenses {
            get {
                return this.nursinghomeexpensesField;
            }
            set {
                this.nursinghomeexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string dentalexpenses {
            get {
                return this.dentalexpensesField;
            }
            set {
                this.dentalexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherexpenses {
            get {
                return this.otherexpensesField;
            }
            set {
                this.otherexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string assessments {
            get {
                return this.assessmentsField;
            }
            set {
                this.assessmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string speechtherapy {
            get {
                return this.speechtherapyField;
            }
            set {
                this.speechtherapyField = value;
            }
        }
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class AllowancesMedicalExpensesMedicalExpensesDtlsDeductions1 {
        
        private string publicdeductionField;
        
        private string insdeductionField;
        
        private string compensationField;
        
        private AllowancesMedicalExpensesMedicalExpensesDtlsDeductionsDeduction1 deductionField;
        
        private bool deductionFieldSpecified;
        
        private string totaldeductionsField;
        
        private string medicalreliefField;
        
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
        public AllowancesMedicalExpensesMedicalExpensesDtlsDeductionsDeduction1 deduction {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string medicalrelief {
            get {
                return this.medicalreliefField;
            }
            set {
                this.medicalreliefField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class AllowancesHealthInsurance1 {
        
        private string healthinsurerField;
        
        private string amthealthselfField;
        
        private string amthealthspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string healthinsurer {
            get {
                return this.healthinsurerField;
            }
            set {
                this.healthinsurerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amthealthself {
            get {
                return this.amthealthselfField;
            }
            set {
                this.amthealthselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amthealthspouse {
            get {
                return this.amthealthspouseField;
            }
            set {
                this.amthealthspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class AllowancesBESFilmRelief1 {
        
        private string amtbesselfField;
        
        private string amtbesspouseField;
        
        private string amtfilmselfField;
        
        private string amtfilmspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtbesself {
            get {
                return this.amtbesselfField;
            }
            set {
                this.amtbesselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtbesspouse {
            get {
                return this.amtbesspouseField;
            }
            set {
                this.amtbesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtfilmself {
            get {
                return this.amtfilmselfField;
            }
            set {
                this.amtfilmselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtfilmspouse {
            get {
                return this.amtfilmspouseField;
            }
            set {
                this.amtfilmspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class AllowancesRelativeAllowance1 {
        
        private decimal relativeallowField;
        
        private bool relativeallowFieldSpecified;
        
        private string norelativeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal relativeallow {
            get {
                return this.relativeallowField;
            }
            set {
                this.relativeallowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relativeallowSpecified {
            get {
                return this.relativeallowFieldSpecified;
            }
            set {
                this.relativeallowFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string norelative {
            get {
                return this.norelativeField;
            }
            set {
                this.norelativeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class AllowancesRentAllowance1 {
        
        private string rentaddress1Field;
        
        private string rentaddress2Field;
        
        private string rentaddress3Field;
        
        private string rentpaidField;
        
        private string landlordField;
        
        private string lordaddress1Field;
        
        private string lordaddress2Field;
        
        private string lordaddress3Field;
        
        private string landlordppsnField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rentaddress1 {
            get {
                return this.rentaddress1Field;
            }
            set {
                this.rentaddress1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rentaddress2 {
            get {
                return this.rentaddress2Field;
            }
            set {
                this.rentaddress2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rentaddress3 {
            get {
                return this.rentaddress3Field;
            }
            set {
                this.rentaddress3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentpaid {
            get {
                return this.rentpaidField;
            }
            set {
                this.rentpaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string landlord {
            get {
                return this.landlordField;
            }
            set {
                this.landlordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lordaddress1 {
            get {
                return this.lordaddress1Field;
            }
            set {
                this.lordaddress1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lordaddress2 {
            get {
                return this.lordaddress2Field;
            }
            set {
                this.lordaddress2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lordaddress3 {
            get {
                return this.lordaddress3Field;
            }
            set {
                this.lordaddress3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string landlordppsn {
            get {
                return this.landlordppsnField;
            }
            set {
                this.landlordppsnField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class AllowancesHomeAllowance1 {
        
        private boolean over65Field;
        
        private boolean permanentlyincapField;
        
        private boolean dependentchildField;
        
        public AllowancesHomeAllowance1() {
            this.over65Field = boolean.@false;
            this.permanentlyincapField = boolean.@false;
            this.dependentchildField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean over65 {
            get {
                return this.over65Field;
            }
            set {
                this.over65Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean permanentlyincap {
            get {
                return this.permanentlyincapField;
            }
            set {
                this.permanentlyincapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean dependentchild {
            get {
                return this.dependentchildField;
            }
            set {
                this.dependentchildField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class AllowancesBlindAllowance1 {
        
        private AllowancesBlindAllowanceBlindallowself1 blindallowselfField;
        
        private AllowancesBlindAllowanceBlindallowspouse1 blindallowspouseField;
        
        public AllowancesBlindAllowance1() {
            this.blindallowselfField = AllowancesBlindAllowanceBlindallowself1.Item0;
            this.blindallowspouseField = AllowancesBlindAllowanceBlindallowspouse1.Item0;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(AllowancesBlindAllowanceBlindallowself1.Item0)]
        public AllowancesBlindAllowanceBlindallowself1 blindallowself {
            get {
                return this.blindallowselfField;
            }
            set {
                this.blindallowselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(AllowancesBlindAllowanceBlindallowspouse1.Item0)]
        public AllowancesBlindAllowanceBlindallowspouse1 blindallowspouse {
            get {
                return this.blindallowspouseField;
            }
            set {
                this.blindallowspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class AllowancesJobAssistance1 {
        
        private string jobsalaryselfField;
        
        private string jobsalaryspouseField;
        
        private AllowancesJobAssistanceJobyearself1 jobyearselfField;
        
        private AllowancesJobAssistanceJobyearspouse1 jobyearspouseField;
        
        private string jobnochildField;
        
        private string amtjobclaimselfField;
        
        private string amtjobclaimspouseField;
        
        public AllowancesJobAssistance1() {
            this.jobyearselfField = AllowancesJobAssistanceJobyearself1.Item0;
            this.jobyearspouseField = AllowancesJobAssistanceJobyearspouse1.Item0;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string jobsalaryself {
            get {
                return this.jobsalaryselfField;
            }
            set {
                this.jobsalaryselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string jobsalaryspouse {
            get {
                return this.jobsalaryspouseField;
            }
            set {
                this.jobsalaryspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(AllowancesJobAssistanceJobyearself1.Item0)]
        public AllowancesJobAssistanceJobyearself1 jobyearself {
            get {
                return this.jobyearselfField;
            }
            set {
                this.jobyearselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(AllowancesJobAssistanceJobyearspouse1.Item0)]
        public AllowancesJobAssistanceJobyearspouse1 jobyearspouse {
            get {
                return this.jobyearspouseField;
            }
            set {
                this.jobyearspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string jobnochild {
            get {
                return this.jobnochildField;
            }
            set {
                this.jobnochildField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtjobclaimself {
            get {
                return this.amtjobclaimselfField;
            }
            set {
                this.amtjobclaimselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtjobclaimspouse {
            get {
                return this.amtjobclaimspouseField;
            }
            set {
                this.amtjobclaimspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class AllowancesSharePurchase1 {
        
        private string amtshareselfField;
        
        private string amtsharespouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtshareself {
            get {
                return this.amtshareselfField;
            }
            set {
                this.amtshareselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtsharespouse {
            get {
                return this.amtsharespouseField;
            }
            set {
                this.amtsharespouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class AllowancesSeaAllowance1 {
        
        private string seanodaysselfField;
        
        private string seanodaysspouseField;
        
        private string seasalaryselfField;
        
        private string seasalaryspouseField;
        
        private string seaclaimselfField;
        
        private string seaclaimspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string seanodaysself {
            get {
                return this.seanodaysselfField;
            }
            set {
                this.seanodaysselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string seanodaysspouse {
            get {
                return this.seanodaysspouseField;
            }
            set {
                this.seanodaysspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string seasalaryself {
            get {
                return this.seasalaryselfField;
            }
            set {
                this.seasalaryselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string seasalaryspouse {
            get {
                return this.seasalaryspouseField;
            }
            set {
                this.seasalaryspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string seaclaimself {
            get {
                return this.seaclaimselfField;
            }
            set {
                this.seaclaimselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string seaclaimspouse {
            get {
                return this.seaclaimspouseField;
            }
            set {
                this.seaclaimspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class AllowancesServiceCharges1 {
        
        private string scannualselfField;
        
        private string scannualspouseField;
        
        private string sctagsystemselfField;
        
        private string sctagsystemspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string scannualself {
            get {
                return this.scannualselfField;
            }
            set {
                this.scannualselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string scannualspouse {
            get {
                return this.scannualspouseField;
            }
            set {
                this.scannualspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sctagsystemself {
            get {
                return this.sctagsystemselfField;
            }
            set {
                this.sctagsystemselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sctagsystemspouse {
            get {
                return this.sctagsystemspouseField;
            }
            set {
                this.sctagsystemspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class AllowancesGiftsDonations1 {
        
        private string approvedbodiesField;
        
        private string approvedbodiesspouseField;
        
        private string approvedsportbodiesField;
        
        private string approvedsportbodiesspouseField;
        
        private string eligiblecharityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedbodies {
            get {
                return this.approvedbodiesField;
            }
            set {
                this.approvedbodiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedbodiesspouse {
            get {
                return this.approvedbodiesspouseField;
            }
            set {
                this.approvedbodiesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedsportbodies {
            get {
                return this.approvedsportbodiesField;
            }
            set {
                this.approvedsportbodiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedsportbodiesspouse {
            get {
                return this.approvedsportbodiesspouseField;
            }
            set {
                this.approvedsportbodiesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string eligiblecharity {
            get {
                return this.eligiblecharityField;
            }
            set {
                this.eligiblecharityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class AllowancesIncapacitatedPersonAllow1 {
        
        private boolean indicateincapselfField;
        
        private boolean indicateincapspouseField;
        
        private boolean indicateincaprelativeField;
        
        private string incappersonallowField;
        
        private string amtincappersonField;
        
        public AllowancesIncapacitatedPersonAllow1() {
            this.indicateincapselfField = boolean.@false;
            this.indicateincapspouseField = boolean.@false;
            this.indicateincaprelativeField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean indicateincapself {
            get {
                return this.indicateincapselfField;
            }
            set {
                this.indicateincapselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean indicateincapspouse {
            get {
                return this.indicateincapspouseField;
            }
            set {
                this.indicateincapspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean indicateincaprelative {
            get {
                return this.indicateincaprelativeField;
            }
            set {
                this.indicateincaprelativeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incappersonallow {
            get {
                return this.incappersonallowField;
            }
            set {
                this.incappersonallowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtincapperson {
            get {
                return this.amtincappersonField;
            }
            set {
                this.amtincappersonField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class AllowancesTuitionFees1 {
        
        private string approvedcollegesselfField;
        
        private string approvedcollegesspouseField;
        
        private string approvedtrainselfField;
        
        private string approvedtrainspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedcollegesself {
            get {
                return this.approvedcollegesselfField;
            }
            set {
                this.approvedcollegesselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedcollegesspouse {
            get {
                return this.approvedcollegesspouseField;
            }
            set {
                this.approvedcollegesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedtrainself {
            get {
                return this.approvedtrainselfField;
            }
            set {
                this.approvedtrainselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedtrainspouse {
            get {
                return this.approvedtrainspouseField;
            }
            set {
                this.approvedtrainspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class AllowancesOccupierRelief1 {
        
        private string occupierreliefselfField;
        
        private string occupierreliefspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string occupierreliefself {
            get {
                return this.occupierreliefselfField;
            }
            set {
                this.occupierreliefselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string occupierreliefspouse {
            get {
                return this.occupierreliefspouseField;
            }
            set {
                this.occupierreliefspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class AllowancesTradeUnion1 {
        
        private string tradeunionsubselfField;
        
        private string tradeunionsubspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradeunionsubself {
            get {
                return this.tradeunionsubselfField;
            }
            set {
                this.tradeunionsubselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradeunionsubspouse {
            get {
                return this.tradeunionsubspouseField;
            }
            set {
                this.tradeunionsubspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class AllowancesIncapacitatedChildAllow1 {
        
        private string incapchildallowField;
        
        private string numincapchildField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incapchildallow {
            get {
                return this.incapchildallowField;
            }
            set {
                this.incapchildallowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numincapchild {
            get {
                return this.numincapchildField;
            }
            set {
                this.numincapchildField = value;
            }
        }
    }
}
