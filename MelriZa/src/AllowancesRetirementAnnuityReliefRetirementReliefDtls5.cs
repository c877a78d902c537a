namespace MelriZa {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public partial class AllowancesRetirementAnnuityReliefRetirementReliefDtls5 {
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsRelevantEarnings5 relevantEarningsField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsNetRelevantEarnings5 netRelevantEarningsField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief5 maximumReliefField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsRACPaid2 rACPaidField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsPRSAPaid2 pRSAPaidField;
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsEUPension2 eUPensionField;
        
        private bool spouseField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsRelevantEarnings5 RelevantEarnings {
            get {
                return this.relevantEarningsField;
            }
            set {
                this.relevantEarningsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsNetRelevantEarnings5 NetRelevantEarnings {
            get {
                return this.netRelevantEarningsField;
            }
            set {
                this.netRelevantEarningsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief5 MaximumRelief {
            get {
                return this.maximumReliefField;
            }
            set {
                this.maximumReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsRACPaid2 RACPaid {
            get {
                return this.rACPaidField;
            }
            set {
                this.rACPaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsPRSAPaid2 PRSAPaid {
            get {
                return this.pRSAPaidField;
            }
            set {
                this.pRSAPaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsEUPension2 EUPension {
            get {
                return this.eUPensionField;
            }
            set {
                this.eUPensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
    }
}
