namespace MelriZa {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v11/")]
    public class ShortNotice2 {
        
        private boolean3 indicateshortnoaField;
        
        private string amountpayableField;
        
        private string amountrepayableField;
        
        public ShortNotice2() {
            this.indicateshortnoaField = boolean3.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean3.@false)]
        public boolean3 indicateshortnoa {
            get {
                return this.indicateshortnoaField;
            }
            set {
                this.indicateshortnoaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountpayable {
            get {
                return this.amountpayableField;
            }
            set {
                this.amountpayableField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountrepayable {
            get {
                return this.amountrepayableField;
            }
            set {
                this.amountrepayableField = value;
            }
        }
    }
}
