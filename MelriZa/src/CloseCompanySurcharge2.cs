namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v11/")]
    public class CloseCompanySurcharge2 {
        
        private boolean3 indicateelectundersection440441Field;
        
        private string section440Field;
        
        private string section441Field;
        
        public CloseCompanySurcharge2() {
            this.indicateelectundersection440441Field = boolean3.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean3.@false)]
        public boolean3 indicateelectundersection440441 {
            get {
                return this.indicateelectundersection440441Field;
            }
            set {
                this.indicateelectundersection440441Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string section440 {
            get {
                return this.section440Field;
            }
            set {
                this.section440Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string section441 {
            get {
                return this.section441Field;
            }
            set {
                this.section441Field = value;
            }
        }
    }
}
