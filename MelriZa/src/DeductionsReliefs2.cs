namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public partial class DeductionsReliefs2 {
        
        private DeductionsReliefsDeductions2 deductionsField;
        
        private DeductionsReliefsReliefsAdvanceCT2 reliefsAdvanceCTField;
        
        private DeductionsReliefsCredits2 creditsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DeductionsReliefsDeductions2 Deductions {
            get {
                return this.deductionsField;
            }
            set {
                this.deductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DeductionsReliefsReliefsAdvanceCT2 ReliefsAdvanceCT {
            get {
                return this.reliefsAdvanceCTField;
            }
            set {
                this.reliefsAdvanceCTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DeductionsReliefsCredits2 Credits {
            get {
                return this.creditsField;
            }
            set {
                this.creditsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public partial class DeductionsReliefsDeductions2 {
        
        private string managementexpensesField;
        
        private string groupmanagementexpensesField;
        
        private string oH2Field;
        
        private string oH8Field;
        
        private string specifyaField;
        
        private string specifybField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string managementexpenses {
            get {
                return this.managementexpensesField;
            }
            set {
                this.managementexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string groupmanagementexpenses {
            get {
                return this.groupmanagementexpensesField;
            }
            set {
                this.groupmanagementexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OH2 {
            get {
                return this.oH2Field;
            }
            set {
                this.oH2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OH8 {
            get {
                return this.oH8Field;
            }
            set {
                this.oH8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string specifya {
            get {
                return this.specifyaField;
            }
            set {
                this.specifyaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string specifyb {
            get {
                return this.specifybField;
            }
            set {
                this.specifybField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public partial class DeductionsReliefsReliefsAdvanceCT2 {
        
        private string oR3Field;
        
        private string oL1Field;
        
        private string oL2Field;
        
        private string oL3Field;
        
        private string oL4Field;
        
        private string oL5Field;
        
        private string oL6Field;
        
        private string oR2Field;
        
        private string oR9Field;
        
        private string reliefdetailsaField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OR3 {
            get {
                return this.oR3Field;
            }
            set {
                this.oR3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OL1 {
            get {
                return this.oL1Field;
            }
            set {
                this.oL1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OL2 {
            get {
                return this.oL2Field;
            }
            set {
                this.oL2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OL3 {
            get {
                return this.oL3Field;
            }
            set {
                this.oL3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OL4 {
            get {
                return this.oL4Field;
            }
            set {
                this.oL4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OL5 {
            get {
                return this.oL5Field;
            }
            set {
                this.oL5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OL6 {
            get {
                return this.oL6Field;
            }
            set {
                this.oL6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OR2 {
            get {
                return this.oR2Field;
            }
            set {
                this.oR2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OR9 {
            get {
                return this.oR9Field;
            }
            set {
                this.oR9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reliefdetailsa {
            get {
                return this.reliefdetailsaField;
            }
            set {
                this.reliefdetailsaField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public partial class DeductionsReliefsCredits2 {
        
        private string oT5Field;
        
        private string oT6Field;
        
        private boolean taxexemptprofitsField;
        
        private boolean researchdevcreditField;
        
        private string rdcreditclaimedField;
        
        private string rdunusedcreditField;
        
        private string rdcreditdueField;
        
        private string rdunusedcreditdueField;
        
        private string rdgroupreliefclaimField;
        
        private string rdgroupreliefsurrField;
        
        public DeductionsReliefsCredits2() {
            this.taxexemptprofitsField = boolean.@false;
            this.researchdevcreditField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OT5 {
            get {
                return this.oT5Field;
            }
            set {
                this.oT5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OT6 {
            get {
                return this.oT6Field;
            }
            set {
                this.oT6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean taxexemptprofits {
            get {
                return this.taxexemptprofitsField;
            }
            set {
                this.taxexemptprofitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean researchdevcredit {
            get {
                return this.researchdevcreditField;
            }
            set {
                this.researchdevcreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rdcreditclaimed {
            get {
                return this.rdcreditclaimedField;
            }
            set {
                this.rdcreditclaimedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rdunusedcredit {
            get {
                return this.rdunusedcreditField;
            }
            set {
                this.rdunusedcreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rdcreditdue {
            get {
                return this.rdcreditdueField;
            }
            set {
                this.rdcreditdueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rdunusedcreditdue {
            get {
                return this.rdunusedcreditdueField;
            }
            set {
                this.rdunusedcreditdueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rdgroupreliefclaim {
            get {
                return this.rdgroupreliefclaimField;
            }
            set {
                this.rdgroupreliefclaimField = value;
            }
        }
        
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
