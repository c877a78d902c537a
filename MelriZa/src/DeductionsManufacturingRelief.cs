namespace MelriZa {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeductionsManufacturingRelief {
        
        private DeductionsManufacturingReliefManufacturingReliefCalculation[] manufacturingReliefCalculationField;
        
        private string totalmanufacturingreliefField;
        
        [System.Xml.Serialization.XmlElementAttribute("ManufacturingReliefCalculation", Order=0)]
        public DeductionsManufacturingReliefManufacturingReliefCalculation[] ManufacturingReliefCalculation {
            get {
                return this.manufacturingReliefCalculationField;
            }
            set {
                this.manufacturingReliefCalculationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalmanufacturingrelief {
            get {
                return this.totalmanufacturingreliefField;
            }
            set {
                this.totalmanufacturingreliefField = value;
            }
        }
    }
}
