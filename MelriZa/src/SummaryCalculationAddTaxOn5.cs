namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class SummaryCalculationAddTaxOn5 {
        
        private object[] itemsField;
        
        private decimal totalField;
        
        [System.Xml.Serialization.XmlElementAttribute("NetTaxLiability", typeof(NetTaxLiability5), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RentsNonresidentialLandlords", typeof(SummaryCalculationAddTaxOnRentsNonresidentialLandlords), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PaymentsMadeUnderDeduction", typeof(SummaryCalculationAddTaxOnPaymentsMadeUnderDeduction), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SSIAClawBack", typeof(SummaryCalculationAddTaxOnSSIAClawBack), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SaleResidentialLand", typeof(SummaryCalculationAddTaxOnSaleResidentialLand), Order=0)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
    }
}
