namespace MelriZa {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public partial class AllowancesYearOfMarriage2 {
        
        private boolean yomreliefField;
        
        private string amtspouseincomeField;
        
        private string amtrepaymentclaimedselfField;
        
        private string amtrepaymentclaimedspouseField;
        
        public AllowancesYearOfMarriage2() {
            this.yomreliefField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean yomrelief {
            get {
                return this.yomreliefField;
            }
            set {
                this.yomreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtspouseincome {
            get {
                return this.amtspouseincomeField;
            }
            set {
                this.amtspouseincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtrepaymentclaimedself {
            get {
                return this.amtrepaymentclaimedselfField;
            }
            set {
                this.amtrepaymentclaimedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtrepaymentclaimedspouse {
            get {
                return this.amtrepaymentclaimedspouseField;
            }
            set {
                this.amtrepaymentclaimedspouseField = value;
            }
        }
    }
}
