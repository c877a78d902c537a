namespace MelriZa {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v14/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ros.ie/schemas/formct1/v14/", IsNullable=false)]
    public class SelfAssessmentCt15 {
        
        private string cceprofitchargetaxField;
        
        private decimal ccetaxchargeField;
        
        private bool ccetaxchargeFieldSpecified;
        
        private decimal ccetaxpayablebeforepswtField;
        
        private bool ccetaxpayablebeforepswtFieldSpecified;
        
        private decimal ccepswtinterimrefundsField;
        
        private bool ccepswtinterimrefundsFieldSpecified;
        
        private decimal ccetaxpayableField;
        
        private bool ccetaxpayableFieldSpecified;
        
        private decimal cceamtsurchargedueField;
        
        private bool cceamtsurchargedueFieldSpecified;
        
        private decimal cceamtlptsurchargedueField;
        
        private bool cceamtlptsurchargedueFieldSpecified;
        
        private decimal cceamttaxpaiddirectField;
        
        private bool cceamttaxpaiddirectFieldSpecified;
        
        private decimal ccebalancetaxpayableField;
        
        private bool ccebalancetaxpayableFieldSpecified;
        
        private decimal ccebalancetaxoverpaidField;
        
        private bool ccebalancetaxoverpaidFieldSpecified;
        
        private string selfprofitchargetaxField;
        
        private decimal selftaxchargeField;
        
        private bool selftaxchargeFieldSpecified;
        
        private decimal selftaxpayablebeforepswtField;
        
        private bool selftaxpayablebeforepswtFieldSpecified;
        
        private decimal selfpswtinterimrefundsField;
        
        private bool selfpswtinterimrefundsFieldSpecified;
        
        private decimal selftaxpayableField;
        
        private bool selftaxpayableFieldSpecified;
        
        private decimal selfamtsurchargedueField;
        
        private bool selfamtsurchargedueFieldSpecified;
        
        private decimal selfamtlptsurchargedueField;
        
        private bool selfamtlptsurchargedueFieldSpecified;
        
        private decimal selfamttaxpaiddirectField;
        
        private bool selfamttaxpaiddirectFieldSpecified;
        
        private decimal selfbalancetaxpayableField;
        
        private bool selfbalancetaxpayableFieldSpecified;
        
        private decimal selfbalancetaxoverpaidField;
        
        private bool selfbalancetaxoverpaidFieldSpecified;
        
        private boolean agreewithfiguresField;
        
        private boolean declareselfassessmentField;
        
        private boolean section1085confirmationField;
        
        private string reasonfordisagreeingField;
        
        private decimal repaidcreditsField;
        
        private bool repaidcreditsFieldSpecified;
        
        private decimal amttaxpaiddirectField;
        
        private bool amttaxpaiddirectFieldSpecified;
        
        public SelfAssessmentCt15() {
            this.agreewithfiguresField = boolean.@false;
            this.declareselfassessmentField = boolean.@false;
            this.section1085confirmationField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string cceprofitchargetax {
            get {
                return this.cceprofitchargetaxField;
            }
            set {
                this.cceprofitchargetaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ccetaxcharge {
            get {
                return this.ccetaxchargeField;
            }
            set {
                this.ccetaxchargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ccetaxchargeSpecified {
            get {
                return this.ccetaxchargeFieldSpecified;
            }
            set {
                this.ccetaxchargeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ccetaxpayablebeforepswt {
            get {
                return this.ccetaxpayablebeforepswtField;
            }
            set {
                this.ccetaxpayablebeforepswtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ccetaxpayablebeforepswtSpecified {
            get {
                return this.ccetaxpayablebeforepswtFieldSpecified;
            }
            set {
                this.ccetaxpayablebeforepswtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ccepswtinterimrefunds {
            get {
                return this.ccepswtinterimrefundsField;
            }
            set {
                this.ccepswtinterimrefundsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ccepswtinterimrefundsSpecified {
            get {
                return this.ccepswtinterimrefundsFieldSpecified;
            }
            set {
                this.ccepswtinterimrefundsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ccetaxpayable {
            get {
                return this.ccetaxpayableField;
            }
            set {
                this.ccetaxpayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ccetaxpayableSpecified {
            get {
                return this.ccetaxpayableFieldSpecified;
            }
            set {
                this.ccetaxpayableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cceamtsurchargedue {
            get {
                return this.cceamtsurchargedueField;
            }
            set {
                this.cceamtsurchargedueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cceamtsurchargedueSpecified {
            get {
                return this.cceamtsurchargedueFieldSpecified;
            }
            set {
                this.cceamtsurchargedueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cceamtlptsurchargedue {
            get {
                return this.cceamtlptsurchargedueField;
            }
            set {
                this.cceamtlptsurchargedueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cceamtlptsurchargedueSpecified {
            get {
                return this.cceamtlptsurchargedueFieldSpecified;
            }
            set {
                this.cceamtlptsurchargedueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal cceamttaxpaiddirect {
            get {
                return this.cceamttaxpaiddirectField;
            }
            set {
                this.cceamttaxpaiddirectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cceamttaxpaiddirectSpecified {
            get {
                return this.cceamttaxpaiddirectFieldSpecified;
            }
            set {
                this.cceamttaxpaiddirectFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ccebalancetaxpayable {
            get {
                return this.ccebalancetaxpayableField;
            }
            set {
                this.ccebalancetaxpayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ccebalancetaxpayableSpecified {
            get {
                return this.ccebalancetaxpayableFieldSpecified;
            }
            set {
                this.ccebalancetaxpayableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal ccebalancetaxoverpaid {
            get {
                return this.ccebalancetaxoverpaidField;
            }
            set {
                this.ccebalancetaxoverpaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ccebalancetaxoverpaidSpecified {
            get {
                return this.ccebalancetaxoverpaidFieldSpecified;
            }
            set {
                this.ccebalancetaxoverpaidFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string selfprofitchargetax {
            get {
                return this.selfprofitchargetaxField;
            }
            set {
                this.selfprofitchargetaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal selftaxcharge {
            get {
                return this.selftaxchargeField;
            }
            set {
                this.selftaxchargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selftaxchargeSpecified {
            get {
                return this.selftaxchargeFieldSpecified;
            }
            set {
                this.selftaxchargeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal selftaxpayablebeforepswt {
            get {
                return this.selftaxpayablebeforepswtField;
            }
            set {
                this.selftaxpayablebeforepswtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selftaxpayablebeforepswtSpecified {
            get {
                return this.selftaxpayablebeforepswtFieldSpecified;
            }
            set {
                this.selftaxpayablebeforepswtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal selfpswtinterimrefunds {
            get {
                return this.selfpswtinterimrefundsField;
            }
            set {
                this.selfpswtinterimrefundsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selfpswtinterimrefundsSpecified {
            get {
                return this.selfpswtinterimrefundsFieldSpecified;
            }
            set {
                this.selfpswtinterimrefundsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal selftaxpayable {
            get {
                return this.selftaxpayableField;
            }
            set {
                this.selftaxpayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selftaxpayableSpecified {
            get {
                return this.selftaxpayableFieldSpecified;
            }
            set {
                this.selftaxpayableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal selfamtsurchargedue {
            get {
                return this.selfamtsurchargedueField;
            }
            set {
                this.selfamtsurchargedueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selfamtsurchargedueSpecified {
            get {
                return this.selfamtsurchargedueFieldSpecified;
            }
            set {
                this.selfamtsurchargedueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal selfamtlptsurchargedue {
            get {
                return this.selfamtlptsurchargedueField;
            }
            set {
                this.selfamtlptsurchargedueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selfamtlptsurchargedueSpecified {
            get {
                return this.selfamtlptsurchargedueFieldSpecified;
            }
            set {
                this.selfamtlptsurchargedueFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal selfamttaxpaiddirect {
            get {
                return this.selfamttaxpaiddirectField;
            }
            set {
                this.selfamttaxpaiddirectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selfamttaxpaiddirectSpecified {
            get {
                return this.selfamttaxpaiddirectFieldSpecified;
            }
            set {
                this.selfamttaxpaiddirectFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal selfbalancetaxpayable {
            get {
                return this.selfbalancetaxpayableField;
            }
            set {
                this.selfbalancetaxpayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selfbalancetaxpayableSpecified {
            get {
                return this.selfbalancetaxpayableFieldSpecified;
            }
            set {
                this.selfbalancetaxpayableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal selfbalancetaxoverpaid {
            get {
                return this.selfbalancetaxoverpaidField;
            }
            set {
                this.selfbalancetaxoverpaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selfbalancetaxoverpaidSpecified {
            get {
                return this.selfbalancetaxoverpaidFieldSpecified;
            }
            set {
                this.selfbalancetaxoverpaidFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean agreewithfigures {
            get {
                return this.agreewithfiguresField;
            }
            set {
                this.agreewithfiguresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean declareselfassessment {
            get {
                return this.declareselfassessmentField;
            }
            set {
                this.declareselfassessmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean section1085confirmation {
            get {
                return this.section1085confirmationField;
            }
            set {
                this.section1085confirmationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reasonfordisagreeing {
            get {
                return this.reasonfordisagreeingField;
            }
            set {
                this.reasonfordisagreeingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal repaidcredits {
            get {
                return this.repaidcreditsField;
            }
            set {
                this.repaidcreditsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repaidcreditsSpecified {
            get {
                return this.repaidcreditsFieldSpecified;
            }
            set {
                this.repaidcreditsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal amttaxpaiddirect {
            get {
                return this.amttaxpaiddirectField;
            }
            set {
                this.amttaxpaiddirectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amttaxpaiddirectSpecified {
            get {
                return this.amttaxpaiddirectFieldSpecified;
            }
            set {
                this.amttaxpaiddirectFieldSpecified = value;
            }
        }
    }
}
