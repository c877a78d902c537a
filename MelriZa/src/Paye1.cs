namespace MelriZa {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class Paye1 {
        
        private PayeEmployment1 employmentField;
        
        private PayeExpenses1 expensesField;
        
        private PayeBenefitInKind1 benefitInKindField;
        
        private PayeShareOptions1 shareOptionsField;
        
        private PayePayeTax1 payeTaxField;
        
        private PayeSocialWelfare1 socialWelfareField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PayeEmployment1 Employment {
            get {
                return this.employmentField;
            }
            set {
                this.employmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PayeExpenses1 Expenses {
            get {
                return this.expensesField;
            }
            set {
                this.expensesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PayeBenefitInKind1 BenefitInKind {
            get {
                return this.benefitInKindField;
            }
            set {
                this.benefitInKindField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PayeShareOptions1 ShareOptions {
            get {
                return this.shareOptionsField;
            }
            set {
                this.shareOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PayePayeTax1 PayeTax {
            get {
                return this.payeTaxField;
            }
            set {
                this.payeTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PayeSocialWelfare1 SocialWelfare {
            get {
                return this.socialWelfareField;
            }
            set {
                this.socialWelfareField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public partial class PayeEmployment1 {
        
        private string salarypayeselfField;
        
        private string salarypayespouseField;
        
        private string publicofficeselfField;
        
        private string publicofficespouseField;
        
        private string foreignearningsselfField;
        
        private string foreignearningsspouseField;
        
        private string payepensionselfField;
        
        private string payepensionspouseField;
        
        private string nonpayeincomeselfField;
        
        private string nonpayeincomespouseField;
        
        private boolean slicingreliefselfField;
        
        private boolean slicingreliefspouseField;
        
        private string farmretirementpensionselfField;
        
        private string farmretirementpensionspouseField;
        
        public PayeEmployment1() {
            this.slicingreliefselfField = boolean.@false;
            this.slicingreliefspouseField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string salarypayeself {
            get {
                return this.salarypayeselfField;
            }
            set {
                this.salarypayeselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string salarypayespouse {
            get {
                return this.salarypayespouseField;
            }
            set {
                this.salarypayespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string publicofficeself {
            get {
                return this.publicofficeselfField;
            }
            set {
                this.publicofficeselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string publicofficespouse {
            get {
                return this.publicofficespouseField;
            }
            set {
                this.publicofficespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignearningsself {
            get {
                return this.foreignearningsselfField;
            }
            set {
                this.foreignearningsselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignearningsspouse {
            get {
                return this.foreignearningsspouseField;
            }
            set {
                this.foreignearningsspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string payepensionself {
            get {
                return this.payepensionselfField;
            }
            set {
                this.payepensionselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string payepensionspouse {
            get {
                return this.payepensionspouseField;
            }
            set {
                this.payepensionspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonpayeincomeself {
            get {
                return this.nonpayeincomeselfField;
            }
            set {
                this.nonpayeincomeselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonpayeincomespouse {
            get {
                return this.nonpayeincomespouseField;
            }
            set {
                this.nonpayeincomespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean slicingreliefself {
            get {
                return this.slicingreliefselfField;
            }
            set {
                this.slicingreliefselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean slicingreliefspouse {
            get {
                return this.slicingreliefspouseField;
            }
            set {
                this.slicingreliefspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string farmretirementpensionself {
            get {
                return this.farmretirementpensionselfField;
            }
            set {
                this.farmretirementpensionselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string farmretirementpensionspouse {
            get {
                return this.farmretirementpensionspouseField;
            }
            set {
                this.farmretirementpensionspouseField = value;
            }
        }
    }
}
