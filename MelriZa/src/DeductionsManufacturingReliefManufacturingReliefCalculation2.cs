namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v11/")]
    public class DeductionsManufacturingReliefManufacturingReliefCalculation2 {
        
        private string incomeField;
        
        private string lossesField;
        
        private string chargesField;
        
        private string groupreliefField;
        
        private string tradinglossesField;
        
        private string tradingchargesField;
        
        private string tradinggroupreliefField;
        
        private string shippingchargesField;
        
        private string otherdeductionsField;
        
        private string netmanufacturingincomeField;
        
        private decimal corporationtaxrateField;
        
        private bool corporationtaxrateFieldSpecified;
        
        private decimal corporationtaxonnetmanufacturingincomeField;
        
        private bool corporationtaxonnetmanufacturingincomeFieldSpecified;
        
        private string manufacturingreliefField;
        
        private string perioddateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string losses {
            get {
                return this.lossesField;
            }
            set {
                this.lossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string charges {
            get {
                return this.chargesField;
            }
            set {
                this.chargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grouprelief {
            get {
                return this.groupreliefField;
            }
            set {
                this.groupreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradinglosses {
            get {
                return this.tradinglossesField;
            }
            set {
                this.tradinglossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradingcharges {
            get {
                return this.tradingchargesField;
            }
            set {
                this.tradingchargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradinggrouprelief {
            get {
                return this.tradinggroupreliefField;
            }
            set {
                this.tradinggroupreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string shippingcharges {
            get {
                return this.shippingchargesField;
            }
            set {
                this.shippingchargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherdeductions {
            get {
                return this.otherdeductionsField;
            }
            set {
                this.otherdeductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netmanufacturingincome {
            get {
                return this.netmanufacturingincomeField;
            }
            set {
                this.netmanufacturingincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal corporationtaxrate {
            get {
                return this.corporationtaxrateField;
            }
            set {
                this.corporationtaxrateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool corporationtaxrateSpecified {
            get {
                return this.corporationtaxrateFieldSpecified;
            }
            set {
                this.corporationtaxrateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal corporationtaxonnetmanufacturingincome {
            get {
                return this.corporationtaxonnetmanufacturingincomeField;
            }
            set {
                this.corporationtaxonnetmanufacturingincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool corporationtaxonnetmanufacturingincomeSpecified {
            get {
                return this.corporationtaxonnetmanufacturingincomeFieldSpecified;
            }
            set {
                this.corporationtaxonnetmanufacturingincomeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string manufacturingrelief {
            get {
                return this.manufacturingreliefField;
            }
            set {
                this.manufacturingreliefField = value;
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
