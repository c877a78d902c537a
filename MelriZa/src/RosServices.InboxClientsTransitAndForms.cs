namespace MelriZa {
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/inbox/")]
    public class DocumentDescription {
        
        private string prnField;
        
        private string doctypeField;
        
        private taxtype taxtypeField;
        
        private string registrationField;
        
        private string issuedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string prn {
            get {
                return this.prnField;
            }
            set {
                this.prnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string doctype {
            get {
                return this.doctypeField;
            }
            set {
                this.doctypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public taxtype taxtype {
            get {
                return this.taxtypeField;
            }
            set {
                this.taxtypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string registration {
            get {
                return this.registrationField;
            }
            set {
                this.registrationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string issued {
            get {
                return this.issuedField;
            }
            set {
                this.issuedField = value;
            }
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class InboxListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ros.ie/schemas/service/")]
        public Operation Operation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ros.ie/schemas/inbox/", Order=0)]
        public DocumentSearch DocumentSearch;
        
        public InboxListRequest() {
        }
        
        public InboxListRequest(Operation Operation, DocumentSearch DocumentSearch) {
            this.Operation = Operation;
            this.DocumentSearch = DocumentSearch;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class InboxListResponse {
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DocumentDescription", IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ros.ie/schemas/inbox/", Order=0)]
        public DocumentDescription[] DocumentList;
        
        public InboxListResponse() {
        }
        
        public InboxListResponse(DocumentDescription[] DocumentList) {
            this.DocumentList = DocumentList;
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/inbox/")]
    public class DocumentSelection {
        
        private string prnField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string prn {
            get {
                return this.prnField;
            }
            set {
                this.prnField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/inbox/")]
    public class Document {
        
        private DocumentDescription documentDescriptionField;
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DocumentDescription DocumentDescription {
            get {
                return this.documentDescriptionField;
            }
            set {
                this.documentDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EdifactDocument", typeof(string), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("EncodedDocument", typeof(DocumentEncodedDocument), Order=1)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/inbox/")]
    public class DocumentEncodedDocument {
        
        private DocumentEncodedDocumentFormat formatField;
        
        private string encodingField;
        
        public DocumentEncodedDocument() {
            this.encodingField = "base64";
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DocumentEncodedDocumentFormat format {
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string encoding {
            get {
                return this.encodingField;
            }
            set {
                this.encodingField = value;
            }
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class InboxDocumentRetrieveRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ros.ie/schemas/service/")]
        public Operation Operation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ros.ie/schemas/inbox/", Order=0)]
        public DocumentSelection DocumentSelection;
        
        public InboxDocumentRetrieveRequest() {
        }
        
        public InboxDocumentRetrieveRequest(Operation Operation, DocumentSelection DocumentSelection) {
            this.Operation = Operation;
            this.DocumentSelection = DocumentSelection;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class InboxDocumentRetrieveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ros.ie/schemas/inbox/", Order=0)]
        public Document Document;
        
        public InboxDocumentRetrieveResponse() {
        }
        
        public InboxDocumentRetrieveResponse(Document Document) {
            this.Document = Document;
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/client/")]
    public class ClientSearch {
        
        private string startofnameField;
        
        private taxtype taxtypeField;
        
        private bool taxtypeFieldSpecified;
        
        private string registrationField;
        
        private string fromField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string startofname {
            get {
                return this.startofnameField;
            }
            set {
                this.startofnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public taxtype taxtype {
            get {
                return this.taxtypeField;
            }
            set {
                this.taxtypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool taxtypeSpecified {
            get {
                return this.taxtypeFieldSpecified;
            }
            set {
                this.taxtypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string registration {
            get {
                return this.registrationField;
            }
            set {
                this.registrationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/client/")]
    public class ClientDescription {
        
        private ClientDescriptionTaxRegistration[] taxRegistrationField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute("TaxRegistration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public ClientDescriptionTaxRegistration[] TaxRegistration {
            get {
                return this.taxRegistrationField;
            }
            set {
                this.taxRegistrationField = value;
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
    }
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/client/")]
    public class ClientDescriptionTaxRegistration {
        
        private taxtype taxtypeField;
        
        private string registrationField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public taxtype taxtype {
            get {
                return this.taxtypeField;
            }
            set {
                this.taxtypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string registration {
            get {
                return this.registrationField;
            }
            set {
                this.registrationField = value;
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
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ClientClientListRetrieveRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ros.ie/schemas/service/")]
        public Operation Operation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ros.ie/schemas/client/", Order=0)]
        public ClientSearch ClientSearch;
        
        public ClientClientListRetrieveRequest() {
        }
        
        public ClientClientListRetrieveRequest(Operation Operation, ClientSearch ClientSearch) {
            this.Operation = Operation;
            this.ClientSearch = ClientSearch;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ClientClientListRetrieveResponse {
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ClientDescription", IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ros.ie/schemas/client/", Order=0)]
        public ClientDescription[] ClientList;
        
        public ClientClientListRetrieveResponse() {
        }
        
        public ClientClientListRetrieveResponse(ClientDescription[] ClientList) {
            this.ClientList = ClientList;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TransitFileRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ros.ie/schemas/service/")]
        public Operation Operation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ros.ie/schemas/transit/", Order=0)]
        public string TransitFile;
        
        public TransitFileRequest() {
        }
        
        public TransitFileRequest(Operation Operation, string TransitFile) {
            this.Operation = Operation;
            this.TransitFile = TransitFile;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TransitFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ros.ie/schemas/transit/", Order=0)]
        public AcknowledgementType Acknowledgement;
        
        public TransitFileResponse() {
        }
        
        public TransitFileResponse(AcknowledgementType Acknowledgement) {
            this.Acknowledgement = Acknowledgement;
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenue.ie/schemas/form46g/form/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.revenue.ie/schemas/form46g/form/", IsNullable=false)]
    public class Form46G {
        
        private string versionField;
        
        private AccountType accttypeField;
        
        private string periodstartField;
        
        private string periodendField;
        
        private string taxreferenceField;
        
        private boolean noserviceprovidersField;
        
        private boolean vatinclusiveField;
        
        private string tainField;
        
        private string clientrefField;
        
        private Form46GServiceProviders[] serviceProvidersField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AccountType accttype {
            get {
                return this.accttypeField;
            }
            set {
                this.accttypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string periodstart {
            get {
                return this.periodstartField;
            }
            set {
                this.periodstartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string periodend {
            get {
                return this.periodendField;
            }
            set {
                this.periodendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string taxreference {
            get {
                return this.taxreferenceField;
            }
            set {
                this.taxreferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public boolean noserviceproviders {
            get {
                return this.noserviceprovidersField;
            }
            set {
                this.noserviceprovidersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public boolean vatinclusive {
            get {
                return this.vatinclusiveField;
            }
            set {
                this.vatinclusiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string tain {
            get {
                return this.tainField;
            }
            set {
                this.tainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string clientref {
            get {
                return this.clientrefField;
            }
            set {
                this.clientrefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceProviders", Order=9)]
        public Form46GServiceProviders[] ServiceProviders {
            get {
                return this.serviceProvidersField;
            }
            set {
                this.serviceProvidersField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenue.ie/schemas/form46g/form/")]
    public class Form46GServiceProviders {
        
        private string filername1Field;
        
        private string filername2Field;
        
        private Form46GServiceProvidersPrivateAddress privateAddressField;
        
        private string businessnameField;
        
        private string payeesrefnumField;
        
        private string paymentamountField;
        
        private string natureofconsiderationField;
        
        private string natureofservicesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string filername1 {
            get {
                return this.filername1Field;
            }
            set {
                this.filername1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string filername2 {
            get {
                return this.filername2Field;
            }
            set {
                this.filername2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Form46GServiceProvidersPrivateAddress PrivateAddress {
            get {
                return this.privateAddressField;
            }
            set {
                this.privateAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string businessname {
            get {
                return this.businessnameField;
            }
            set {
                this.businessnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string payeesrefnum {
            get {
                return this.payeesrefnumField;
            }
            set {
                this.payeesrefnumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=5)]
        public string paymentamount {
            get {
                return this.paymentamountField;
            }
            set {
                this.paymentamountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string natureofconsideration {
            get {
                return this.natureofconsiderationField;
            }
            set {
                this.natureofconsiderationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string natureofservices {
            get {
                return this.natureofservicesField;
            }
            set {
                this.natureofservicesField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenue.ie/schemas/form46g/form/")]
    public class Form46GServiceProvidersPrivateAddress {
        
        private Address addressField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Address Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenue.ie/schemas/form46g/form/")]
    public class Address {
        
        private string address1Field;
        
        private string address2Field;
        
        private string address3Field;
        
        private int countyField;
        
        private int postCodeField;
        
        private bool postCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int PostCode {
            get {
                return this.postCodeField;
            }
            set {
                this.postCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PostCodeSpecified {
            get {
                return this.postCodeFieldSpecified;
            }
            set {
                this.postCodeFieldSpecified = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenue.ie/schemas/form46g/form/")]
    public class Acknowledgement19 : AcknowledgementType {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Form46gv1Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ros.ie/schemas/service/")]
        public Operation Operation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.revenue.ie/schemas/form46g/form/", Order=0)]
        public ROSForm46G Form46G;
        
        public Form46gv1Request() {
        }
        
        public Form46gv1Request(Operation Operation, ROSForm46G Form46G) {
            this.Operation = Operation;
            this.Form46G = Form46G;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Form46gv1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.revenue.ie/schemas/form46g/form/", Order=0)]
        public Acknowledgement19 Acknowledgement;
        
        public Form46gv1Response() {
        }
        
        public Form46gv1Response(Acknowledgement19 Acknowledgement) {
            this.Acknowledgement = Acknowledgement;
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenue.ie/schemas/prepopform/v1/")]
    public class PrepopulatedFormDownloadRequest {
        
        private string regNumberField;
        
        private string accountTypeField;
        
        private string formTypeField;
        
        private string periodStartField;
        
        private string periodEndField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RegNumber {
            get {
                return this.regNumberField;
            }
            set {
                this.regNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string AccountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string FormType {
            get {
                return this.formTypeField;
            }
            set {
                this.formTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PeriodStart {
            get {
                return this.periodStartField;
            }
            set {
                this.periodStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PeriodEnd {
            get {
                return this.periodEndField;
            }
            set {
                this.periodEndField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.revenue.ie/schemas/prepopform/v1/")]
    public class PrepopulatedFormDownloadResponse {
        
        private string regNumberField;
        
        private string accountTypeField;
        
        private string formTypeField;
        
        private string periodStartField;
        
        private string periodEndField;
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RegNumber {
            get {
                return this.regNumberField;
            }
            set {
                this.regNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=1)]
        public string AccountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=2)]
        public string FormType {
            get {
                return this.formTypeField;
            }
            set {
                this.formTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PeriodStart {
            get {
                return this.periodStartField;
            }
            set {
                this.periodStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string PeriodEnd {
            get {
                return this.periodEndField;
            }
            set {
                this.periodEndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Form", typeof(System.Xml.XmlElement), Order=5)]
        [System.Xml.Serialization.XmlElementAttribute("ErrorList", typeof(ErrorList), Namespace="http://www.ros.ie/schemas/rostypes/", Order=5)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PrepopulatedFormDownloadv1Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ros.ie/schemas/service/")]
        public Operation Operation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.revenue.ie/schemas/prepopform/v1/", Order=0)]
        public PrepopulatedFormDownloadRequest PrepopulatedFormDownloadRequest;
        
        public PrepopulatedFormDownloadv1Request() {
        }
        
        public PrepopulatedFormDownloadv1Request(Operation Operation, PrepopulatedFormDownloadRequest PrepopulatedFormDownloadRequest) {
            this.Operation = Operation;
            this.PrepopulatedFormDownloadRequest = PrepopulatedFormDownloadRequest;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PrepopulatedFormDownloadv1Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.revenue.ie/schemas/prepopform/v1/", Order=0)]
        public PrepopulatedFormDownloadResponse PrepopulatedFormDownloadResponse;
        
        public PrepopulatedFormDownloadv1Response() {
        }
        
        public PrepopulatedFormDownloadv1Response(PrepopulatedFormDownloadResponse PrepopulatedFormDownloadResponse) {
            this.PrepopulatedFormDownloadResponse = PrepopulatedFormDownloadResponse;
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/rom1/v1/")]
    public class ROM1 {
        
        private GeneralDetails generalDetailsField;
        
        private ProductBalancesProductBalance[] productBalancesField;
        
        private InwardMovements inwardMovementsField;
        
        private OutwardMovements outwardMovementsField;
        
        private UnitType unitField;
        
        private string formversionField;
        
        private language languageField;
        
        private string productField;
        
        public ROM1() {
            this.formversionField = "1";
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GeneralDetails GeneralDetails {
            get {
                return this.generalDetailsField;
            }
            set {
                this.generalDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ProductBalance", IsNullable=false)]
        public ProductBalancesProductBalance[] ProductBalances {
            get {
                return this.productBalancesField;
            }
            set {
                this.productBalancesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public InwardMovements InwardMovements {
            get {
                return this.inwardMovementsField;
            }
            set {
                this.inwardMovementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public OutwardMovements OutwardMovements {
            get {
                return this.outwardMovementsField;
            }
            set {
                this.outwardMovementsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UnitType Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string formversion {
            get {
                return this.formversionField;
            }
            set {
                this.formversionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public language language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string product {
            get {
                return this.productField;
            }
            set {
                this.productField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/rom1/v1/")]
    public class GeneralDetails {
        
        private GeneralDetailsDeclarant declarantField;
        
        private string periodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GeneralDetailsDeclarant Declarant {
            get {
                return this.declarantField;
            }
            set {
                this.declarantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
    }
}
