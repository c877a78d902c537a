namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v11/")]
    public class ResearchAndDevelopmentCredit {
        
        private string researchanddcreditclaimedunder766Field;
        
        private string researchanddcreditclaimedunder766referredplantmachineryField;
        
        private string researchanddcreditclaimedunusedunder766Field;
        
        private string unusedcreditcarriedforward766Field;
        
        private string unusedcreditcarriedforward766iiiField;
        
        private string constructioncreditclaimedunder766Field;
        
        private string constructioncreditclaimedunusedunder766Field;
        
        private string unusedcreditcarriedforward766aField;
        
        private string unusedcreditcarriedforward766aiiiField;
        
        private string researchanddgroupreliefclaimedunder766Field;
        
        private string researchanddgroupreliefsurrenderedunder766Field;
        
        private string totalcreditclaimedField;
        
        private string amountrepayablesection766Field;
        
        private string amountrepayablesection766aField;
        
        private string amountclaimedsection766Field;
        
        private string amountclaimedsection766aField;
        
        private string amountclaimedsection766iiiField;
        
        private string amountclaimedsection766aiiiField;
        
        private string subcontractedexpenditureField;
        
        private string baseyearexpenditureField;
        
        private string baseyearexpenditurereferredplantmachineryField;
        
        private string allowanceclaimedcapexpField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string researchanddcreditclaimedunder766 {
            get {
                return this.researchanddcreditclaimedunder766Field;
            }
            set {
                this.researchanddcreditclaimedunder766Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string researchanddcreditclaimedunder766referredplantmachinery {
            get {
                return this.researchanddcreditclaimedunder766referredplantmachineryField;
            }
            set {
                this.researchanddcreditclaimedunder766referredplantmachineryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string researchanddcreditclaimedunusedunder766 {
            get {
                return this.researchanddcreditclaimedunusedunder766Field;
            }
            set {
                this.researchanddcreditclaimedunusedunder766Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string unusedcreditcarriedforward766 {
            get {
                return this.unusedcreditcarriedforward766Field;
            }
            set {
                this.unusedcreditcarriedforward766Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string unusedcreditcarriedforward766iii {
            get {
                return this.unusedcreditcarriedforward766iiiField;
            }
            set {
                this.unusedcreditcarriedforward766iiiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string constructioncreditclaimedunder766 {
            get {
                return this.constructioncreditclaimedunder766Field;
            }
            set {
                this.constructioncreditclaimedunder766Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string constructioncreditclaimedunusedunder766 {
            get {
                return this.constructioncreditclaimedunusedunder766Field;
            }
            set {
                this.constructioncreditclaimedunusedunder766Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string unusedcreditcarriedforward766a {
            get {
                return this.unusedcreditcarriedforward766aField;
            }
            set {
                this.unusedcreditcarriedforward766aField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string unusedcreditcarriedforward766aiii {
            get {
                return this.unusedcreditcarriedforward766aiiiField;
            }
            set {
                this.unusedcreditcarriedforward766aiiiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string researchanddgroupreliefclaimedunder766 {
            get {
                return this.researchanddgroupreliefclaimedunder766Field;
            }
            set {
                this.researchanddgroupreliefclaimedunder766Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string researchanddgroupreliefsurrenderedunder766 {
            get {
                return this.researchanddgroupreliefsurrenderedunder766Field;
            }
            set {
                this.researchanddgroupreliefsurrenderedunder766Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalcreditclaimed {
            get {
                return this.totalcreditclaimedField;
            }
            set {
                this.totalcreditclaimedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountrepayablesection766 {
            get {
                return this.amountrepayablesection766Field;
            }
            set {
                this.amountrepayablesection766Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountrepayablesection766a {
            get {
                return this.amountrepayablesection766aField;
            }
            set {
                this.amountrepayablesection766aField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountclaimedsection766 {
            get {
                return this.amountclaimedsection766Field;
            }
            set {
                this.amountclaimedsection766Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountclaimedsection766a {
            get {
                return this.amountclaimedsection766aField;
            }
            set {
                this.amountclaimedsection766aField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountclaimedsection766iii {
            get {
                return this.amountclaimedsection766iiiField;
            }
            set {
                this.amountclaimedsection766iiiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountclaimedsection766aiii {
            get {
                return this.amountclaimedsection766aiiiField;
            }
            set {
                this.amountclaimedsection766aiiiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string subcontractedexpenditure {
            get {
                return this.subcontractedexpenditureField;
            }
            set {
                this.subcontractedexpenditureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string baseyearexpenditure {
            get {
                return this.baseyearexpenditureField;
            }
            set {
                this.baseyearexpenditureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string baseyearexpenditurereferredplantmachinery {
            get {
                return this.baseyearexpenditurereferredplantmachineryField;
            }
            set {
                this.baseyearexpenditurereferredplantmachineryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string allowanceclaimedcapexp {
            get {
                return this.allowanceclaimedcapexpField;
            }
            set {
                this.allowanceclaimedcapexpField = value;
            }
        }
    }
}
