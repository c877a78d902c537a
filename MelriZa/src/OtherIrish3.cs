namespace MelriZa
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public class OtherIrish3
    {
        
        private OtherIrishFees3 feesField;
        private OtherIrishUntaxed3 untaxedField;
        private OtherIrishOther3 otherField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OtherIrishFees3 Fees {
            get {
                return this.feesField;
            }
            set {
                this.feesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OtherIrishUntaxed3 Untaxed {
            get {
                return this.untaxedField;
            }
            set {
                this.untaxedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OtherIrishOther3 Other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
    }
}
