namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesMedicalExpensesMedicalExpensesDtls7 {
        
        private AllowancesMedicalExpensesMedicalExpensesDtlsMedExpenses7 medExpensesField;
        
        private AllowancesMedicalExpensesMedicalExpensesDtlsDeductions7 deductionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesMedicalExpensesMedicalExpensesDtlsMedExpenses7 MedExpenses {
            get {
                return this.medExpensesField;
            }
            set {
                this.medExpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AllowancesMedicalExpensesMedicalExpensesDtlsDeductions7 Deductions {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesMedicalExpensesMedicalExpensesDtlsMedExpenses7 {
        
        private string totalexpensesField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesMedicalExpensesMedicalExpensesDtlsDeductions7 {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesHealthInsurance7 {
        
        private string amthealthselfField;
        
        private string amthealthspouseField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesBESFilmRelief7 {
        
        private AllowancesBESFilmReliefBESCert1[] bESCertField;
        
        private AllowancesBESFilmReliefFilmCert1[] filmCertField;
        
        private string amtbesselfField;
        
        private string amtbesspouseField;
        
        private string amtfilmselfField;
        
        private string amtfilmspouseField;
        
        private string seedcapitalselfField;
        
        private string seedcapitalspouseField;
        
        [System.Xml.Serialization.XmlElementAttribute("BESCert", Order=0)]
        public AllowancesBESFilmReliefBESCert1[] BESCert {
            get {
                return this.bESCertField;
            }
            set {
                this.bESCertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FilmCert", Order=1)]
        public AllowancesBESFilmReliefFilmCert1[] FilmCert {
            get {
                return this.filmCertField;
            }
            set {
                this.filmCertField = value;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string seedcapitalself {
            get {
                return this.seedcapitalselfField;
            }
            set {
                this.seedcapitalselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string seedcapitalspouse {
            get {
                return this.seedcapitalspouseField;
            }
            set {
                this.seedcapitalspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesBESFilmReliefBESCert1 {
        
        private string amountField;
        
        private string spouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesBESFilmReliefFilmCert1 {
        
        private string amountField;
        
        private string spouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesRelativeAllowance7 {
        
        private string relativeallowField;
        
        private string relativeallowspouseField;
        
        private string norelativeField;
        
        private string norelativespouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string relativeallow {
            get {
                return this.relativeallowField;
            }
            set {
                this.relativeallowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string relativeallowspouse {
            get {
                return this.relativeallowspouseField;
            }
            set {
                this.relativeallowspouseField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string norelativespouse {
            get {
                return this.norelativespouseField;
            }
            set {
                this.norelativespouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesRentAllowance7 {
        
        private string rentpaidField;
        
        private string rentpaidspouseField;
        
        private string rentpaids55Field;
        
        private string rentpaid55spouseField;
        
        private string rentaddress1Field;
        
        private string rentaddress2Field;
        
        private string rentaddress3Field;
        
        private string landlordField;
        
        private string lordaddress1Field;
        
        private string lordaddress2Field;
        
        private string landlordppsnField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentpaid {
            get {
                return this.rentpaidField;
            }
            set {
                this.rentpaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentpaidspouse {
            get {
                return this.rentpaidspouseField;
            }
            set {
                this.rentpaidspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentpaids55 {
            get {
                return this.rentpaids55Field;
            }
            set {
                this.rentpaids55Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentpaid55spouse {
            get {
                return this.rentpaid55spouseField;
            }
            set {
                this.rentpaid55spouseField = value;
            }
        }
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesHomeAllowance7 {
        
        private string claimField;
        
        private boolean lookbackField;
        
        public AllowancesHomeAllowance7() {
            this.lookbackField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string claim {
            get {
                return this.claimField;
            }
            set {
                this.claimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean lookback {
            get {
                return this.lookbackField;
            }
            set {
                this.lookbackField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesBlindAllowance7 {
        
        private boolean blindallowselfField;
        
        private boolean blindallowspouseField;
        
        private boolean dogallowselfField;
        
        private boolean dogallowspouseField;
        
        public AllowancesBlindAllowance7() {
            this.blindallowselfField = boolean.@false;
            this.blindallowspouseField = boolean.@false;
            this.dogallowselfField = boolean.@false;
            this.dogallowspouseField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean blindallowself {
            get {
                return this.blindallowselfField;
            }
            set {
                this.blindallowselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean blindallowspouse {
            get {
                return this.blindallowspouseField;
            }
            set {
                this.blindallowspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean dogallowself {
            get {
                return this.dogallowselfField;
            }
            set {
                this.dogallowselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean dogallowspouse {
            get {
                return this.dogallowspouseField;
            }
            set {
                this.dogallowspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesJobAssistance7 {
        
        private string amtjobclaimselfField;
        
        private string amtjobclaimspouseField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesSharePurchase7 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesSeaAllowance7 {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesServiceCharges7 {
        
        private string sctagsystemselfField;
        
        private string sctagsystemspouseField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesGiftsDonations7 {
        
        private string approvedbodiesField;
        
        private string approvedbodiesspouseField;
        
        private string approvedsportbodiesField;
        
        private string approvedsportbodiesspouseField;
        
        private string approvedcharitiesField;
        
        private string approvedcharitiesspouseField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedcharities {
            get {
                return this.approvedcharitiesField;
            }
            set {
                this.approvedcharitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string approvedcharitiesspouse {
            get {
                return this.approvedcharitiesspouseField;
            }
            set {
                this.approvedcharitiesspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesIncapacitatedPersonAllow7 {
        
        private string incappersonallowField;
        
        private string incappersonallowspouseField;
        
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
        public string incappersonallowspouse {
            get {
                return this.incappersonallowspouseField;
            }
            set {
                this.incappersonallowspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesTuitionFees7 {
        
        private string approvedcollegesselfField;
        
        private string approvedcollegesspouseField;
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesOccupierRelief7 {
        
        private boolean indicatepropincentiveselfField;
        
        private boolean indicatepropincentivespouseField;
        
        private string occupierreliefselfField;
        
        private string occupierreliefspouseField;
        
        public AllowancesOccupierRelief7() {
            this.indicatepropincentiveselfField = boolean.@false;
            this.indicatepropincentivespouseField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean indicatepropincentiveself {
            get {
                return this.indicatepropincentiveselfField;
            }
            set {
                this.indicatepropincentiveselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean indicatepropincentivespouse {
            get {
                return this.indicatepropincentivespouseField;
            }
            set {
                this.indicatepropincentivespouseField = value;
            }
        }
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesTradeUnion7 {
        
        private boolean tradeunionsubselfField;
        
        private boolean tradeunionsubspouseField;
        
        public AllowancesTradeUnion7() {
            this.tradeunionsubselfField = boolean.@false;
            this.tradeunionsubspouseField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean tradeunionsubself {
            get {
                return this.tradeunionsubselfField;
            }
            set {
                this.tradeunionsubselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean tradeunionsubspouse {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesIncapacitatedChildAllow7 {
        
        private string incapchildallowamtField;
        
        private string numincapchildField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incapchildallowamt {
            get {
                return this.incapchildallowamtField;
            }
            set {
                this.incapchildallowamtField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesLoanInterest7 {
        
        private string intpaidselfField;
        
        private string intpaidspouseField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class AllowancesYearOfMarriage3 {
        
        private boolean yomreliefField;
        
        private string amtspouseincomeField;
        
        private string amtrepaymentclaimedselfField;
        
        private string amtrepaymentclaimedspouseField;
        
        public AllowancesYearOfMarriage3() {
            this.yomreliefField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean yomrelief {
            get {
                return this.yomreliefField;
            }
            set {
                this.yomreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtspouseincome {
            get {
                return this.amtspouseincomeField;
            }
            set {
                this.amtspouseincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtrepaymentclaimedself {
            get {
                return this.amtrepaymentclaimedselfField;
            }
            set {
                this.amtrepaymentclaimedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtrepaymentclaimedspouse {
            get {
                return this.amtrepaymentclaimedspouseField;
            }
            set {
                this.amtrepaymentclaimedspouseField = value;
            }
        }
    }
}
