namespace MelriZa {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    public partial class RentalIncome6 {
        
        private boolean1 indicatecomplianceField;
        
        private string rentalincomevalueField;
        
        private string balancingchargesField;
        
        private string lossescarriedforwardField;
        
        private boolean1 indicateincludespropertyincentivesField;
        
        private string capitalallowancesagainstrentalincomeField;
        
        private string othercapitalallowancesField;
        
        private string totalcapitalallowancesField;
        
        private string excessrentalcapitalallowancesField;
        
        private string groupreliefonexcesscapitalallowancesField;
        
        private string totalexcesscapitalallowancesField;

        public RentalIncome6() {
            this.indicatecomplianceField = boolean1.@false;
            this.indicateincludespropertyincentivesField = boolean1.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 indicatecompliance {
            get {
                return this.indicatecomplianceField;
            }
            set {
                this.indicatecomplianceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentalincomevalue {
            get {
                return this.rentalincomevalueField;
            }
            set {
                this.rentalincomevalueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string balancingcharges {
            get {
                return this.balancingchargesField;
            }
            set {
                this.balancingchargesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossescarriedforward {
            get {
                return this.lossescarriedforwardField;
            }
            set {
                this.lossescarriedforwardField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 indicateincludespropertyincentives {
            get {
                return this.indicateincludespropertyincentivesField;
            }
            set {
                this.indicateincludespropertyincentivesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string capitalallowancesagainstrentalincome {
            get {
                return this.capitalallowancesagainstrentalincomeField;
            }
            set {
                this.capitalallowancesagainstrentalincomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string othercapitalallowances {
            get {
                return this.othercapitalallowancesField;
            }
            set {
                this.othercapitalallowancesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalcapitalallowances {
            get {
                return this.totalcapitalallowancesField;
            }
            set {
                this.totalcapitalallowancesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excessrentalcapitalallowances {
            get {
                return this.excessrentalcapitalallowancesField;
            }
            set {
                this.excessrentalcapitalallowancesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string groupreliefonexcesscapitalallowances {
            get {
                return this.groupreliefonexcesscapitalallowancesField;
            }
            set {
                this.groupreliefonexcesscapitalallowancesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalexcesscapitalallowances {
            get {
                return this.totalexcesscapitalallowancesField;
            }
            set {
                this.totalexcesscapitalallowancesField = value;
            }
        }
    }
}
