using System.Diagnostics;
using System.Xml.Serialization;

namespace MelriZa {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public partial class AccountNotesChange2 {
        
        private boolean ntsdeprecField;
        
        private boolean ntsstocksField;
        
        private boolean prpdevelopField;
        
        private boolean chngotherField;
        
        public AccountNotesChange2() {
            this.ntsdeprecField = boolean.@false;
            this.ntsstocksField = boolean.@false;
            this.prpdevelopField = boolean.@false;
            this.chngotherField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean ntsdeprec {
            get {
                return this.ntsdeprecField;
            }
            set {
                this.ntsdeprecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean ntsstocks {
            get {
                return this.ntsstocksField;
            }
            set {
                this.ntsstocksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean prpdevelop {
            get {
                return this.prpdevelopField;
            }
            set {
                this.prpdevelopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean chngother {
            get {
                return this.chngotherField;
            }
            set {
                this.chngotherField = value;
            }
        }
    }
}
