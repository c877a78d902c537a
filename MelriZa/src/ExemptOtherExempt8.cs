namespace MelriZa {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExemptOtherExempt8 {
        
        private string woodlandselfField;
        
        private string woodlandspouseField;
        
        private string woodlandslossesField;
        
        private string woodlandslossesspouseField;
        
        private string woodlandsdistributionsField;
        
        private string woodlandsdistributionsspouseField;
        
        private string incomeelseselfField;
        
        private string incomeelsespouseField;
        
        private boolean rentaroomselfField;
        
        private boolean rentaroomspouseField;
        
        private string rentaroomincomeselfField;
        
        private string rentaroomincomespouseField;
        
        private string otherExemptIncomeSelfField;
        
        private string otherExemptIncomeSpouseField;
        
        private string otherexemptIncomeDetailSelfField;
        
        private string otherExemptIncomeDetailSpouseField;
        
        public ExemptOtherExempt8() {
            this.rentaroomselfField = boolean.@false;
            this.rentaroomspouseField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string woodlandself {
            get {
                return this.woodlandselfField;
            }
            set {
                this.woodlandselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string woodlandspouse {
            get {
                return this.woodlandspouseField;
            }
            set {
                this.woodlandspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string woodlandslosses {
            get {
                return this.woodlandslossesField;
            }
            set {
                this.woodlandslossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string woodlandslossesspouse {
            get {
                return this.woodlandslossesspouseField;
            }
            set {
                this.woodlandslossesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string woodlandsdistributions {
            get {
                return this.woodlandsdistributionsField;
            }
            set {
                this.woodlandsdistributionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string woodlandsdistributionsspouse {
            get {
                return this.woodlandsdistributionsspouseField;
            }
            set {
                this.woodlandsdistributionsspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incomeelseself {
            get {
                return this.incomeelseselfField;
            }
            set {
                this.incomeelseselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string incomeelsespouse {
            get {
                return this.incomeelsespouseField;
            }
            set {
                this.incomeelsespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean rentaroomself {
            get {
                return this.rentaroomselfField;
            }
            set {
                this.rentaroomselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean rentaroomspouse {
            get {
                return this.rentaroomspouseField;
            }
            set {
                this.rentaroomspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentaroomincomeself {
            get {
                return this.rentaroomincomeselfField;
            }
            set {
                this.rentaroomincomeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentaroomincomespouse {
            get {
                return this.rentaroomincomespouseField;
            }
            set {
                this.rentaroomincomespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherExemptIncomeSelf {
            get {
                return this.otherExemptIncomeSelfField;
            }
            set {
                this.otherExemptIncomeSelfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherExemptIncomeSpouse {
            get {
                return this.otherExemptIncomeSpouseField;
            }
            set {
                this.otherExemptIncomeSpouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string otherexemptIncomeDetailSelf {
            get {
                return this.otherexemptIncomeDetailSelfField;
            }
            set {
                this.otherexemptIncomeDetailSelfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string otherExemptIncomeDetailSpouse {
            get {
                return this.otherExemptIncomeDetailSpouseField;
            }
            set {
                this.otherExemptIncomeDetailSpouseField = value;
            }
        }
    }
}
