namespace MelriZa {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public class CompanyDetails3 {
        
        private CompanyDetailsBeneficialOwner3[] beneficialOwnerField;
        
        private CompanyDetailsParticipator3[] participatorField;
        
        private CompanyDetailsForeignCompany foreignCompanyField;
        
        private CompanyDetailsSubsidiary3[] subsidiaryField;
        
        private CompanyDetailsSurrenderOfLosses3[] surrenderOfLossesField;
        
        private CompanyDetailsAssociatedCompany3[] associatedCompanyField;
        
        private CompanyDetailsClaimToLosses3[] claimToLossesField;
        
        private CompanyDetailsDirectorEmolument3[] directorEmolumentField;
        
        private CompanyDetailsDirectorAccount3[] directorAccountField;
        
        private boolean4 indicateexpressionofdoubtField;
        
        private bool indicateexpressionofdoubtFieldSpecified;
        
        private string expressionofdoubtdetailsField;
        
        private string numberofassociatedcompaniesField;
        
        private string purchaseofownsharesField;
        
        private string purchaseofownsharesnotdistributedField;
        
        private string purchaseofownsharesunquotedField;
        
        private string purchaseofownsharesnotdistributedunquotedField;
        
        private string amendprioracperiodenddateField;
        
        private string amountofloanrepaidField;
        
        private string amountofrefunddueField;
        
        private string amountoflossField;
        
        private string excesscreditsection766Field;
        
        private string excesscreditsection766aField;
        
        private string taxreferencenoField;
        
        private string nameofcompanyField;
        
        private boolean4 indicatetradingthroughbranchoragencyField;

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
        
        private boolean4 indicateadditionalcommentsField;
        
        private bool indicateadditionalcommentsFieldSpecified;
        
        private string additionalcommentsdetailsField;
        
        /// <remarks/>
        public CompanyDetails3() {
            this.indicatetradingthroughbranchoragencyField = boolean4.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BeneficialOwner", Order=0)]
        public CompanyDetailsBeneficialOwner3[] BeneficialOwner {
            get {
                return this.beneficialOwnerField;
            }
            set {
                this.beneficialOwnerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Participator", Order=1)]
        public CompanyDetailsParticipator3[] Participator {
            get {
                return this.participatorField;
            }
            set {
                this.participatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CompanyDetailsForeignCompany ForeignCompany {
            get {
                return this.foreignCompanyField;
            }
            set {
                this.foreignCompanyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Subsidiary", Order=3)]
        public CompanyDetailsSubsidiary3[] Subsidiary {
            get {
                return this.subsidiaryField;
            }
            set {
                this.subsidiaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SurrenderOfLosses", Order=4)]
        public CompanyDetailsSurrenderOfLosses3[] SurrenderOfLosses {
            get {
                return this.surrenderOfLossesField;
            }
            set {
                this.surrenderOfLossesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AssociatedCompany", Order=5)]
        public CompanyDetailsAssociatedCompany3[] AssociatedCompany {
            get {
                return this.associatedCompanyField;
            }
            set {
                this.associatedCompanyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ClaimToLosses", Order=6)]
        public CompanyDetailsClaimToLosses3[] ClaimToLosses {
            get {
                return this.claimToLossesField;
            }
            set {
                this.claimToLossesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DirectorEmolument", Order=7)]
        public CompanyDetailsDirectorEmolument3[] DirectorEmolument {
            get {
                return this.directorEmolumentField;
            }
            set {
                this.directorEmolumentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DirectorAccount", Order=8)]
        public CompanyDetailsDirectorAccount3[] DirectorAccount {
            get {
                return this.directorAccountField;
            }
            set {
                this.directorAccountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean4 indicateexpressionofdoubt {
            get {
                return this.indicateexpressionofdoubtField;
            }
            set {
                this.indicateexpressionofdoubtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicateexpressionofdoubtSpecified {
            get {
                return this.indicateexpressionofdoubtFieldSpecified;
            }
            set {
                this.indicateexpressionofdoubtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string expressionofdoubtdetails {
            get {
                return this.expressionofdoubtdetailsField;
            }
            set {
                this.expressionofdoubtdetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numberofassociatedcompanies {
            get {
                return this.numberofassociatedcompaniesField;
            }
            set {
                this.numberofassociatedcompaniesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string purchaseofownshares {
            get {
                return this.purchaseofownsharesField;
            }
            set {
                this.purchaseofownsharesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string purchaseofownsharesnotdistributed {
            get {
                return this.purchaseofownsharesnotdistributedField;
            }
            set {
                this.purchaseofownsharesnotdistributedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string purchaseofownsharesunquoted {
            get {
                return this.purchaseofownsharesunquotedField;
            }
            set {
                this.purchaseofownsharesunquotedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string purchaseofownsharesnotdistributedunquoted {
            get {
                return this.purchaseofownsharesnotdistributedunquotedField;
            }
            set {
                this.purchaseofownsharesnotdistributedunquotedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string amendprioracperiodenddate {
            get {
                return this.amendprioracperiodenddateField;
            }
            set {
                this.amendprioracperiodenddateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofloanrepaid {
            get {
                return this.amountofloanrepaidField;
            }
            set {
                this.amountofloanrepaidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofrefunddue {
            get {
                return this.amountofrefunddueField;
            }
            set {
                this.amountofrefunddueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofloss {
            get {
                return this.amountoflossField;
            }
            set {
                this.amountoflossField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excesscreditsection766 {
            get {
                return this.excesscreditsection766Field;
            }
            set {
                this.excesscreditsection766Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excesscreditsection766a {
            get {
                return this.excesscreditsection766aField;
            }
            set {
                this.excesscreditsection766aField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string taxreferenceno {
            get {
                return this.taxreferencenoField;
            }
            set {
                this.taxreferencenoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameofcompany {
            get {
                return this.nameofcompanyField;
            }
            set {
                this.nameofcompanyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 indicatetradingthroughbranchoragency {
            get {
                return this.indicatetradingthroughbranchoragencyField;
            }
            set {
                this.indicatetradingthroughbranchoragencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateofcessationoftrade {
            get {
                return this.dateofcessationoftradeField;
            }
            set {
                this.dateofcessationoftradeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountperiodstartdate {
            get {
                return this.accountperiodstartdateField;
            }
            set {
                this.accountperiodstartdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accountperiodenddate {
            get {
                return this.accountperiodenddateField;
            }
            set {
                this.accountperiodenddateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string detailsofchange {
            get {
                return this.detailsofchangeField;
            }
            set {
                this.detailsofchangeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string businessaddressline1 {
            get {
                return this.businessaddressline1Field;
            }
            set {
                this.businessaddressline1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string businessaddressline2 {
            get {
                return this.businessaddressline2Field;
            }
            set {
                this.businessaddressline2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string businessaddressline3 {
            get {
                return this.businessaddressline3Field;
            }
            set {
                this.businessaddressline3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string businessaddressline4 {
            get {
                return this.businessaddressline4Field;
            }
            set {
                this.businessaddressline4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string registeredofficeaddressline1 {
            get {
                return this.registeredofficeaddressline1Field;
            }
            set {
                this.registeredofficeaddressline1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string registeredofficeaddressline2 {
            get {
                return this.registeredofficeaddressline2Field;
            }
            set {
                this.registeredofficeaddressline2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string registeredofficeaddressline3 {
            get {
                return this.registeredofficeaddressline3Field;
            }
            set {
                this.registeredofficeaddressline3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string registeredofficeaddressline4 {
            get {
                return this.registeredofficeaddressline4Field;
            }
            set {
                this.registeredofficeaddressline4Field = value;
            }
        }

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
        public string clientrefno {
            get {
                return this.clientrefnoField;
            }
            set {
                this.clientrefnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string contactname {
            get {
                return this.contactnameField;
            }
            set {
                this.contactnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string contacttelno {
            get {
                return this.contacttelnoField;
            }
            set {
                this.contacttelnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameofparentcompany {
            get {
                return this.nameofparentcompanyField;
            }
            set {
                this.nameofparentcompanyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string irishtaxreferencenumberofparent {
            get {
                return this.irishtaxreferencenumberofparentField;
            }
            set {
                this.irishtaxreferencenumberofparentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string countryofresidenceofparent {
            get {
                return this.countryofresidenceofparentField;
            }
            set {
                this.countryofresidenceofparentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean4 indicateadditionalcomments {
            get {
                return this.indicateadditionalcommentsField;
            }
            set {
                this.indicateadditionalcommentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indicateadditionalcommentsSpecified {
            get {
                return this.indicateadditionalcommentsFieldSpecified;
            }
            set {
                this.indicateadditionalcommentsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public class CompanyDetailsBeneficialOwner3 {
        
        private string nameField;
        
        private string addressField;
        
        private string taxreferencenoField;
        
        private decimal percentageshareField;
        
        private bool percentageshareFieldSpecified;
        
        private decimal percentageloanstockField;
        
        private bool percentageloanstockFieldSpecified;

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
        public string taxreferenceno {
            get {
                return this.taxreferencenoField;
            }
            set {
                this.taxreferencenoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal percentageshare {
            get {
                return this.percentageshareField;
            }
            set {
                this.percentageshareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentageshareSpecified {
            get {
                return this.percentageshareFieldSpecified;
            }
            set {
                this.percentageshareFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal percentageloanstock {
            get {
                return this.percentageloanstockField;
            }
            set {
                this.percentageloanstockField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public class CompanyDetailsParticipator3 {
        
        private string nameField;
        
        private string addressField;
        
        private string taxreferencenoField;
        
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
        public string taxreferenceno {
            get {
                return this.taxreferencenoField;
            }
            set {
                this.taxreferencenoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public class CompanyDetailsForeignCompany {
        
        private CompanyDetailsForeignCompanyForeignCompanyDetails[] foreignCompanyDetailsField;
        
        private string incorporatedcountrynameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ForeignCompanyDetails", Order=0)]
        public CompanyDetailsForeignCompanyForeignCompanyDetails[] ForeignCompanyDetails {
            get {
                return this.foreignCompanyDetailsField;
            }
            set {
                this.foreignCompanyDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string incorporatedcountryname {
            get {
                return this.incorporatedcountrynameField;
            }
            set {
                this.incorporatedcountrynameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public class CompanyDetailsForeignCompanyForeignCompanyDetails {
        
        private string nameField;
        
        private string taxreferencenoField;
        
        private string foreigntaxreferencenoField;
        
        private string addressField;
        
        private decimal percentageshareField;
        
        private bool percentageshareFieldSpecified;
        
        private decimal percentageloanstockField;
        
        private bool percentageloanstockFieldSpecified;
        
        private string namebenefownField;
        
        private string taxreferencenobenefownField;
        
        private string foreigntaxreferencenobenefownField;
        
        private string addressbenefownField;
        
        private decimal percentagesharebenefownField;
        
        private bool percentagesharebenefownFieldSpecified;
        
        private decimal percentageloanstockbenefownField;
        
        private bool percentageloanstockbenefownFieldSpecified;
        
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
        public string taxreferenceno {
            get {
                return this.taxreferencenoField;
            }
            set {
                this.taxreferencenoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string foreigntaxreferenceno {
            get {
                return this.foreigntaxreferencenoField;
            }
            set {
                this.foreigntaxreferencenoField = value;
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
        public decimal percentageshare {
            get {
                return this.percentageshareField;
            }
            set {
                this.percentageshareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentageshareSpecified {
            get {
                return this.percentageshareFieldSpecified;
            }
            set {
                this.percentageshareFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal percentageloanstock {
            get {
                return this.percentageloanstockField;
            }
            set {
                this.percentageloanstockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentageloanstockSpecified {
            get {
                return this.percentageloanstockFieldSpecified;
            }
            set {
                this.percentageloanstockFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string namebenefown {
            get {
                return this.namebenefownField;
            }
            set {
                this.namebenefownField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string taxreferencenobenefown {
            get {
                return this.taxreferencenobenefownField;
            }
            set {
                this.taxreferencenobenefownField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string foreigntaxreferencenobenefown {
            get {
                return this.foreigntaxreferencenobenefownField;
            }
            set {
                this.foreigntaxreferencenobenefownField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressbenefown {
            get {
                return this.addressbenefownField;
            }
            set {
                this.addressbenefownField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal percentagesharebenefown {
            get {
                return this.percentagesharebenefownField;
            }
            set {
                this.percentagesharebenefownField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentagesharebenefownSpecified {
            get {
                return this.percentagesharebenefownFieldSpecified;
            }
            set {
                this.percentagesharebenefownFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal percentageloanstockbenefown {
            get {
                return this.percentageloanstockbenefownField;
            }
            set {
                this.percentageloanstockbenefownField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentageloanstockbenefownSpecified {
            get {
                return this.percentageloanstockbenefownFieldSpecified;
            }
            set {
                this.percentageloanstockbenefownFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public class CompanyDetailsSubsidiary3 {
        
        private string taxreferencenoField;
        
        private string nameField;
        
        private string countryofresidenceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string taxreferenceno {
            get {
                return this.taxreferencenoField;
            }
            set {
                this.taxreferencenoField = value;
            }
        }
        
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
        public string countryofresidence {
            get {
                return this.countryofresidenceField;
            }
            set {
                this.countryofresidenceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public class CompanyDetailsSurrenderOfLosses3 {
        
        private string nameField;
        
        private string taxreferencenoField;
        
        private string natureofreliefField;
        
        private string amountsurrenderedField;
        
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
        public string taxreferenceno {
            get {
                return this.taxreferencenoField;
            }
            set {
                this.taxreferencenoField = value;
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
        public string amountsurrendered {
            get {
                return this.amountsurrenderedField;
            }
            set {
                this.amountsurrenderedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public class CompanyDetailsAssociatedCompany3 {
        
        private CompanyDetailsAssociatedCompanyShareholder3[] shareholderField;
        
        private string nameField;
        
        private string taxreferencenoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Shareholder", Order=0)]
        public CompanyDetailsAssociatedCompanyShareholder3[] Shareholder {
            get {
                return this.shareholderField;
            }
            set {
                this.shareholderField = value;
            }
        }
        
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
        public string taxreferenceno {
            get {
                return this.taxreferencenoField;
            }
            set {
                this.taxreferencenoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public class CompanyDetailsAssociatedCompanyShareholder3 {
        
        private string nameofshareholderField;
        
        private string shareholdertaxreferencenoField;
        
        private decimal percentageshareField;
        
        private bool percentageshareFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameofshareholder {
            get {
                return this.nameofshareholderField;
            }
            set {
                this.nameofshareholderField = value;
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
        public decimal percentageshare {
            get {
                return this.percentageshareField;
            }
            set {
                this.percentageshareField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public class CompanyDetailsClaimToLosses3 {
        
        private string nameField;
        
        private string taxreferencenoField;
        
        private string natureofreliefField;
        
        private string amountclaimedField;
        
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
        public string taxreferenceno {
            get {
                return this.taxreferencenoField;
            }
            set {
                this.taxreferencenoField = value;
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
        public string amountclaimed {
            get {
                return this.amountclaimedField;
            }
            set {
                this.amountclaimedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public class CompanyDetailsDirectorEmolument3 {
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string employernumber {
            get {
                return this.employernumberField;
            }
            set {
                this.employernumberField = value;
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
        public string acperiodstartdate {
            get {
                return this.acperiodstartdateField;
            }
            set {
                this.acperiodstartdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string acperiodenddate {
            get {
                return this.acperiodenddateField;
            }
            set {
                this.acperiodenddateField = value;
            }
        }
        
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
        public string amountspaid {
            get {
                return this.amountspaidField;
            }
            set {
                this.amountspaidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string valueofassetstransferredtodirector {
            get {
                return this.valueofassetstransferredtodirectorField;
            }
            set {
                this.valueofassetstransferredtodirectorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string valueofassetsprovidedfordirector {
            get {
                return this.valueofassetsprovidedfordirectorField;
            }
            set {
                this.valueofassetsprovidedfordirectorField = value;
            }
        }
        
        /// <remarks/>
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
}
