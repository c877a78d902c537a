namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public class ChargesDeductionsRetirementRelief3 {
        
        private boolean isSportpersonselfField;
        
        private boolean isSportpersonspouseField;
        
        private string retreliefdateselfField;
        
        private string retreliefdatespouseField;
        
        private string retreliefamountselfField;
        
        private string retreliefamountspouseField;
        
        public ChargesDeductionsRetirementRelief3() {
            this.isSportpersonselfField = boolean.@false;
            this.isSportpersonspouseField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean isSportpersonself {
            get {
                return this.isSportpersonselfField;
            }
            set {
                this.isSportpersonselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean isSportpersonspouse {
            get {
                return this.isSportpersonspouseField;
            }
            set {
                this.isSportpersonspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string retreliefdateself {
            get {
                return this.retreliefdateselfField;
            }
            set {
                this.retreliefdateselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string retreliefdatespouse {
            get {
                return this.retreliefdatespouseField;
            }
            set {
                this.retreliefdatespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retreliefamountself {
            get {
                return this.retreliefamountselfField;
            }
            set {
                this.retreliefamountselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retreliefamountspouse {
            get {
                return this.retreliefamountspouseField;
            }
            set {
                this.retreliefamountspouseField = value;
            }
        }
    }
}
