namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v12/")]
    public class Deductions3 {
        
        private DeductionsValueBasis3 valueBasisField;
        
        private string managementexpensesField;
        
        private string groupreliefmanagementexpensesField;
        
        private string reliefundersection247Field;
        
        private string detailsofotherdeductionsField;
        
        private string amountofotherdeductionsField;
        
        private string doubletaxationreliefField;
        
        private string reliefclaimedstatecompaniesField;
        
        private string detailsofotherreliefsField;
        
        private string amountofotherreliefsField;
        
        private string tradinglossesField;
        
        private string tradinglossesexcesscapitalField;
        
        private string tradinglossescarriedbackField;
        
        private string tradingchargesField;
        
        private string tradinggroupreliefField;
        
        private string profserviceswithholdingtaxonfeesField;
        
        private string otherincometaxField;
        
        private boolean4 indicateincludestaxborneonexemptprofitsField;
        
        public Deductions3() {
            this.indicateincludestaxborneonexemptprofitsField = boolean4.@false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DeductionsValueBasis3 ValueBasis {
            get {
                return this.valueBasisField;
            }
            set {
                this.valueBasisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string managementexpenses {
            get {
                return this.managementexpensesField;
            }
            set {
                this.managementexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string groupreliefmanagementexpenses {
            get {
                return this.groupreliefmanagementexpensesField;
            }
            set {
                this.groupreliefmanagementexpensesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string reliefundersection247 {
            get {
                return this.reliefundersection247Field;
            }
            set {
                this.reliefundersection247Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string detailsofotherdeductions {
            get {
                return this.detailsofotherdeductionsField;
            }
            set {
                this.detailsofotherdeductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofotherdeductions {
            get {
                return this.amountofotherdeductionsField;
            }
            set {
                this.amountofotherdeductionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string doubletaxationrelief {
            get {
                return this.doubletaxationreliefField;
            }
            set {
                this.doubletaxationreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string reliefclaimedstatecompanies {
            get {
                return this.reliefclaimedstatecompaniesField;
            }
            set {
                this.reliefclaimedstatecompaniesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string detailsofotherreliefs {
            get {
                return this.detailsofotherreliefsField;
            }
            set {
                this.detailsofotherreliefsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofotherreliefs {
            get {
                return this.amountofotherreliefsField;
            }
            set {
                this.amountofotherreliefsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradinglosses {
            get {
                return this.tradinglossesField;
            }
            set {
                this.tradinglossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradinglossesexcesscapital {
            get {
                return this.tradinglossesexcesscapitalField;
            }
            set {
                this.tradinglossesexcesscapitalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradinglossescarriedback {
            get {
                return this.tradinglossescarriedbackField;
            }
            set {
                this.tradinglossescarriedbackField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradingcharges {
            get {
                return this.tradingchargesField;
            }
            set {
                this.tradingchargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string tradinggrouprelief {
            get {
                return this.tradinggroupreliefField;
            }
            set {
                this.tradinggroupreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string profserviceswithholdingtaxonfees {
            get {
                return this.profserviceswithholdingtaxonfeesField;
            }
            set {
                this.profserviceswithholdingtaxonfeesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherincometax {
            get {
                return this.otherincometaxField;
            }
            set {
                this.otherincometaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean4.@false)]
        public boolean4 indicateincludestaxborneonexemptprofits {
            get {
                return this.indicateincludestaxborneonexemptprofitsField;
            }
            set {
                this.indicateincludestaxborneonexemptprofitsField = value;
            }
        }
    }
}
