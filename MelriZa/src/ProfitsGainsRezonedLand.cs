namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v11/")]
    public class ProfitsGainsRezonedLand {
        
        private string netchargeablegaininitialprevperiodcgtField;
        
        private string netchargeablegainlateprevperiodcgtField;
        
        private string netchargeablegaininitialthisperiodcgtField;
        
        private string netchargeablegainlatethisperiodcgtField;
        
        private string capitallossesrezoneddecisionsField;
        
        private string gainsrezonedprevperiodincometaxField;
        
        private string gainsrezonedthisperiodincometaxField;
        
        private string incometaxlossesrezoneddecisionsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netchargeablegaininitialprevperiodcgt {
            get {
                return this.netchargeablegaininitialprevperiodcgtField;
            }
            set {
                this.netchargeablegaininitialprevperiodcgtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netchargeablegainlateprevperiodcgt {
            get {
                return this.netchargeablegainlateprevperiodcgtField;
            }
            set {
                this.netchargeablegainlateprevperiodcgtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netchargeablegaininitialthisperiodcgt {
            get {
                return this.netchargeablegaininitialthisperiodcgtField;
            }
            set {
                this.netchargeablegaininitialthisperiodcgtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netchargeablegainlatethisperiodcgt {
            get {
                return this.netchargeablegainlatethisperiodcgtField;
            }
            set {
                this.netchargeablegainlatethisperiodcgtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capitallossesrezoneddecisions {
            get {
                return this.capitallossesrezoneddecisionsField;
            }
            set {
                this.capitallossesrezoneddecisionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gainsrezonedprevperiodincometax {
            get {
                return this.gainsrezonedprevperiodincometaxField;
            }
            set {
                this.gainsrezonedprevperiodincometaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gainsrezonedthisperiodincometax {
            get {
                return this.gainsrezonedthisperiodincometaxField;
            }
            set {
                this.gainsrezonedthisperiodincometaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incometaxlossesrezoneddecisions {
            get {
                return this.incometaxlossesrezoneddecisionsField;
            }
            set {
                this.incometaxlossesrezoneddecisionsField = value;
            }
        }
    }
}
