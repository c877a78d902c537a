namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v11/")]
    public class DeductionsValueBasisValueBasisCalculation2 {
        
        private string excesstradinglossesField;
        
        private string excesstradingchargesField;
        
        private string excesstradinggroupreliefField;
        
        private string excessmanufacturinglossesField;
        
        private string excessmanufacturingchargesField;
        
        private string excessmanufacturinggroupreliefField;
        
        private string manufacturingtradedeductionsField;
        
        private string othertradedeductionsField;
        
        private string perioddateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excesstradinglosses {
            get {
                return this.excesstradinglossesField;
            }
            set {
                this.excesstradinglossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excesstradingcharges {
            get {
                return this.excesstradingchargesField;
            }
            set {
                this.excesstradingchargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excesstradinggrouprelief {
            get {
                return this.excesstradinggroupreliefField;
            }
            set {
                this.excesstradinggroupreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excessmanufacturinglosses {
            get {
                return this.excessmanufacturinglossesField;
            }
            set {
                this.excessmanufacturinglossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excessmanufacturingcharges {
            get {
                return this.excessmanufacturingchargesField;
            }
            set {
                this.excessmanufacturingchargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excessmanufacturinggrouprelief {
            get {
                return this.excessmanufacturinggroupreliefField;
            }
            set {
                this.excessmanufacturinggroupreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string manufacturingtradedeductions {
            get {
                return this.manufacturingtradedeductionsField;
            }
            set {
                this.manufacturingtradedeductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string othertradedeductions {
            get {
                return this.othertradedeductionsField;
            }
            set {
                this.othertradedeductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string perioddate {
            get {
                return this.perioddateField;
            }
            set {
                this.perioddateField = value;
            }
        }
    }
}
