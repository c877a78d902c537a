namespace MelriZa {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public class DeductionsReliefsCredits5 {
        
        private string oT5Field;
        
        private string oT6Field;
        
        private boolean taxexemptprofitsField;
        
        private boolean researchdevcreditField;
        
        private string rdcreditclaimedField;
        
        private string rdunusedcreditclaimedField;
        
        private string rdcreditdueField;
        
        private string rdunusedcreditdueField;
        
        private string rdgroupreliefclaimField;
        
        private string rdgroupreliefsurrField;
        
        public DeductionsReliefsCredits5() {
            this.taxexemptprofitsField = boolean.@false;
            this.researchdevcreditField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OT5 {
            get {
                return this.oT5Field;
            }
            set {
                this.oT5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OT6 {
            get {
                return this.oT6Field;
            }
            set {
                this.oT6Field = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean taxexemptprofits {
            get {
                return this.taxexemptprofitsField;
            }
            set {
                this.taxexemptprofitsField = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean researchdevcredit {
            get {
                return this.researchdevcreditField;
            }
            set {
                this.researchdevcreditField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rdcreditclaimed {
            get {
                return this.rdcreditclaimedField;
            }
            set {
                this.rdcreditclaimedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rdunusedcreditclaimed {
            get {
                return this.rdunusedcreditclaimedField;
            }
            set {
                this.rdunusedcreditclaimedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rdcreditdue {
            get {
                return this.rdcreditdueField;
            }
            set {
                this.rdcreditdueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rdunusedcreditdue {
            get {
                return this.rdunusedcreditdueField;
            }
            set {
                this.rdunusedcreditdueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rdgroupreliefclaim {
            get {
                return this.rdgroupreliefclaimField;
            }
            set {
                this.rdgroupreliefclaimField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rdgroupreliefsurr {
            get {
                return this.rdgroupreliefsurrField;
            }
            set {
                this.rdgroupreliefsurrField = value;
            }
        }
    }
}
