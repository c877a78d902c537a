namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    public partial class CompanyDetails {
        
        private CompanyDetailsBeneficialOwner[] beneficialOwnerField;
        
        private CompanyDetailsParticipator[] participatorField;
        
        private CompanyDetailsSubsidiary[] subsidiaryField;
        
        private CompanyDetailsSurrenderOfLosses[] surrenderOfLossesField;
        
        private CompanyDetailsAssociatedCompany[] associatedCompanyField;
        
        private CompanyDetailsClaimToLosses[] claimToLossesField;
        
        private CompanyDetailsDirectorEmolument[] directorEmolumentField;
        
        private CompanyDetailsDirectorAccount[] directorAccountField;
        
        private boolean1 indicateexpressionofdoubtField;

        private bool indicateexpressionofdoubtFieldSpecified;
        
        private string expressionofdoubtdetailsField;
        
        private string numberofassociatedcompaniesField;
        
        private string amendprioracperiodenddateField;
        
        private string amountofloanrepaidField;
        
        private string amountofrefunddueField;
        
        private string amountoflossField;
        
        private string excesscreditsection766Field;
        
        private string excesscreditsection766aField;
        
        private string taxreferencenoField;
        
        private string nameofcompanyField;
        
        private boolean1 indicatetradingthroughbranchoragencyField;
        
        private string dateofcessationoftradeField;
        
        private string accountperiodstartdateField;
        
        private string accountperiodenddateField;
        
        private string detailsofchangeField;
        
        private string businessaddressline1Field;
        
        private string businessaddressline2Field;
        
        private string businessaddressline3Field;
        
        private string businessaddressline4Field;
        
        private string registeredofficeaddressline1Field;
        
        private string registeredofficeaddressline2Field;
        
        private string registeredofficeaddressline3Field;
        
        private string registeredofficeaddressline4Field;
        
        private string agenttainField;
        
        private string clientrefnoField;
        
        private string contactnameField;
        
        private string contacttelnoField;
        
        private string nameofparentcompanyField;
        
        private string irishtaxreferencenumberofparentField;
        
        private string countryofresidenceofparentField;
        
        private boolean1 indicateadditionalcommentsField;

        private bool indicateadditionalcommentsFieldSpecified;
        
        private string additionalcommentsdetailsField;
        
        public CompanyDetails() {
            this.indicatetradingthroughbranchoragencyField = boolean1.@false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BeneficialOwner", Order=0)]
        public CompanyDetailsBeneficialOwner[] BeneficialOwner {
            get {
                return this.beneficialOwnerField;
            }
            set {
                this.beneficialOwnerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Participator", Order=1)]
        public CompanyDetailsParticipator[] Participator {
            get {
                return this.participatorField;
            }
            set {
                this.participatorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Subsidiary", Order=2)]
        public CompanyDetailsSubsidiary[] Subsidiary {
            get {
                return this.subsidiaryField;
            }
            set {
                this.subsidiaryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SurrenderOfLosses", Order=3)]
        public CompanyDetailsSurrenderOfLosses[] SurrenderOfLosses {
            get {
                return this.surrenderOfLossesField;
            }
            set {
                this.surrenderOfLossesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AssociatedCompany", Order=4)]
        public CompanyDetailsAssociatedCompany[] AssociatedCompany {
            get {
                return this.associatedCompanyField;
            }
            set {
                this.associatedCompanyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ClaimToLosses", Order=5)]
        public CompanyDetailsClaimToLosses[] ClaimToLosses {
            get {
                return this.claimToLossesField;
            }
            set {
                this.claimToLossesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DirectorEmolument", Order=6)]
        public CompanyDetailsDirectorEmolument[] DirectorEmolument {
            get {
                return this.directorEmolumentField;
            }
            set {
                this.directorEmolumentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("DirectorAccount", Order=7)]
        public CompanyDetailsDirectorAccount[] DirectorAccount {
            get {
                return this.directorAccountField;
            }
            set {
                this.directorAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean1 indicateexpressionofdoubt {
            get {
                return this.indicateexpressionofdoubtField;
            }
            set {
                this.indicateexpressionofdoubtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicateexpressionofdoubtSpecified {
            get {
                return this.indicateexpressionofdoubtFieldSpecified;
            }
            set {
                this.indicateexpressionofdoubtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string expressionofdoubtdetails {
            get {
                return this.expressionofdoubtdetailsField;
            }
            set {
                this.expressionofdoubtdetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofassociatedcompanies {
            get {
                return this.numberofassociatedcompaniesField;
            }
            set {
                this.numberofassociatedcompaniesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string amendprioracperiodenddate {
            get {
                return this.amendprioracperiodenddateField;
            }
            set {
                this.amendprioracperiodenddateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofloanrepaid {
            get {
                return this.amountofloanrepaidField;
            }
            set {
                this.amountofloanrepaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofrefunddue {
            get {
                return this.amountofrefunddueField;
            }
            set {
                this.amountofrefunddueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofloss {
            get {
                return this.amountoflossField;
            }
            set {
                this.amountoflossField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excesscreditsection766 {
            get {
                return this.excesscreditsection766Field;
            }
            set {
                this.excesscreditsection766Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excesscreditsection766a {
            get {
                return this.excesscreditsection766aField;
            }
            set {
                this.excesscreditsection766aField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string taxreferenceno {
            get {
                return this.taxreferencenoField;
            }
            set {
                this.taxreferencenoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameofcompany {
            get {
                return this.nameofcompanyField;
            }
            set {
                this.nameofcompanyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 indicatetradingthroughbranchoragency {
            get {
                return this.indicatetradingthroughbranchoragencyField;
            }
            set {
                this.indicatetradingthroughbranchoragencyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateofcessationoftrade {
            get {
                return this.dateofcessationoftradeField;
            }
            set {
                this.dateofcessationoftradeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountperiodstartdate {
            get {
                return this.accountperiodstartdateField;
            }
            set {
                this.accountperiodstartdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountperiodenddate {
            get {
                return this.accountperiodenddateField;
            }
            set {
                this.accountperiodenddateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string detailsofchange {
            get {
                return this.detailsofchangeField;
            }
            set {
                this.detailsofchangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string businessaddressline1 {
            get {
                return this.businessaddressline1Field;
            }
            set {
                this.businessaddressline1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string businessaddressline2 {
            get {
                return this.businessaddressline2Field;
            }
            set {
                this.businessaddressline2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string businessaddressline3 {
            get {
                return this.businessaddressline3Field;
            }
            set {
                this.businessaddressline3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string businessaddressline4 {
            get {
                return this.businessaddressline4Field;
            }
            set {
                this.businessaddressline4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string registeredofficeaddressline1 {
            get {
                return this.registeredofficeaddressline1Field;
            }
            set {
                this.registeredofficeaddressline1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string registeredofficeaddressline2 {
            get {
                return this.registeredofficeaddressline2Field;
            }
            set {
                this.registeredofficeaddressline2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string registeredofficeaddressline3 {
            get {
                return this.registeredofficeaddressline3Field;
            }
            set {
                this.registeredofficeaddressline3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string registeredofficeaddressline4 {
            get {
                return this.registeredofficeaddressline4Field;
            }
            set {
                this.registeredofficeaddressline4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string agenttain {
            get {
                return this.agenttainField;
            }
            set {
                this.agenttainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientrefno {
            get {
                return this.clientrefnoField;
            }
            set {
                this.clientrefnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string contactname {
            get {
                return this.contactnameField;
            }
            set {
                this.contactnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string contacttelno {
            get {
                return this.contacttelnoField;
            }
            set {
                this.contacttelnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameofparentcompany {
            get {
                return this.nameofparentcompanyField;
            }
            set {
                this.nameofparentcompanyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string irishtaxreferencenumberofparent {
            get {
                return this.irishtaxreferencenumberofparentField;
            }
            set {
                this.irishtaxreferencenumberofparentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string countryofresidenceofparent {
            get {
                return this.countryofresidenceofparentField;
            }
            set {
                this.countryofresidenceofparentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean1 indicateadditionalcomments {
            get {
                return this.indicateadditionalcommentsField;
            }
            set {
                this.indicateadditionalcommentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicateadditionalcommentsSpecified {
            get {
                return this.indicateadditionalcommentsFieldSpecified;
            }
            set {
                this.indicateadditionalcommentsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string additionalcommentsdetails {
            get {
                return this.additionalcommentsdetailsField;
            }
            set {
                this.additionalcommentsdetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    public partial class CompanyDetailsBeneficialOwner {
        
        private string nameField;
        
        private string addressField;
        
        private string taxreferencenoField;
        
        private decimal percentageshareField;

        private bool percentageshareFieldSpecified;
        
        private decimal percentageloanstockField;

        private bool percentageloanstockFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string taxreferenceno {
            get {
                return this.taxreferencenoField;
            }
            set {
                this.taxreferencenoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal percentageshare {
            get {
                return this.percentageshareField;
            }
            set {
                this.percentageshareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentageshareSpecified {
            get {
                return this.percentageshareFieldSpecified;
            }
            set {
                this.percentageshareFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal percentageloanstock {
            get {
                return this.percentageloanstockField;
            }
            set {
                this.percentageloanstockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentageloanstockSpecified {
            get {
                return this.percentageloanstockFieldSpecified;
            }
            set {
                this.percentageloanstockFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    public partial class CompanyDetailsParticipator {
        
        private string nameField;
        
        private string addressField;
        
        private string taxreferencenoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string taxreferenceno {
            get {
                return this.taxreferencenoField;
            }
            set {
                this.taxreferencenoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    public partial class CompanyDetailsSubsidiary {
        
        private string taxreferencenoField;
        
        private string nameField;
        
        private string countryofresidenceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string taxreferenceno {
            get {
                return this.taxreferencenoField;
            }
            set {
                this.taxreferencenoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string countryofresidence {
            get {
                return this.countryofresidenceField;
            }
            set {
                this.countryofresidenceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    public partial class CompanyDetailsSurrenderOfLosses {
        
        private string nameField;
        
        private string taxreferencenoField;
        
        private string natureofreliefField;
        
        private string amountsurrenderedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string taxreferenceno {
            get {
                return this.taxreferencenoField;
            }
            set {
                this.taxreferencenoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string natureofrelief {
            get {
                return this.natureofreliefField;
            }
            set {
                this.natureofreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountsurrendered {
            get {
                return this.amountsurrenderedField;
            }
            set {
                this.amountsurrenderedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    public partial class CompanyDetailsAssociatedCompany {
        
        private CompanyDetailsAssociatedCompanyShareholder[] shareholderField;
        
        private string nameField;
        
        private string taxreferencenoField;
        
        [System.Xml.Serialization.XmlElementAttribute("Shareholder", Order=0)]
        public CompanyDetailsAssociatedCompanyShareholder[] Shareholder {
            get {
                return this.shareholderField;
            }
            set {
                this.shareholderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string taxreferenceno {
            get {
                return this.taxreferencenoField;
            }
            set {
                this.taxreferencenoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    public partial class CompanyDetailsAssociatedCompanyShareholder {
        
        private string nameofshareholderField;
        
        private string shareholdertaxreferencenoField;
        
        private decimal percentageshareField;

        private bool percentageshareFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameofshareholder {
            get {
                return this.nameofshareholderField;
            }
            set {
                this.nameofshareholderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string shareholdertaxreferenceno {
            get {
                return this.shareholdertaxreferencenoField;
            }
            set {
                this.shareholdertaxreferencenoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal percentageshare {
            get {
                return this.percentageshareField;
            }
            set {
                this.percentageshareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentageshareSpecified {
            get {
                return this.percentageshareFieldSpecified;
            }
            set {
                this.percentageshareFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    public partial class CompanyDetailsClaimToLosses {
        
        private string nameField;
        
        private string taxreferencenoField;
        
        private string natureofreliefField;
        
        private string amountclaimedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string taxreferenceno {
            get {
                return this.taxreferencenoField;
            }
            set {
                this.taxreferencenoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string natureofrelief {
            get {
                return this.natureofreliefField;
            }
            set {
                this.natureofreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountclaimed {
            get {
                return this.amountclaimedField;
            }
            set {
                this.amountclaimedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    public partial class CompanyDetailsDirectorEmolument {
        
        private string employernumberField;
        
        private string companynameField;
        
        private string acperiodstartdateField;
        
        private string acperiodenddateField;
        
        private string nameField;
        
        private string ppsnumberField;
        
        private string salaryField;
        
        private string expensesField;
        
        private string amountspaidField;
        
        private string valueofassetstransferredtodirectorField;
        
        private string valueofassetsprovidedfordirectorField;
        
        private string valueofotherbenefitsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string employernumber {
            get {
                return this.employernumberField;
            }
            set {
                this.employernumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string companyname {
            get {
                return this.companynameField;
            }
            set {
                this.companynameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acperiodstartdate {
            get {
                return this.acperiodstartdateField;
            }
            set {
                this.acperiodstartdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acperiodenddate {
            get {
                return this.acperiodenddateField;
            }
            set {
                this.acperiodenddateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ppsnumber {
            get {
                return this.ppsnumberField;
            }
            set {
                this.ppsnumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string salary {
            get {
                return this.salaryField;
            }
            set {
                this.salaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string expenses {
            get {
                return this.expensesField;
            }
            set {
                this.expensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountspaid {
            get {
                return this.amountspaidField;
            }
            set {
                this.amountspaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string valueofassetstransferredtodirector {
            get {
                return this.valueofassetstransferredtodirectorField;
            }
            set {
                this.valueofassetstransferredtodirectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string valueofassetsprovidedfordirector {
            get {
                return this.valueofassetsprovidedfordirectorField;
            }
            set {
                this.valueofassetsprovidedfordirectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string valueofotherbenefits {
            get {
                return this.valueofotherbenefitsField;
            }
            set {
                this.valueofotherbenefitsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    public partial class CompanyDetailsDirectorAccount {
        
        private string nameField;
        
        private string ppsnumberField;
        
        private string openingbalancedrField;
        
        private string openingbalancecrField;
        
        private string debitsField;
        
        private string creditsField;
        
        private string closingbalancedrField;
        
        private string closingbalancecrField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ppsnumber {
            get {
                return this.ppsnumberField;
            }
            set {
                this.ppsnumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string openingbalancedr {
            get {
                return this.openingbalancedrField;
            }
            set {
                this.openingbalancedrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string openingbalancecr {
            get {
                return this.openingbalancecrField;
            }
            set {
                this.openingbalancecrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string debits {
            get {
                return this.debitsField;
            }
            set {
                this.debitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string credits {
            get {
                return this.creditsField;
            }
            set {
                this.creditsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string closingbalancedr {
            get {
                return this.closingbalancedrField;
            }
            set {
                this.closingbalancedrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string closingbalancecr {
            get {
                return this.closingbalancecrField;
            }
            set {
                this.closingbalancecrField = value;
            }
        }
    }
}
