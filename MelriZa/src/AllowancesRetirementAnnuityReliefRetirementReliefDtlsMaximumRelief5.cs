namespace MelriZa {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public partial class AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief5 {
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumReliefPercentmaxrelief5 percentmaxreliefField;
        
        private bool percentmaxreliefFieldSpecified;
        
        private bool specifiedField;
        
        private string maxreliefField;
        
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief5() {
            this.specifiedField = false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumReliefPercentmaxrelief5 percentmaxrelief {
            get {
                return this.percentmaxreliefField;
            }
            set {
                this.percentmaxreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentmaxreliefSpecified {
            get {
                return this.percentmaxreliefFieldSpecified;
            }
            set {
                this.percentmaxreliefFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool specified {
            get {
                return this.specifiedField;
            }
            set {
                this.specifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string maxrelief {
            get {
                return this.maxreliefField;
            }
            set {
                this.maxreliefField = value;
            }
        }
    }
}
