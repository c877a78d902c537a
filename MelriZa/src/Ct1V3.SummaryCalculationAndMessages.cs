namespace MelriZa {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SummaryCalculationTaxableIncomeTaxOnChargeable : taxbreakdown {
        
        private SummaryCalculationTaxableIncomeTaxOnChargeableBand bandField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SummaryCalculationTaxableIncomeTaxOnChargeableBand band {
            get {
                return this.bandField;
            }
            set {
                this.bandField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SummaryCalculationReliefs {
        
        private SummaryCalculationReliefsManufacturingRelief manufacturingReliefField;
        
        private SummaryCalculationReliefsSmallCompaniesRelief smallCompaniesReliefField;
        
        private SummaryCalculationReliefsTradeDeductions tradeDeductionsField;
        
        private SummaryCalculationReliefsOtherTradeDeductions otherTradeDeductionsField;
        
        private SummaryCalculationReliefsReliefSurrendered reliefSurrenderedField;
        
        private SummaryCalculationReliefsDoubleTaxationRelief doubleTaxationReliefField;
        
        private SummaryCalculationReliefsOtherReliefs otherReliefsField;
        
        private SummaryCalculationReliefsTaxBroughtForward taxBroughtForwardField;
        
        private string totalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SummaryCalculationReliefsManufacturingRelief ManufacturingRelief {
            get {
                return this.manufacturingReliefField;
            }
            set {
                this.manufacturingReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SummaryCalculationReliefsSmallCompaniesRelief SmallCompaniesRelief {
            get {
                return this.smallCompaniesReliefField;
            }
            set {
                this.smallCompaniesReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SummaryCalculationReliefsTradeDeductions TradeDeductions {
            get {
                return this.tradeDeductionsField;
            }
            set {
                this.tradeDeductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SummaryCalculationReliefsOtherTradeDeductions OtherTradeDeductions {
            get {
                return this.otherTradeDeductionsField;
            }
            set {
                this.otherTradeDeductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SummaryCalculationReliefsReliefSurrendered ReliefSurrendered {
            get {
                return this.reliefSurrenderedField;
            }
            set {
                this.reliefSurrenderedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SummaryCalculationReliefsDoubleTaxationRelief DoubleTaxationRelief {
            get {
                return this.doubleTaxationReliefField;
            }
            set {
                this.doubleTaxationReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public SummaryCalculationReliefsOtherReliefs OtherReliefs {
            get {
                return this.otherReliefsField;
            }
            set {
                this.otherReliefsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public SummaryCalculationReliefsTaxBroughtForward TaxBroughtForward {
            get {
                return this.taxBroughtForwardField;
            }
            set {
                this.taxBroughtForwardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SummaryCalculationReliefsManufacturingRelief {
        
        private string enteredField;
        
        private string allowedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SummaryCalculationReliefsSmallCompaniesRelief {
        
        private string enteredField;
        
        private string allowedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SummaryCalculationReliefsTradeDeductions {
        
        private string enteredField;
        
        private string allowedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SummaryCalculationReliefsOtherTradeDeductions {
        
        private string enteredField;
        
        private string allowedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SummaryCalculationReliefsReliefSurrendered {
        
        private string enteredField;
        
        private string allowedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SummaryCalculationReliefsDoubleTaxationRelief {
        
        private string enteredField;
        
        private string allowedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SummaryCalculationReliefsOtherReliefs {
        
        private string enteredField;
        
        private string allowedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SummaryCalculationReliefsTaxBroughtForward {
        
        private string enteredField;
        
        private string allowedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SummaryCalculationSurcharges {
        
        private SummaryCalculationSurchargesSurchargesSection440 surchargesSection440Field;
        
        private SummaryCalculationSurchargesSurchargesSection441 surchargesSection441Field;
        
        private SummaryCalculationSurchargesPayableUnderDeduction payableUnderDeductionField;
        
        private SummaryCalculationSurchargesTRS tRSField;
        
        private string totalField;
        
        private string totalreliefssurchargesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SummaryCalculationSurchargesSurchargesSection440 SurchargesSection440 {
            get {
                return this.surchargesSection440Field;
            }
            set {
                this.surchargesSection440Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SummaryCalculationSurchargesSurchargesSection441 SurchargesSection441 {
            get {
                return this.surchargesSection441Field;
            }
            set {
                this.surchargesSection441Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SummaryCalculationSurchargesPayableUnderDeduction PayableUnderDeduction {
            get {
                return this.payableUnderDeductionField;
            }
            set {
                this.payableUnderDeductionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SummaryCalculationSurchargesTRS TRS {
            get {
                return this.tRSField;
            }
            set {
                this.tRSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalreliefssurcharges {
            get {
                return this.totalreliefssurchargesField;
            }
            set {
                this.totalreliefssurchargesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SummaryCalculationSurchargesSurchargesSection440 {
        
        private string enteredField;
        
        private string allowedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SummaryCalculationSurchargesSurchargesSection441 {
        
        private string enteredField;
        
        private string allowedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SummaryCalculationSurchargesPayableUnderDeduction {
        
        private string enteredField;
        
        private string allowedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SummaryCalculationSurchargesTRS {
        
        private string enteredField;
        
        private string allowedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SummaryCalculationCredits {
        
        private SummaryCalculationCreditsGrossWithholdingTax grossWithholdingTaxField;
        
        private SummaryCalculationCreditsOtherIncomeTax otherIncomeTaxField;
        
        private string totalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SummaryCalculationCreditsGrossWithholdingTax GrossWithholdingTax {
            get {
                return this.grossWithholdingTaxField;
            }
            set {
                this.grossWithholdingTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SummaryCalculationCreditsOtherIncomeTax OtherIncomeTax {
            get {
                return this.otherIncomeTaxField;
            }
            set {
                this.otherIncomeTaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SummaryCalculationCreditsGrossWithholdingTax {
        
        private string enteredField;
        
        private string allowedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SummaryCalculationCreditsOtherIncomeTax {
        
        private string enteredField;
        
        private string allowedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string entered {
            get {
                return this.enteredField;
            }
            set {
                this.enteredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowed {
            get {
                return this.allowedField;
            }
            set {
                this.allowedField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class CT1v3Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ros.ie/schemas/service/")]
        public Operation Operation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ros.ie/schemas/ct1/v3/", Order=0)]
        public Ct1 Ct1;
        
        public CT1v3Request() {
        }
        
        public CT1v3Request(Operation Operation, Ct1 Ct1) {
            this.Operation = Operation;
            this.Ct1 = Ct1;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class CT1v3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ros.ie/schemas/ct1/v3/", Order=0)]
        public Acknowledgement Acknowledgement;
        
        public CT1v3Response() {
        }
        
        public CT1v3Response(Acknowledgement Acknowledgement) {
            this.Acknowledgement = Acknowledgement;
        }
    }
}
