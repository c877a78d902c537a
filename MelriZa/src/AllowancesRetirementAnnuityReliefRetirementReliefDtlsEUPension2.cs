namespace MelriZa {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public partial class AllowancesRetirementAnnuityReliefRetirementReliefDtlsEUPension2 {
        
        private string amteupensionpaidField;
        
        private string amteupensionpaidnextField;
        
        private string amteupensioncarryforwardField;
        
        private string totaleupensionrclaimedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amteupensionpaid {
            get {
                return this.amteupensionpaidField;
            }
            set {
                this.amteupensionpaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amteupensionpaidnext {
            get {
                return this.amteupensionpaidnextField;
            }
            set {
                this.amteupensionpaidnextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amteupensioncarryforward {
            get {
                return this.amteupensioncarryforwardField;
            }
            set {
                this.amteupensioncarryforwardField = value;
            }
        }
        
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
