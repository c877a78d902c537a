namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v11/")]
    public class DividendWithholdingTax2 {
        
        private DividendWithholdingTaxDistributionDetails2[] distributionDetailsField;
        
        private DividendWithholdingTaxStockArrangement2[] stockArrangementField;
        
        private string distributionstallionprofitstotalField;
        
        private string dividendstaxdeductedonstallionprofitsField;
        
        [System.Xml.Serialization.XmlElementAttribute("DistributionDetails", Order=0)]
        public DividendWithholdingTaxDistributionDetails2[] DistributionDetails {
            get {
                return this.distributionDetailsField;
            }
            set {
                this.distributionDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StockArrangement", Order=1)]
        public DividendWithholdingTaxStockArrangement2[] StockArrangement {
            get {
                return this.stockArrangementField;
            }
            set {
                this.stockArrangementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string distributionstallionprofitstotal {
            get {
                return this.distributionstallionprofitstotalField;
            }
            set {
                this.distributionstallionprofitstotalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string dividendstaxdeductedonstallionprofits {
            get {
                return this.dividendstaxdeductedonstallionprofitsField;
            }
            set {
                this.dividendstaxdeductedonstallionprofitsField = value;
            }
        }
    }
}
