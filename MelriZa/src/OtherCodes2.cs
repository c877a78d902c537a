namespace MelriZa {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v11/")]
    public class OtherCodes2 {
        
        private boolean3 imposezerosurchargeField;
        
        private boolean3 imposefivesurchargeField;
        
        private boolean3 imposetensurchargeField;
        
        private string returnreceiveddateField;
        
        public OtherCodes2() {
            this.imposezerosurchargeField = boolean3.@false;
            this.imposefivesurchargeField = boolean3.@false;
            this.imposetensurchargeField = boolean3.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean3.@false)]
        public boolean3 imposezerosurcharge {
            get {
                return this.imposezerosurchargeField;
            }
            set {
                this.imposezerosurchargeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean3.@false)]
        public boolean3 imposefivesurcharge {
            get {
                return this.imposefivesurchargeField;
            }
            set {
                this.imposefivesurchargeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean3.@false)]
        public boolean3 imposetensurcharge {
            get {
                return this.imposetensurchargeField;
            }
            set {
                this.imposetensurchargeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string returnreceiveddate {
            get {
                return this.returnreceiveddateField;
            }
            set {
                this.returnreceiveddateField = value;
            }
        }
    }
}
