using System.Xml.Serialization;
namespace MelriZa
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class CapitalGainsReliefs7 {
        
        private string residentreliefamountField;
        
        private string residentreliefspouseField;
        
        private string retirementrelieffamilyamountField;
        
        private string retirementrelieffamilyamountspouseField;
        
        private string retirementreliefotheramountField;
        
        private string retirementreliefotheramountspouseField;
        
        private string disposalsitechildselfField;
        
        private string disposalsitechildspouseField;
        
        private string otherspecifyField;
        
        private string amountconsiderationselfField;
        
        private string amountconsiderationspouseField;
        
        private string otherspecifyspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string residentreliefamount {
            get {
                return this.residentreliefamountField;
            }
            set {
                this.residentreliefamountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string residentreliefspouse {
            get {
                return this.residentreliefspouseField;
            }
            set {
                this.residentreliefspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retirementrelieffamilyamount {
            get {
                return this.retirementrelieffamilyamountField;
            }
            set {
                this.retirementrelieffamilyamountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retirementrelieffamilyamountspouse {
            get {
                return this.retirementrelieffamilyamountspouseField;
            }
            set {
                this.retirementrelieffamilyamountspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retirementreliefotheramount {
            get {
                return this.retirementreliefotheramountField;
            }
            set {
                this.retirementreliefotheramountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string retirementreliefotheramountspouse {
            get {
                return this.retirementreliefotheramountspouseField;
            }
            set {
                this.retirementreliefotheramountspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string disposalsitechildself {
            get {
                return this.disposalsitechildselfField;
            }
            set {
                this.disposalsitechildselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string disposalsitechildspouse {
            get {
                return this.disposalsitechildspouseField;
            }
            set {
                this.disposalsitechildspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string otherspecify {
            get {
                return this.otherspecifyField;
            }
            set {
                this.otherspecifyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountconsiderationself {
            get {
                return this.amountconsiderationselfField;
            }
            set {
                this.amountconsiderationselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountconsiderationspouse {
            get {
                return this.amountconsiderationspouseField;
            }
            set {
                this.amountconsiderationspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string otherspecifyspouse {
            get {
                return this.otherspecifyspouseField;
            }
            set {
                this.otherspecifyspouseField = value;
            }
        }
    }
}
