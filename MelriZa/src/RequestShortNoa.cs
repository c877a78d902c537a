namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class RequestShortNoa {
        
        private decimal taxliabilitypayableField;
        
        private bool taxliabilitypayableFieldSpecified;
        
        private decimal taxliabilityrepayableField;
        
        private bool taxliabilityrepayableFieldSpecified;
        
        private decimal preliminarytaxpayableField;
        
        private bool preliminarytaxpayableFieldSpecified;
        
        private decimal preliminarytaxrepayableField;
        
        private bool preliminarytaxrepayableFieldSpecified;
        
        private decimal balancepayableField;
        
        private bool balancepayableFieldSpecified;
        
        private decimal balancerepayableField;
        
        private bool balancerepayableFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal taxliabilitypayable {
            get {
                return this.taxliabilitypayableField;
            }
            set {
                this.taxliabilitypayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool taxliabilitypayableSpecified {
            get {
                return this.taxliabilitypayableFieldSpecified;
            }
            set {
                this.taxliabilitypayableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal taxliabilityrepayable {
            get {
                return this.taxliabilityrepayableField;
            }
            set {
                this.taxliabilityrepayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool taxliabilityrepayableSpecified {
            get {
                return this.taxliabilityrepayableFieldSpecified;
            }
            set {
                this.taxliabilityrepayableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal preliminarytaxpayable {
            get {
                return this.preliminarytaxpayableField;
            }
            set {
                this.preliminarytaxpayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool preliminarytaxpayableSpecified {
            get {
                return this.preliminarytaxpayableFieldSpecified;
            }
            set {
                this.preliminarytaxpayableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal preliminarytaxrepayable {
            get {
                return this.preliminarytaxrepayableField;
            }
            set {
                this.preliminarytaxrepayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool preliminarytaxrepayableSpecified {
            get {
                return this.preliminarytaxrepayableFieldSpecified;
            }
            set {
                this.preliminarytaxrepayableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal balancepayable {
            get {
                return this.balancepayableField;
            }
            set {
                this.balancepayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool balancepayableSpecified {
            get {
                return this.balancepayableFieldSpecified;
            }
            set {
                this.balancepayableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal balancerepayable {
            get {
                return this.balancerepayableField;
            }
            set {
                this.balancerepayableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool balancerepayableSpecified {
            get {
                return this.balancerepayableFieldSpecified;
            }
            set {
                this.balancerepayableFieldSpecified = value;
            }
        }
    }
}
