namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OtherIrish5 {
        
        private OtherIrishFees5 feesField;
        
        private OtherIrishUntaxed5 untaxedField;
        
        private OtherIrishOther5 otherField;
        
        private OtherIrishNotShownElsewhere1 notShownElsewhereField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OtherIrishFees5 Fees {
            get {
                return this.feesField;
            }
            set {
                this.feesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OtherIrishUntaxed5 Untaxed {
            get {
                return this.untaxedField;
            }
            set {
                this.untaxedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OtherIrishOther5 Other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public OtherIrishNotShownElsewhere1 NotShownElsewhere {
            get {
                return this.notShownElsewhereField;
            }
            set {
                this.notShownElsewhereField = value;
            }
        }
    }
}
