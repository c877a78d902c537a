namespace MelriZa {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v11/")]
    public class DividendWithholdingTaxStockArrangement2 {
        
        private string nameofnonrescompanyField;
        
        private string nameandaddressofrecipientField;
        
        private string dateofdistributionField;
        
        private string amountofdistributionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameofnonrescompany {
            get {
                return this.nameofnonrescompanyField;
            }
            set {
                this.nameofnonrescompanyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameandaddressofrecipient {
            get {
                return this.nameandaddressofrecipientField;
            }
            set {
                this.nameandaddressofrecipientField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateofdistribution {
            get {
                return this.dateofdistributionField;
            }
            set {
                this.dateofdistributionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofdistribution {
            get {
                return this.amountofdistributionField;
            }
            set {
                this.amountofdistributionField = value;
            }
        }
    }
}
