namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    public partial class UkForeignForeignEmployment1 {
        
        private string employgrossselfField;
        
        private string employgrossspouseField;
        
        private decimal employforeigntaxselfField;
        
        private bool employforeigntaxselfFieldSpecified;
        
        private decimal employforeigntaxspouseField;
        
        private bool employforeigntaxspouseFieldSpecified;
        
        private string transborderselfField;
        
        private string transborderspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string employgrossself {
            get {
                return this.employgrossselfField;
            }
            set {
                this.employgrossselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string employgrossspouse {
            get {
                return this.employgrossspouseField;
            }
            set {
                this.employgrossspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal employforeigntaxself {
            get {
                return this.employforeigntaxselfField;
            }
            set {
                this.employforeigntaxselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool employforeigntaxselfSpecified {
            get {
                return this.employforeigntaxselfFieldSpecified;
            }
            set {
                this.employforeigntaxselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal employforeigntaxspouse {
            get {
                return this.employforeigntaxspouseField;
            }
            set {
                this.employforeigntaxspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool employforeigntaxspouseSpecified {
            get {
                return this.employforeigntaxspouseFieldSpecified;
            }
            set {
                this.employforeigntaxspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string transborderself {
            get {
                return this.transborderselfField;
            }
            set {
                this.transborderselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string transborderspouse {
            get {
                return this.transborderspouseField;
            }
            set {
                this.transborderspouseField = value;
            }
        }
    }
}
