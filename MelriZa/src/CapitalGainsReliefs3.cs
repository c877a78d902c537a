namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public class CapitalGainsReliefs3 {
        
        private string residentreliefamountField;
        
        private string residentreliefspouseField;
        
        private string retirementrelieffamilyamountField;
        
        private string retirementrelieffamilyamountspouseField;
        
        private string retirementreliefotheramountField;
        
        private string retirementreliefotheramountspouseField;
        
        private string otherspecifyField;
        
        private string amountconsiderationselfField;
        
        private string amountconsiderationspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string residentreliefamount {
            get {
                return this.residentreliefamountField;
            }
            set {
                this.residentreliefamountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string residentreliefspouse {
            get {
                return this.residentreliefspouseField;
            }
            set {
                this.residentreliefspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retirementrelieffamilyamount {
            get {
                return this.retirementrelieffamilyamountField;
            }
            set {
                this.retirementrelieffamilyamountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retirementrelieffamilyamountspouse {
            get {
                return this.retirementrelieffamilyamountspouseField;
            }
            set {
                this.retirementrelieffamilyamountspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retirementreliefotheramount {
            get {
                return this.retirementreliefotheramountField;
            }
            set {
                this.retirementreliefotheramountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retirementreliefotheramountspouse {
            get {
                return this.retirementreliefotheramountspouseField;
            }
            set {
                this.retirementreliefotheramountspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string otherspecify {
            get {
                return this.otherspecifyField;
            }
            set {
                this.otherspecifyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountconsiderationself {
            get {
                return this.amountconsiderationselfField;
            }
            set {
                this.amountconsiderationselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountconsiderationspouse {
            get {
                return this.amountconsiderationspouseField;
            }
            set {
                this.amountconsiderationspouseField = value;
            }
        }
    }
}
