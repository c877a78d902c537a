namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v11/")]
    public class Deductions2 {
        
        private DeductionsManufacturingRelief2 manufacturingReliefField;
        
        private DeductionsValueBasis2 valueBasisField;
        
        private string managementexpensesField;
        
        private string groupreliefmanagementexpensesField;
        
        private string reliefundersection247Field;
        
        private string detailsofotherdeductionsField;
        
        private string amountofotherdeductionsField;
        
        private string doubletaxationreliefField;
        
        private string reliefclaimedstatecompaniesField;
        
        private string detailsofotherreliefsField;
        
        private string amountofotherreliefsField;
        
        private string manufacturingreliefamountField;
        
        private string tradinglossesField;
        
        private string tradinglossesexcesscapitalField;
        
        private string tradinglossescarriedbackField;
        
        private string tradingchargesField;
        
        private string tradinggroupreliefField;
        
        private string manufacturinglossesField;
        
        private string manufacturinglossesexcesscapitalField;
        
        private string manufacturinglossescarriedbackField;
        
        private string manufacturingchargesField;
        
        private string manufacturinggroupreliefField;
        
        private string profserviceswithholdingtaxonfeesField;
        
        private string otherincometaxField;
        
        private boolean3 indicateincludestaxborneonexemptprofitsField;
        
        public Deductions2() {
            this.indicateincludestaxborneonexemptprofitsField = boolean3.@false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DeductionsManufacturingRelief2 ManufacturingRelief {
            get {
                return this.manufacturingReliefField;
            }
            set {
                this.manufacturingReliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DeductionsValueBasis2 ValueBasis {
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
        public string manufacturingreliefamount {
            get {
                return this.manufacturingreliefamountField;
            }
            set {
                this.manufacturingreliefamountField = value;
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
        public string manufacturinglosses {
            get {
                return this.manufacturinglossesField;
            }
            set {
                this.manufacturinglossesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string manufacturinglossesexcesscapital {
            get {
                return this.manufacturinglossesexcesscapitalField;
            }
            set {
                this.manufacturinglossesexcesscapitalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string manufacturinglossescarriedback {
            get {
                return this.manufacturinglossescarriedbackField;
            }
            set {
                this.manufacturinglossescarriedbackField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string manufacturingcharges {
            get {
                return this.manufacturingchargesField;
            }
            set {
                this.manufacturingchargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string manufacturinggrouprelief {
            get {
                return this.manufacturinggroupreliefField;
            }
            set {
                this.manufacturinggroupreliefField = value;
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
        [System.ComponentModel.DefaultValueAttribute(boolean3.@false)]
        public boolean3 indicateincludestaxborneonexemptprofits {
            get {
                return this.indicateincludestaxborneonexemptprofitsField;
            }
            set {
                this.indicateincludestaxborneonexemptprofitsField = value;
            }
        }
    }
}
