namespace MelriZa {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public partial class AllowancesRetirementAnnuityReliefRetirementReliefDtlsEUPension3 {
        
        private string amteupensionpaidField;
        
        private string amteupensionpaidnextField;
        
        private string amteupensioncarryforwardField;
        
        private string totaleupensionrclaimedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amteupensionpaid {
            get {
                return this.amteupensionpaidField;
            }
            set {
                this.amteupensionpaidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amteupensionpaidnext {
            get {
                return this.amteupensionpaidnextField;
            }
            set {
                this.amteupensionpaidnextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amteupensioncarryforward {
            get {
                return this.amteupensioncarryforwardField;
            }
            set {
                this.amteupensioncarryforwardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totaleupensionrclaimed {
            get {
                return this.totaleupensionrclaimedField;
            }
            set {
                this.totaleupensionrclaimedField = value;
            }
        }
    }
}
