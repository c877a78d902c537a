namespace MelriZa {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public class SurchargesSurchargesSection4405 {
        
        private boolean electionField;
        
        private string oV1Field;
        
        private string oV2Field;
        
        public SurchargesSurchargesSection4405() {
            this.electionField = boolean.@false;
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean election {
            get {
                return this.electionField;
            }
            set {
                this.electionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OV1 {
            get {
                return this.oV1Field;
            }
            set {
                this.oV1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OV2 {
            get {
                return this.oV2Field;
            }
            set {
                this.oV2Field = value;
            }
        }
    }
}
