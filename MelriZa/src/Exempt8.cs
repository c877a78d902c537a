namespace MelriZa {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Exempt8 {
        
        private ExemptArtists8 artistsField;
        
        private ExemptChildCare4 childCareField;
        
        private ExemptOtherExempt8 otherExemptField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ExemptArtists8 Artists {
            get {
                return this.artistsField;
            }
            set {
                this.artistsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ExemptChildCare4 ChildCare {
            get {
                return this.childCareField;
            }
            set {
                this.childCareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ExemptOtherExempt8 OtherExempt {
            get {
                return this.otherExemptField;
            }
            set {
                this.otherExemptField = value;
            }
        }
    }
}
