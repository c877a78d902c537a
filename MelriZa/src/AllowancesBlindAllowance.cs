#pragma warning disable 1591

namespace MelriZa {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class AllowancesBlindAllowance {
        
        private AllowancesBlindAllowanceBlindallowself blindallowselfField;
        
        private AllowancesBlindAllowanceBlindallowspouse blindallowspouseField;
        
        public AllowancesBlindAllowance() {
            this.blindallowselfField = AllowancesBlindAllowanceBlindallowself.Item0;
            this.blindallowspouseField = AllowancesBlindAllowanceBlindallowspouse.Item0;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(AllowancesBlindAllowanceBlindallowself.Item0)]
        public AllowancesBlindAllowanceBlindallowself blindallowself {
            get {
                return this.blindallowselfField;
            }
            set {
                this.blindallowselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(AllowancesBlindAllowanceBlindallowspouse.Item0)]
        public AllowancesBlindAllowanceBlindallowspouse blindallowspouse {
            get {
                return this.blindallowspouseField;
            }
            set {
                this.blindallowspouseField = value;
            }
        }
    }
}

#pragma warning restore 1591
