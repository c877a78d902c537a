namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public class DeductionsValueBasisValueBasisCalculation3 {
        
        private string excesscapallowField;
        
        private string excesstradinglossesField;
        
        private string excesstradingchargesField;
        
        private string excesstradinggroupreliefField;
        
        private string perioddateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excesscapallow {
            get {
                return this.excesscapallowField;
            }
            set {
                this.excesscapallowField = value;
            }
        }
        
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
