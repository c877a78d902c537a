namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public class DeductionsValueBasis3 {
        
        private DeductionsValueBasisValueBasisCalculation3[] valueBasisCalculationField;
        
        private string totaltradedeductionsField;
        
        private boolean4 indicatevaluesmaybeclaimedField;
        
        public DeductionsValueBasis3() {
            this.indicatevaluesmaybeclaimedField = boolean4.@false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ValueBasisCalculation", Order=0)]
        public DeductionsValueBasisValueBasisCalculation3[] ValueBasisCalculation {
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
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 indicatevaluesmaybeclaimed {
            get {
                return this.indicatevaluesmaybeclaimedField;
            }
            set {
                this.indicatevaluesmaybeclaimedField = value;
            }
        }
    }
}
