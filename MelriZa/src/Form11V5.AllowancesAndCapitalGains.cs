namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public class AllowancesMedicalExpensesMedicalExpensesDtlsDeductions2 {
        
        private string publicdeductionField;
        
        private string insdeductionField;
        
        private string compensationField;
        
        private AllowancesMedicalExpensesMedicalExpensesDtlsDeductionsDeduction2 deductionField;
        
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
        public AllowancesMedicalExpensesMedicalExpensesDtlsDeductionsDeduction2 deduction {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public class AllowancesHealthInsurance2 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public class AllowancesBESFilmRelief2 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public class AllowancesRelativeAllowance2 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public class AllowancesRentAllowance2 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public class AllowancesHomeAllowance2 {
        
        private boolean claimField;
        
        private boolean over65Field;
        
        private boolean permanentlyincapField;
        
        private boolean dependentchildField;
        
        public AllowancesHomeAllowance2() {
            this.claimField = boolean.@false;
            this.over65Field = boolean.@false;
            this.permanentlyincapField = boolean.@false;
            this.dependentchildField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean claim {
            get {
                return this.claimField;
            }
            set {
                this.claimField = value;
            }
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public class AllowancesBlindAllowance2 {
        
        private AllowancesBlindAllowanceBlindallowself2 blindallowselfField;
        
        private AllowancesBlindAllowanceBlindallowspouse2 blindallowspouseField;
        
        public AllowancesBlindAllowance2() {
            this.blindallowselfField = AllowancesBlindAllowanceBlindallowself2.Item0;
            this.blindallowspouseField = AllowancesBlindAllowanceBlindallowspouse2.Item0;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(AllowancesBlindAllowanceBlindallowself2.Item0)]
        public AllowancesBlindAllowanceBlindallowself2 blindallowself {
            get {
                return this.blindallowselfField;
            }
            set {
                this.blindallowselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(AllowancesBlindAllowanceBlindallowspouse2.Item0)]
        public AllowancesBlindAllowanceBlindallowspouse2 blindallowspouse {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public class AllowancesJobAssistance2 {
        
        private string jobsalaryselfField;
        
        private string jobsalaryspouseField;
        
        private AllowancesJobAssistanceJobyearself2 jobyearselfField;
        
        private AllowancesJobAssistanceJobyearspouse2 jobyearspouseField;
        
        private string jobnochildField;
        
        private string amtjobclaimselfField;
        
        private string amtjobclaimspouseField;
        
        public AllowancesJobAssistance2() {
            this.jobyearselfField = AllowancesJobAssistanceJobyearself2.Item0;
            this.jobyearspouseField = AllowancesJobAssistanceJobyearspouse2.Item0;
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
        [System.ComponentModel.DefaultValueAttribute(AllowancesJobAssistanceJobyearself2.Item0)]
        public AllowancesJobAssistanceJobyearself2 jobyearself {
            get {
                return this.jobyearselfField;
            }
            set {
                this.jobyearselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(AllowancesJobAssistanceJobyearspouse2.Item0)]
        public AllowancesJobAssistanceJobyearspouse2 jobyearspouse {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public class AllowancesSharePurchase2 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public class AllowancesSeaAllowance2 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public class AllowancesServiceCharges2 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public class AllowancesGiftsDonations2 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public class AllowancesIncapacitatedPersonAllow2 {
        
        private boolean indicateincapselfField;
        
        private boolean indicateincapspouseField;
        
        private boolean indicateincaprelativeField;
        
        private string incappersonallowField;
        
        private string amtincappersonField;
        
        public AllowancesIncapacitatedPersonAllow2() {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public class AllowancesTuitionFees2 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public class AllowancesOccupierRelief2 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public class AllowancesTradeUnion2 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public class AllowancesIncapacitatedChildAllow2 {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public class AllowancesLoanInterest2 {
        
        private string amtloanselfField;
        
        private string amtloanspouseField;
        
        private string intpaidselfField;
        
        private string intpaidspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtloanself {
            get {
                return this.amtloanselfField;
            }
            set {
                this.amtloanselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtloanspouse {
            get {
                return this.amtloanspouseField;
            }
            set {
                this.amtloanspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intpaidself {
            get {
                return this.intpaidselfField;
            }
            set {
                this.intpaidselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intpaidspouse {
            get {
                return this.intpaidspouseField;
            }
            set {
                this.intpaidspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public class AllowancesInterim1 {
        
        private AllowancesInterimAllowSections1 allowSectionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesInterimAllowSections1 AllowSections {
            get {
                return this.allowSectionsField;
            }
            set {
                this.allowSectionsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public class AllowancesInterimAllowSections1 {
        
        private boolean furtherexplainField;
        
        private string detailsField;
        
        public AllowancesInterimAllowSections1() {
            this.furtherexplainField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean furtherexplain {
            get {
                return this.furtherexplainField;
            }
            set {
                this.furtherexplainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public class CapitalGains12 {
        
        private CapitalGainsAssetDescription2 assetDescriptionField;
        
        private CapitalGainsDisposalDetails2 disposalDetailsField;
        
        private CapitalGainsAcquisitionDetails2 acquisitionDetailsField;
        
        private CapitalGainsReliefs2 reliefsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CapitalGainsAssetDescription2 AssetDescription {
            get {
                return this.assetDescriptionField;
            }
            set {
                this.assetDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CapitalGainsDisposalDetails2 DisposalDetails {
            get {
                return this.disposalDetailsField;
            }
            set {
                this.disposalDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CapitalGainsAcquisitionDetails2 AcquisitionDetails {
            get {
                return this.acquisitionDetailsField;
            }
            set {
                this.acquisitionDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CapitalGainsReliefs2 Reliefs {
            get {
                return this.reliefsField;
            }
            set {
                this.reliefsField = value;
            }
        }
    }
}
