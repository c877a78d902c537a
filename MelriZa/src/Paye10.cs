namespace MelriZa {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class Paye10 {
        
        private PayeEmployment10 employmentField;
        
        private PayeExpenses10 expensesField;
        
        private PayeForeignEarningsDeduction foreignEarningsDeductionField;
        
        private PayeBenefitInKind10 benefitInKindField;
        
        private PayeShareOptions10 shareOptionsField;
        
        private PayeElectionUnderSection128A4 electionUnderSection128AField;
        
        private PayePayeTax10 payeTaxField;
        
        private PayeSocialWelfare10 socialWelfareField;
        
        private PayeDirectorship5[] directorshipField;
        
        private PayeConvertibleSecurities4 convertibleSecuritiesField;
        
        private PayeLumpSumRelevantPension1 lumpSumRelevantPensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PayeEmployment10 Employment {
            get {
                return this.employmentField;
            }
            set {
                this.employmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PayeExpenses10 Expenses {
            get {
                return this.expensesField;
            }
            set {
                this.expensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PayeForeignEarningsDeduction ForeignEarningsDeduction {
            get {
                return this.foreignEarningsDeductionField;
            }
            set {
                this.foreignEarningsDeductionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PayeBenefitInKind10 BenefitInKind {
            get {
                return this.benefitInKindField;
            }
            set {
                this.benefitInKindField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PayeShareOptions10 ShareOptions {
            get {
                return this.shareOptionsField;
            }
            set {
                this.shareOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PayeElectionUnderSection128A4 ElectionUnderSection128A {
            get {
                return this.electionUnderSection128AField;
            }
            set {
                this.electionUnderSection128AField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PayePayeTax10 PayeTax {
            get {
                return this.payeTaxField;
            }
            set {
                this.payeTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PayeSocialWelfare10 SocialWelfare {
            get {
                return this.socialWelfareField;
            }
            set {
                this.socialWelfareField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Directorship", Order=8)]
        public PayeDirectorship5[] Directorship {
            get {
                return this.directorshipField;
            }
            set {
                this.directorshipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public PayeConvertibleSecurities4 ConvertibleSecurities {
            get {
                return this.convertibleSecuritiesField;
            }
            set {
                this.convertibleSecuritiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public PayeLumpSumRelevantPension1 LumpSumRelevantPension {
            get {
                return this.lumpSumRelevantPensionField;
            }
            set {
                this.lumpSumRelevantPensionField = value;
            }
        }
    }
}
