namespace MelriZa {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public partial class AllowancesRetirementAnnuityRelief5 {
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtls5[] retirementReliefDtlsField;
        
        private string racnonpenselfField;
        
        private string racnonpenspouseField;
        
        private string racpaidcuryearselfField;
        
        private string racpaidcuryearspouseField;
        
        private bool onceoffpaymentselfField;
        
        private bool onceoffpaymentselfFieldSpecified;
        
        private bool onceoffpaymentspouseField;
        
        private bool onceoffpaymentspouseFieldSpecified;
        
        private string racpaidnextyrselfField;
        
        private string racpaidnextyrspouseField;
        
        private string racpaidpriorselfField;
        
        private string racpaidpriorspouseField;
        
        private string retmtamtselfField;
        
        private string retmtamtspouseField;
        
        private string eupensionamtselfField;
        
        private string eupensionamtspouseField;
        
        [System.Xml.Serialization.XmlElementAttribute("RetirementReliefDtls", Order=0)]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtls5[] RetirementReliefDtls {
            get {
                return this.retirementReliefDtlsField;
            }
            set {
                this.retirementReliefDtlsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string racnonpenself {
            get {
                return this.racnonpenselfField;
            }
            set {
                this.racnonpenselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string racnonpenspouse {
            get {
                return this.racnonpenspouseField;
            }
            set {
                this.racnonpenspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string racpaidcuryearself {
            get {
                return this.racpaidcuryearselfField;
            }
            set {
                this.racpaidcuryearselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string racpaidcuryearspouse {
            get {
                return this.racpaidcuryearspouseField;
            }
            set {
                this.racpaidcuryearspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool onceoffpaymentself {
            get {
                return this.onceoffpaymentselfField;
            }
            set {
                this.onceoffpaymentselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool onceoffpaymentselfSpecified {
            get {
                return this.onceoffpaymentselfFieldSpecified;
            }
            set {
                this.onceoffpaymentselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool onceoffpaymentspouse {
            get {
                return this.onceoffpaymentspouseField;
            }
            set {
                this.onceoffpaymentspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool onceoffpaymentspouseSpecified {
            get {
                return this.onceoffpaymentspouseFieldSpecified;
            }
            set {
                this.onceoffpaymentspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string racpaidnextyrself {
            get {
                return this.racpaidnextyrselfField;
            }
            set {
                this.racpaidnextyrselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string racpaidnextyrspouse {
            get {
                return this.racpaidnextyrspouseField;
            }
            set {
                this.racpaidnextyrspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string racpaidpriorself {
            get {
                return this.racpaidpriorselfField;
            }
            set {
                this.racpaidpriorselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string racpaidpriorspouse {
            get {
                return this.racpaidpriorspouseField;
            }
            set {
                this.racpaidpriorspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtamtself {
            get {
                return this.retmtamtselfField;
            }
            set {
                this.retmtamtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retmtamtspouse {
            get {
                return this.retmtamtspouseField;
            }
            set {
                this.retmtamtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string eupensionamtself {
            get {
                return this.eupensionamtselfField;
            }
            set {
                this.eupensionamtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string eupensionamtspouse {
            get {
                return this.eupensionamtspouseField;
            }
            set {
                this.eupensionamtspouseField = value;
            }
        }
    }
}
