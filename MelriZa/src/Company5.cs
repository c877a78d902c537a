namespace MelriZa {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class Company5 {
        
        private CompanyCompanyDetails5 companyDetailsField;
        
        private CompanyIndicate5 indicateField;
        
        private CompanyGroupReliefSurrenderLosses4[] groupReliefSurrenderLossesField;
        
        private CompanyGroupReliefClaimLosses3[] groupReliefClaimLossesField;
        
        private CompanyIrishSubsidiaries3[] irishSubsidiariesField;
        
        private CompanyForeignSubsidiaries3[] foreignSubsidiariesField;
        
        private CompanyAssociates3[] associatesField;
        
        private CompanyBeneficialOwnership4[] beneficialOwnershipField;
        
        private CompanyParticipators4[] participatorsField;
        
        private CompanyExpressionOfDoubt5 expressionOfDoubtField;
        
        private CompanyAdditionalNotes4 additionalNotesField;
        
        private CompanyRemunerationDetails5[] remunerationDetailsField;
        
        private CompanyCurrentLoanAccounts3[] currentLoanAccountsField;
        
        private CompanyAgentInfo2 agentInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CompanyCompanyDetails5 CompanyDetails {
            get {
                return this.companyDetailsField;
            }
            set {
                this.companyDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CompanyIndicate5 Indicate {
            get {
                return this.indicateField;
            }
            set {
                this.indicateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GroupReliefSurrenderLosses", Order=2)]
        public CompanyGroupReliefSurrenderLosses4[] GroupReliefSurrenderLosses {
            get {
                return this.groupReliefSurrenderLossesField;
            }
            set {
                this.groupReliefSurrenderLossesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GroupReliefClaimLosses", Order=3)]
        public CompanyGroupReliefClaimLosses3[] GroupReliefClaimLosses {
            get {
                return this.groupReliefClaimLossesField;
            }
            set {
                this.groupReliefClaimLossesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IrishSubsidiaries", Order=4)]
        public CompanyIrishSubsidiaries3[] IrishSubsidiaries {
            get {
                return this.irishSubsidiariesField;
            }
            set {
                this.irishSubsidiariesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ForeignSubsidiaries", Order=5)]
        public CompanyForeignSubsidiaries3[] ForeignSubsidiaries {
            get {
                return this.foreignSubsidiariesField;
            }
            set {
                this.foreignSubsidiariesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Associates", Order=6)]
        public CompanyAssociates3[] Associates {
            get {
                return this.associatesField;
            }
            set {
                this.associatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BeneficialOwnership", Order=7)]
        public CompanyBeneficialOwnership4[] BeneficialOwnership {
            get {
                return this.beneficialOwnershipField;
            }
            set {
                this.beneficialOwnershipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Participators", Order=8)]
        public CompanyParticipators4[] Participators {
            get {
                return this.participatorsField;
            }
            set {
                this.participatorsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CompanyExpressionOfDoubt5 ExpressionOfDoubt {
            get {
                return this.expressionOfDoubtField;
            }
            set {
                this.expressionOfDoubtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CompanyAdditionalNotes4 AdditionalNotes {
            get {
                return this.additionalNotesField;
            }
            set {
                this.additionalNotesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RemunerationDetails", Order=11)]
        public CompanyRemunerationDetails5[] RemunerationDetails {
            get {
                return this.remunerationDetailsField;
            }
            set {
                this.remunerationDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CurrentLoanAccounts", Order=12)]
        public CompanyCurrentLoanAccounts3[] CurrentLoanAccounts {
            get {
                return this.currentLoanAccountsField;
            }
            set {
                this.currentLoanAccountsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public CompanyAgentInfo2 AgentInfo {
            get {
                return this.agentInfoField;
            }
            set {
                this.agentInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class CompanyCompanyDetails5 {
        
        private string referencenumberField;
        
        private string companynameField;
        
        private string oA1Field;
        
        private string oA2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string referencenumber {
            get {
                return this.referencenumberField;
            }
            set {
                this.referencenumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string companyname {
            get {
                return this.companynameField;
            }
            set {
                this.companynameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OA1 {
            get {
                return this.oA1Field;
            }
            set {
                this.oA1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OA2 {
            get {
                return this.oA2Field;
            }
            set {
                this.oA2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class CompanyIndicate5 {
        
        private bool companychangesField;
        
        private string tradenatureField;
        
        private string businessaddress1Field;
        
        private string businessaddress2Field;
        
        private string businessaddress3Field;
        
        private string businessaddress4Field;
        
        private string regofficeaddress1Field;
        
        private string regofficeaddress2Field;
        
        private string regofficeaddress3Field;
        
        private string regofficeaddress4Field;
        
        private bool periodchangedField;
        
        private bool closecompanyField;
        
        private bool groupmemberField;
        
        private bool branchField;
        
        private string parentnameField;
        
        private string parentnumberField;
        
        private string parentcountryField;
        
        private bool companyassociatesField;
        
        private string oA4Field;
        
        private bool repairpriorloanField;
        
        private string directorOA2Field;
        
        private string amtofloanrepaidField;
        
        private string amtofrefunddueField;
        
        private string claimreliefField;
        
        public CompanyIndicate5() {
            this.companychangesField = false;
            this.periodchangedField = false;
            this.closecompanyField = false;
            this.groupmemberField = false;
            this.branchField = false;
            this.companyassociatesField = false;
            this.repairpriorloanField = false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool companychanges {
            get {
                return this.companychangesField;
            }
            set {
                this.companychangesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tradenature {
            get {
                return this.tradenatureField;
            }
            set {
                this.tradenatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string businessaddress1 {
            get {
                return this.businessaddress1Field;
            }
            set {
                this.businessaddress1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string businessaddress2 {
            get {
                return this.businessaddress2Field;
            }
            set {
                this.businessaddress2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string businessaddress3 {
            get {
                return this.businessaddress3Field;
            }
            set {
                this.businessaddress3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string businessaddress4 {
            get {
                return this.businessaddress4Field;
            }
            set {
                this.businessaddress4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string regofficeaddress1 {
            get {
                return this.regofficeaddress1Field;
            }
            set {
                this.regofficeaddress1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string regofficeaddress2 {
            get {
                return this.regofficeaddress2Field;
            }
            set {
                this.regofficeaddress2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string regofficeaddress3 {
            get {
                return this.regofficeaddress3Field;
            }
            set {
                this.regofficeaddress3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string regofficeaddress4 {
            get {
                return this.regofficeaddress4Field;
            }
            set {
                this.regofficeaddress4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool periodchanged {
            get {
                return this.periodchangedField;
            }
            set {
                this.periodchangedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool closecompany {
            get {
                return this.closecompanyField;
            }
            set {
                this.closecompanyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool groupmember {
            get {
                return this.groupmemberField;
            }
            set {
                this.groupmemberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool branch {
            get {
                return this.branchField;
            }
            set {
                this.branchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parentname {
            get {
                return this.parentnameField;
            }
            set {
                this.parentnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parentnumber {
            get {
                return this.parentnumberField;
            }
            set {
                this.parentnumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parentcountry {
            get {
                return this.parentcountryField;
            }
            set {
                this.parentcountryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool companyassociates {
            get {
                return this.companyassociatesField;
            }
            set {
                this.companyassociatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OA4 {
            get {
                return this.oA4Field;
            }
            set {
                this.oA4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool repairpriorloan {
            get {
                return this.repairpriorloanField;
            }
            set {
                this.repairpriorloanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string directorOA2 {
            get {
                return this.directorOA2Field;
            }
            set {
                this.directorOA2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtofloanrepaid {
            get {
                return this.amtofloanrepaidField;
            }
            set {
                this.amtofloanrepaidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtofrefunddue {
            get {
                return this.amtofrefunddueField;
            }
            set {
                this.amtofrefunddueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string claimrelief {
            get {
                return this.claimreliefField;
            }
            set {
                this.claimreliefField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class CompanyGroupReliefSurrenderLosses4 {
        
        private string companynameField;
        
        private string referencenumberField;
        
        private string natureofreliefField;
        
        private string surrenderamtField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string companyname {
            get {
                return this.companynameField;
            }
            set {
                this.companynameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string referencenumber {
            get {
                return this.referencenumberField;
            }
            set {
                this.referencenumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string natureofrelief {
            get {
                return this.natureofreliefField;
            }
            set {
                this.natureofreliefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string surrenderamt {
            get {
                return this.surrenderamtField;
            }
            set {
                this.surrenderamtField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class CompanyGroupReliefClaimLosses3 {
        
        private string claimlosscompanynameField;
        
        private string claimlossrefnoField;
        
        private string claimlossreliefnatureField;
        
        private string amtclaimedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string claimlosscompanyname {
            get {
                return this.claimlosscompanynameField;
            }
            set {
                this.claimlosscompanynameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string claimlossrefno {
            get {
                return this.claimlossrefnoField;
            }
            set {
                this.claimlossrefnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string claimlossreliefnature {
            get {
                return this.claimlossreliefnatureField;
            }
            set {
                this.claimlossreliefnatureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtclaimed {
            get {
                return this.amtclaimedField;
            }
            set {
                this.amtclaimedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class CompanyIrishSubsidiaries3 {
        
        private string subsidiaryrefnoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subsidiaryrefno {
            get {
                return this.subsidiaryrefnoField;
            }
            set {
                this.subsidiaryrefnoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class CompanyForeignSubsidiaries3 {
        
        private string subsidiarynameField;
        
        private string subsidiarycountryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subsidiaryname {
            get {
                return this.subsidiarynameField;
            }
            set {
                this.subsidiarynameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subsidiarycountry {
            get {
                return this.subsidiarycountryField;
            }
            set {
                this.subsidiarycountryField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class CompanyAssociates3 {
        
        private string associatenameField;
        
        private string associaterefnoField;
        
        private string shareholdernameField;
        
        private string shareholdertaxreferencenoField;
        
        private decimal shareholdersharesField;
        
        private bool shareholdersharesFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string associatename {
            get {
                return this.associatenameField;
            }
            set {
                this.associatenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string associaterefno {
            get {
                return this.associaterefnoField;
            }
            set {
                this.associaterefnoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string shareholdername {
            get {
                return this.shareholdernameField;
            }
            set {
                this.shareholdernameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string shareholdertaxreferenceno {
            get {
                return this.shareholdertaxreferencenoField;
            }
            set {
                this.shareholdertaxreferencenoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal shareholdershares {
            get {
                return this.shareholdersharesField;
            }
            set {
                this.shareholdersharesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool shareholdersharesSpecified {
            get {
                return this.shareholdersharesFieldSpecified;
            }
            set {
                this.shareholdersharesFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class CompanyBeneficialOwnership4 {
        
        private string ppsnField;
        
        private string subsidiarynameField;
        
        private string addressField;
        
        private decimal holdingsharesField;
        
        private bool holdingsharesFieldSpecified;
        
        private decimal loanstockField;
        
        private bool loanstockFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ppsn {
            get {
                return this.ppsnField;
            }
            set {
                this.ppsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string subsidiaryname {
            get {
                return this.subsidiarynameField;
            }
            set {
                this.subsidiarynameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal holdingshares {
            get {
                return this.holdingsharesField;
            }
            set {
                this.holdingsharesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool holdingsharesSpecified {
            get {
                return this.holdingsharesFieldSpecified;
            }
            set {
                this.holdingsharesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal loanstock {
            get {
                return this.loanstockField;
            }
            set {
                this.loanstockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loanstockSpecified {
            get {
                return this.loanstockFieldSpecified;
            }
            set {
                this.loanstockFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class CompanyParticipators4 {
        
        private string ppsnField;
        
        private string participatornameField;
        
        private string participatoraddressField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ppsn {
            get {
                return this.ppsnField;
            }
            set {
                this.ppsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string participatorname {
            get {
                return this.participatornameField;
            }
            set {
                this.participatornameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string participatoraddress {
            get {
                return this.participatoraddressField;
            }
            set {
                this.participatoraddressField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class CompanyExpressionOfDoubt5 {
        
        private bool expofdoubtField;
        
        private string expofdoubtdetailsField;
        
        public CompanyExpressionOfDoubt5() {
            this.expofdoubtField = false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool expofdoubt {
            get {
                return this.expofdoubtField;
            }
            set {
                this.expofdoubtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string expofdoubtdetails {
            get {
                return this.expofdoubtdetailsField;
            }
            set {
                this.expofdoubtdetailsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class CompanyAdditionalNotes4 {
        
        private bool addnotesField;
        
        private string detailsField;
        
        public CompanyAdditionalNotes4() {
            this.addnotesField = false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool addnotes {
            get {
                return this.addnotesField;
            }
            set {
                this.addnotesField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class CompanyRemunerationDetails5 {
        
        private string ppsnField;
        
        private string directorsnameField;
        
        private string salaryField;
        
        private string expensesField;
        
        private string otherexpensesField;
        
        private string assetsdirectorstransField;
        
        private string assetsdirectorprovField;
        
        private string otherbenefitsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ppsn {
            get {
                return this.ppsnField;
            }
            set {
                this.ppsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string directorsname {
            get {
                return this.directorsnameField;
            }
            set {
                this.directorsnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string salary {
            get {
                return this.salaryField;
            }
            set {
                this.salaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string expenses {
            get {
                return this.expensesField;
            }
            set {
                this.expensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherexpenses {
            get {
                return this.otherexpensesField;
            }
            set {
                this.otherexpensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string assetsdirectorstrans {
            get {
                return this.assetsdirectorstransField;
            }
            set {
                this.assetsdirectorstransField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string assetsdirectorprov {
            get {
                return this.assetsdirectorprovField;
            }
            set {
                this.assetsdirectorprovField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherbenefits {
            get {
                return this.otherbenefitsField;
            }
            set {
                this.otherbenefitsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class CompanyCurrentLoanAccounts3 {
        
        private string nameField;
        
        private string ppsnumberField;
        
        private string debitopeningbalField;
        
        private string credittopeningbalField;
        
        private string debitsadvancesField;
        
        private string creditsrepayField;
        
        private string debitclosingbalField;
        
        private string creditclosingbalField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ppsnumber {
            get {
                return this.ppsnumberField;
            }
            set {
                this.ppsnumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string debitopeningbal {
            get {
                return this.debitopeningbalField;
            }
            set {
                this.debitopeningbalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string credittopeningbal {
            get {
                return this.credittopeningbalField;
            }
            set {
                this.credittopeningbalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string debitsadvances {
            get {
                return this.debitsadvancesField;
            }
            set {
                this.debitsadvancesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string creditsrepay {
            get {
                return this.creditsrepayField;
            }
            set {
                this.creditsrepayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string debitclosingbal {
            get {
                return this.debitclosingbalField;
            }
            set {
                this.debitclosingbalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string creditclosingbal {
            get {
                return this.creditclosingbalField;
            }
            set {
                this.creditclosingbalField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public partial class CompanyAgentInfo2 {
        
        private string agenttainField;
        
        private string agentreferencenoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string agenttain {
            get {
                return this.agenttainField;
            }
            set {
                this.agenttainField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string agentreferenceno {
            get {
                return this.agentreferencenoField;
            }
            set {
                this.agentreferencenoField = value;
            }
        }
    }
}
