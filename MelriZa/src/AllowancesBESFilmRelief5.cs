namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class AllowancesBESFilmRelief5 {
        
        private string amtbesselfField;
        
        private string amtbesspouseField;
        
        private string amtfilmselfField;
        
        private string amtfilmspouseField;
        
        private string seedcapitalselfField;
        
        private string seedcapitalspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtbesself {
            get {
                return this.amtbesselfField;
            }
            set {
                this.amtbesselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtbesspouse {
            get {
                return this.amtbesspouseField;
            }
            set {
                this.amtbesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtfilmself {
            get {
                return this.amtfilmselfField;
            }
            set {
                this.amtfilmselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtfilmspouse {
            get {
                return this.amtfilmspouseField;
            }
            set {
                this.amtfilmspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string seedcapitalself {
            get {
                return this.seedcapitalselfField;
            }
            set {
                this.seedcapitalselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string seedcapitalspouse {
            get {
                return this.seedcapitalspouseField;
            }
            set {
                this.seedcapitalspouseField = value;
            }
        }
    }
}
