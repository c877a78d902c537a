namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class SummaryCalculationTaxableIncomeAtRate1 {
        
        private string amountchargeableatrateField;
        
        private decimal percentagerateField;
        
        private bool percentagerateFieldSpecified;
        
        private decimal amountpayableatrateField;
        
        private bool amountpayableatrateFieldSpecified;
        
        private string taxidentifierField;
        
        private string taxperiodField;

        private string taxorderField;
        
        [System.Xml.Serialization.XmlAttribute(DataType="integer")]
        public string amountchargeableatrate {
            get {
                return this.amountchargeableatrateField;
            }
            set {
                this.amountchargeableatrateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public decimal percentagerate {
            get {
                return this.percentagerateField;
            }
            set {
                this.percentagerateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentagerateSpecified {
            get {
                return this.percentagerateFieldSpecified;
            }
            set {
                this.percentagerateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public decimal amountpayableatrate {
            get {
                return this.amountpayableatrateField;
            }
            set {
                this.amountpayableatrateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amountpayableatrateSpecified {
            get {
                return this.amountpayableatrateFieldSpecified;
            }
            set {
                this.amountpayableatrateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public string taxidentifier {
            get {
                return this.taxidentifierField;
            }
            set {
                this.taxidentifierField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public string taxperiod {
            get {
                return this.taxperiodField;
            }
            set {
                this.taxperiodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute(DataType="integer")]
        public string taxorder {
            get {
                return this.taxorderField;
            }
            set {
                this.taxorderField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v10/")]
    public partial class Acknowledgement5 : AcknowledgementType2 {
        
        private SummaryCalculation7[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("SummaryCalculation", Order=0)]
        public SummaryCalculation7[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CT1v10Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ros.ie/schemas/service/")]
        public Operation Operation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ros.ie/schemas/formct1/v10/", Order=0)]
        public FormCt11 FormCt1;
        
        public CT1v10Request() {
        }
        
        public CT1v10Request(Operation Operation, FormCt11 FormCt1) {
            this.Operation = Operation;
            this.FormCt1 = FormCt1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CT1v10Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ros.ie/schemas/formct1/v10/", Order=0)]
        public Acknowledgement5 Acknowledgement;
        
        public CT1v10Response() {
        }
        
        public CT1v10Response(Acknowledgement5 Acknowledgement) {
            this.Acknowledgement = Acknowledgement;
        }
    }
}
