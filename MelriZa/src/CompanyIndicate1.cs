namespace MelriZa {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public class CompanyIndicate1 {
        
        private boolean ceasedtradeField;
        
        private string cessationdateField;
        
        private boolean periodchangedField;
        
        private boolean closecompanyField;
        
        private boolean groupmemberField;
        
        private boolean branchField;
        
        private string parentnameField;
        
        private string parentnumberField;
        
        private string parentcountryField;
        
        private string oA4Field;
        
        private boolean repairpriorloanField;
        
        private string directorOA1Field;
        
        private string directorOA2Field;
        
        private string amtofloanrepaidField;
        
        private string amtofrefunddueField;
        
        private string claimreliefField;
        
        public CompanyIndicate1() {
            this.ceasedtradeField = ((boolean)(System.Enum.Parse(typeof(boolean), "false")));
            this.periodchangedField = ((boolean)(System.Enum.Parse(typeof(boolean), "false")));
            this.closecompanyField = ((boolean)(System.Enum.Parse(typeof(boolean), "false")));
            this.groupmemberField = ((boolean)(System.Enum.Parse(typeof(boolean), "false")));
            this.branchField = ((boolean)(System.Enum.Parse(typeof(boolean), "false")));
            this.repairpriorloanField = ((boolean)(System.Enum.Parse(typeof(boolean), "false")));
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean ceasedtrade {
            get {
                return this.ceasedtradeField;
            }
            set {
                this.ceasedtradeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cessationdate {
            get {
                return this.cessationdateField;
            }
            set {
                this.cessationdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean periodchanged {
            get {
                return this.periodchangedField;
            }
            set {
                this.periodchangedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean closecompany {
            get {
                return this.closecompanyField;
            }
            set {
                this.closecompanyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean groupmember {
            get {
                return this.groupmemberField;
            }
            set {
                this.groupmemberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean branch {
            get {
                return this.branchField;
            }
            set {
                this.branchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parentname {
            get {
                return this.parentnameField;
            }
            set {
                this.parentnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parentnumber {
            get {
                return this.parentnumberField;
            }
            set {
                this.parentnumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parentcountry {
            get {
                return this.parentcountryField;
            }
            set {
                this.parentcountryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OA4 {
            get {
                return this.oA4Field;
            }
            set {
                this.oA4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean repairpriorloan {
            get {
                return this.repairpriorloanField;
            }
            set {
                this.repairpriorloanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string directorOA1 {
            get {
                return this.directorOA1Field;
            }
            set {
                this.directorOA1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string directorOA2 {
            get {
                return this.directorOA2Field;
            }
            set {
                this.directorOA2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtofloanrepaid {
            get {
                return this.amtofloanrepaidField;
            }
            set {
                this.amtofloanrepaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtofrefunddue {
            get {
                return this.amtofrefunddueField;
            }
            set {
                this.amtofrefunddueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string claimrelief {
            get {
                return this.claimreliefField;
            }
            set {
                this.claimreliefField = value;
            }
        }
    }
}
