namespace MelriZa {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    public class PayeEmployment4 {
        
        private string salarypayeselfField;
        
        private string salarypayespouseField;
        
        private string employersalarypayeselfField;
        
        private string employersalarypayespouseField;
        
        private string foreignpayeselfField;
        
        private string foreignpayespouseField;
        
        private string employerforeignpayeselfField;
        
        private string employerforeignpayespouseField;
        
        private string publicofficeselfField;
        
        private string publicofficespouseField;
        
        private string employerpublicofficeselfField;
        
        private string employerpublicofficespouseField;
        
        private string payepensionselfField;
        
        private string payepensionspouseField;
        
        private string employerpayepensionselfField;
        
        private string employerpayepensionspouseField;
        
        private string nonpayeincomeselfField;
        
        private string nonpayeincomespouseField;
        
        private string employernonpayeincomeselfField;
        
        private string employernonpayeincomespouseField;
        
        private string annuitypensionselfField;
        
        private string annuitypensionspouseField;
        
        private string employerannuitypensionselfField;
        
        private string employerannuitypensionspouseField;
        
        private string grossamtpaymentselfField;
        
        private string grossamtpaymentspouseField;
        
        private string amtchargeabletaxselfField;
        
        private string amtchargeabletaxspouseField;
        
        private string natureofpaymentselfField;
        
        private string natureofpaymentspouseField;
        
        private string tsrclaimedselfField;
        
        private string tsrclaimedspouseField;
        
        private string farmretirementpensionselfField;
        
        private string farmretirementpensionspouseField;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string salarypayeself {
            get {
                return this.salarypayeselfField;
            }
            set {
                this.salarypayeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string salarypayespouse {
            get {
                return this.salarypayespouseField;
            }
            set {
                this.salarypayespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string employersalarypayeself {
            get {
                return this.employersalarypayeselfField;
            }
            set {
                this.employersalarypayeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string employersalarypayespouse {
            get {
                return this.employersalarypayespouseField;
            }
            set {
                this.employersalarypayespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignpayeself {
            get {
                return this.foreignpayeselfField;
            }
            set {
                this.foreignpayeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignpayespouse {
            get {
                return this.foreignpayespouseField;
            }
            set {
                this.foreignpayespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string employerforeignpayeself {
            get {
                return this.employerforeignpayeselfField;
            }
            set {
                this.employerforeignpayeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string employerforeignpayespouse {
            get {
                return this.employerforeignpayespouseField;
            }
            set {
                this.employerforeignpayespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string publicofficeself {
            get {
                return this.publicofficeselfField;
            }
            set {
                this.publicofficeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string publicofficespouse {
            get {
                return this.publicofficespouseField;
            }
            set {
                this.publicofficespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string employerpublicofficeself {
            get {
                return this.employerpublicofficeselfField;
            }
            set {
                this.employerpublicofficeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string employerpublicofficespouse {
            get {
                return this.employerpublicofficespouseField;
            }
            set {
                this.employerpublicofficespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string payepensionself {
            get {
                return this.payepensionselfField;
            }
            set {
                this.payepensionselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string payepensionspouse {
            get {
                return this.payepensionspouseField;
            }
            set {
                this.payepensionspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string employerpayepensionself {
            get {
                return this.employerpayepensionselfField;
            }
            set {
                this.employerpayepensionselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string employerpayepensionspouse {
            get {
                return this.employerpayepensionspouseField;
            }
            set {
                this.employerpayepensionspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonpayeincomeself {
            get {
                return this.nonpayeincomeselfField;
            }
            set {
                this.nonpayeincomeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nonpayeincomespouse {
            get {
                return this.nonpayeincomespouseField;
            }
            set {
                this.nonpayeincomespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string employernonpayeincomeself {
            get {
                return this.employernonpayeincomeselfField;
            }
            set {
                this.employernonpayeincomeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string employernonpayeincomespouse {
            get {
                return this.employernonpayeincomespouseField;
            }
            set {
                this.employernonpayeincomespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string annuitypensionself {
            get {
                return this.annuitypensionselfField;
            }
            set {
                this.annuitypensionselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string annuitypensionspouse {
            get {
                return this.annuitypensionspouseField;
            }
            set {
                this.annuitypensionspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string employerannuitypensionself {
            get {
                return this.employerannuitypensionselfField;
            }
            set {
                this.employerannuitypensionselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string employerannuitypensionspouse {
            get {
                return this.employerannuitypensionspouseField;
            }
            set {
                this.employerannuitypensionspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grossamtpaymentself {
            get {
                return this.grossamtpaymentselfField;
            }
            set {
                this.grossamtpaymentselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string grossamtpaymentspouse {
            get {
                return this.grossamtpaymentspouseField;
            }
            set {
                this.grossamtpaymentspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtchargeabletaxself {
            get {
                return this.amtchargeabletaxselfField;
            }
            set {
                this.amtchargeabletaxselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtchargeabletaxspouse {
            get {
                return this.amtchargeabletaxspouseField;
            }
            set {
                this.amtchargeabletaxspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string natureofpaymentself {
            get {
                return this.natureofpaymentselfField;
            }
            set {
                this.natureofpaymentselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string natureofpaymentspouse {
            get {
                return this.natureofpaymentspouseField;
            }
            set {
                this.natureofpaymentspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tsrclaimedself {
            get {
                return this.tsrclaimedselfField;
            }
            set {
                this.tsrclaimedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tsrclaimedspouse {
            get {
                return this.tsrclaimedspouseField;
            }
            set {
                this.tsrclaimedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string farmretirementpensionself {
            get {
                return this.farmretirementpensionselfField;
            }
            set {
                this.farmretirementpensionselfField = value;
            }
        }
        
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
