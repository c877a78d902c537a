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
    public class AllowancesHomeAllowance {
        
        private boolean claimField;
        
        private boolean over65Field;
        
        private boolean permanentlyincapField;
        
        private boolean dependentchildField;
        
        public AllowancesHomeAllowance() {
            this.claimField = boolean.@false;
            this.over65Field = boolean.@false;
            this.permanentlyincapField = boolean.@false;
            this.dependentchildField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean claim {
            get {
                return this.claimField;
            }
            set {
                this.claimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean over65 {
            get {
                return this.over65Field;
            }
            set {
                this.over65Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean permanentlyincap {
            get {
                return this.permanentlyincapField;
            }
            set {
                this.permanentlyincapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean dependentchild {
            get {
                return this.dependentchildField;
            }
            set {
                this.dependentchildField = value;
            }
        }
    }
}

#pragma warning restore 1591
