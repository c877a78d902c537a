namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public partial class Surcharges2 {
        
        private SurchargesSurchargesSection4402 surchargesSection440Field;
        
        private SurchargesAmountsPayable2 amountsPayableField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SurchargesSurchargesSection4402 SurchargesSection440 {
            get {
                return this.surchargesSection440Field;
            }
            set {
                this.surchargesSection440Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SurchargesAmountsPayable2 AmountsPayable {
            get {
                return this.amountsPayableField;
            }
            set {
                this.amountsPayableField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public partial class SurchargesSurchargesSection4402 {
        
        private string oV1Field;
        
        private string oV2Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OV1 {
            get {
                return this.oV1Field;
            }
            set {
                this.oV1Field = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public partial class SurchargesAmountsPayable2 {
        
        private string oV9Field;
        
        private string oV3Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OV9 {
            get {
                return this.oV9Field;
            }
            set {
                this.oV9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string OV3 {
            get {
                return this.oV3Field;
            }
            set {
                this.oV3Field = value;
            }
        }
    }
}
