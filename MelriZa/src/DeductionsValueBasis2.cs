namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v11/")]
    public class DeductionsValueBasis2 {
        
        private DeductionsValueBasisValueBasisCalculation2[] valueBasisCalculationField;
        
        private string totaltradedeductionsField;
        
        private boolean3 indicatevaluesmaybeclaimedField;
        
        public DeductionsValueBasis2() {
            this.indicatevaluesmaybeclaimedField = boolean3.@false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ValueBasisCalculation", Order=0)]
        public DeductionsValueBasisValueBasisCalculation2[] ValueBasisCalculation {
            get {
                return this.valueBasisCalculationField;
            }
            set {
                this.valueBasisCalculationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totaltradedeductions {
            get {
                return this.totaltradedeductionsField;
            }
            set {
                this.totaltradedeductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean3.@false)]
        public boolean3 indicatevaluesmaybeclaimed {
            get {
                return this.indicatevaluesmaybeclaimedField;
            }
            set {
                this.indicatevaluesmaybeclaimedField = value;
            }
        }
    }
}
