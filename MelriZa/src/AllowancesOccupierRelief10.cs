namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public partial class AllowancesOccupierRelief10 {
        
        private boolean indicatepropincentiveselfField;
        
        private boolean indicatepropincentivespouseField;

        private string occupierreliefselfField;

        private string occupierreliefspouseField;
        
        public AllowancesOccupierRelief10() {
            this.indicatepropincentiveselfField = boolean.@false;
            this.indicatepropincentivespouseField = boolean.@false;
        }
        
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean indicatepropincentiveself {
            get {
                return this.indicatepropincentiveselfField;
            }
            set {
                this.indicatepropincentiveselfField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean indicatepropincentivespouse {
            get {
                return this.indicatepropincentivespouseField;
            }
            set {
                this.indicatepropincentivespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string occupierreliefself {
            get {
                return this.occupierreliefselfField;
            }
            set {
                this.occupierreliefselfField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string occupierreliefspouse {
            get {
                return this.occupierreliefspouseField;
            }
            set {
                this.occupierreliefspouseField = value;
            }
        }
    }
}
