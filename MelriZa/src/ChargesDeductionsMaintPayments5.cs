namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class ChargesDeductionsMaintPayments5 {
        
        private string maintpayselfField;
        
        private string maintpayspouseField;
        
        private string mainttaxnotdedselfField;
        
        private string mainttaxnotdedspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string maintpayself {
            get {
                return this.maintpayselfField;
            }
            set {
                this.maintpayselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string maintpayspouse {
            get {
                return this.maintpayspouseField;
            }
            set {
                this.maintpayspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string mainttaxnotdedself {
            get {
                return this.mainttaxnotdedselfField;
            }
            set {
                this.mainttaxnotdedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string mainttaxnotdedspouse {
            get {
                return this.mainttaxnotdedspouseField;
            }
            set {
                this.mainttaxnotdedspouseField = value;
            }
        }
    }
}
