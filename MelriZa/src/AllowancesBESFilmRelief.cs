#pragma warning disable 1591

namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class AllowancesBESFilmRelief {
        
        private string amtbesselfField;
        
        private string amtbesspouseField;
        
        private string amtfilmselfField;
        
        private string amtfilmspouseField;
        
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
    }
}

#pragma warning restore 1591
