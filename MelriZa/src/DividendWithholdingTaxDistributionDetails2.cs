namespace MelriZa {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v11/")]
    public class DividendWithholdingTaxDistributionDetails2 {
        
        private string dateofdistributionField;
        
        private string grossvalueField;
        
        private string valueofdwtField;
        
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
        public string grossvalue {
            get {
                return this.grossvalueField;
            }
            set {
                this.grossvalueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string valueofdwt {
            get {
                return this.valueofdwtField;
            }
            set {
                this.valueofdwtField = value;
            }
        }
    }
}
