namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class UkRents {
        
        private string rentgrossselfField;
        
        private string rentgrossspouseField;
        
        private decimal rentuktaxselfField;
        
        private bool rentuktaxselfFieldSpecified;
        
        private decimal rentuktaxspouseField;
        
        private bool rentuktaxspouseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentgrossself {
            get {
                return this.rentgrossselfField;
            }
            set {
                this.rentgrossselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentgrossspouse {
            get {
                return this.rentgrossspouseField;
            }
            set {
                this.rentgrossspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal rentuktaxself {
            get {
                return this.rentuktaxselfField;
            }
            set {
                this.rentuktaxselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rentuktaxselfSpecified {
            get {
                return this.rentuktaxselfFieldSpecified;
            }
            set {
                this.rentuktaxselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal rentuktaxspouse {
            get {
                return this.rentuktaxspouseField;
            }
            set {
                this.rentuktaxspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rentuktaxspouseSpecified {
            get {
                return this.rentuktaxspouseFieldSpecified;
            }
            set {
                this.rentuktaxspouseFieldSpecified = value;
            }
        }
    }
}
