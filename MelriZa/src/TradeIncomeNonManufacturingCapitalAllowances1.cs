namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public class TradeIncomeNonManufacturingCapitalAllowances1 {
        
        private string oS1Field;
        
        private string oS2Field;
        
        private string oS3Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OS1 {
            get {
                return this.oS1Field;
            }
            set {
                this.oS1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OS2 {
            get {
                return this.oS2Field;
            }
            set {
                this.oS2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OS3 {
            get {
                return this.oS3Field;
            }
            set {
                this.oS3Field = value;
            }
        }
    }
}
