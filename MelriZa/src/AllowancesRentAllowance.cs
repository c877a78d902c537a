#pragma warning disable 1591

namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class AllowancesRentAllowance {
        
        private string rentaddress1Field;
        
        private string rentaddress2Field;
        
        private string rentaddress3Field;
        
        private string rentpaidField;
        
        private string landlordField;
        
        private string lordaddress1Field;
        
        private string lordaddress2Field;
        
        private string lordaddress3Field;
        
        private string landlordppsnField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rentaddress1 {
            get {
                return this.rentaddress1Field;
            }
            set {
                this.rentaddress1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rentaddress2 {
            get {
                return this.rentaddress2Field;
            }
            set {
                this.rentaddress2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string rentaddress3 {
            get {
                return this.rentaddress3Field;
            }
            set {
                this.rentaddress3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentpaid {
            get {
                return this.rentpaidField;
            }
            set {
                this.rentpaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string landlord {
            get {
                return this.landlordField;
            }
            set {
                this.landlordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lordaddress1 {
            get {
                return this.lordaddress1Field;
            }
            set {
                this.lordaddress1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lordaddress2 {
            get {
                return this.lordaddress2Field;
            }
            set {
                this.lordaddress2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lordaddress3 {
            get {
                return this.lordaddress3Field;
            }
            set {
                this.lordaddress3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string landlordppsn {
            get {
                return this.landlordppsnField;
            }
            set {
                this.landlordppsnField = value;
            }
        }
    }
}

#pragma warning restore 1591
