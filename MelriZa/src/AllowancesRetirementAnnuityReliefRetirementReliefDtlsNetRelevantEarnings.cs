#pragma warning disable 1591

namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class AllowancesRetirementAnnuityReliefRetirementReliefDtlsNetRelevantEarnings {
        
        private string tradechargesField;
        
        private string deedcovenantsField;
        
        private string maintenancepayField;
        
        private string lossesField;
        
        private string netearningsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradecharges {
            get {
                return this.tradechargesField;
            }
            set {
                this.tradechargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deedcovenants {
            get {
                return this.deedcovenantsField;
            }
            set {
                this.deedcovenantsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string maintenancepay {
            get {
                return this.maintenancepayField;
            }
            set {
                this.maintenancepayField = value;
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
        public string netearnings {
            get {
                return this.netearningsField;
            }
            set {
                this.netearningsField = value;
            }
        }
    }
}

#pragma warning restore 1591
