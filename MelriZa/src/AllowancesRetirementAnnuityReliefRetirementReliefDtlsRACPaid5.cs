namespace MelriZa
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public class AllowancesRetirementAnnuityReliefRetirementReliefDtlsRACPaid5 {
        
        private string amtracpaidcurrentyrField;
        
        private string amtracpaidnextyrField;
        
        private boolean onceoffpaymentField;
        
        private bool onceoffpaymentFieldSpecified;
        
        private string amtracpaidpriorField;
        
        private string totalracclaimedField;
        
        private string totalracallowableField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtracpaidcurrentyr {
            get {
                return this.amtracpaidcurrentyrField;
            }
            set {
                this.amtracpaidcurrentyrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtracpaidnextyr {
            get {
                return this.amtracpaidnextyrField;
            }
            set {
                this.amtracpaidnextyrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean onceoffpayment {
            get {
                return this.onceoffpaymentField;
            }
            set {
                this.onceoffpaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool onceoffpaymentSpecified {
            get {
                return this.onceoffpaymentFieldSpecified;
            }
            set {
                this.onceoffpaymentFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtracpaidprior {
            get {
                return this.amtracpaidpriorField;
            }
            set {
                this.amtracpaidpriorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalracclaimed {
            get {
                return this.totalracclaimedField;
            }
            set {
                this.totalracclaimedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalracallowable {
            get {
                return this.totalracallowableField;
            }
            set {
                this.totalracallowableField = value;
            }
        }
    }
}
