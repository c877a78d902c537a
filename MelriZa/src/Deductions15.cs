namespace MelriZa
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v14/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.ros.ie/schemas/formct1/v14/", IsNullable=false)]
    public class Deductions15 {
        private DeductionsValueBasis valueBasisField;
        private string managementexpensesField;
        private string groupreliefmanagementexpensesField;
        private string reliefundersection247Field;
        private string groupreliefnontradechargesField;
        private string detailsofotherdeductionsField;
        private string amountofotherdeductionsField;
        private string doubletaxationreliefField;
        private string reliefclaimedstatecompaniesField;
        private string excesstotalcontributioncarriedforwardreliefsField;
        private string detailsofotherreliefsField;
        private string amountofotherreliefsField;
        private string tradinglossesField;
        private string tradinglossesexcesscapitalField;
        private string tradinglossescarriedbackField;
        private string tradingchargesField;
        private string tradinggroupreliefField;
        private string profserviceswithholdingtaxonfeesField;
        private string amountprofserviceswithholdingtaxrefundedField;
        private string amountprofserviceswithholdingtaxretainedField;
        private string otherincometaxField;
        private boolean indicateincludestaxborneonexemptprofitsField;
        private string amountofreliefclaimedforeigncreditField;
        private string amountofreliefclaimedforeigncreditbField;
        
        public Deductions15() {
            this.indicateincludestaxborneonexemptprofitsField = boolean.@false;
        }
        
        public DeductionsValueBasis ValueBasis {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string groupreliefnontradecharges {
            get {
                return this.groupreliefnontradechargesField;
            }
            set {
                this.groupreliefnontradechargesField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excesstotalcontributioncarriedforwardreliefs {
            get {
                return this.excesstotalcontributioncarriedforwardreliefsField;
            }
            set {
                this.excesstotalcontributioncarriedforwardreliefsField = value;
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
        public string amountprofserviceswithholdingtaxrefunded {
            get {
                return this.amountprofserviceswithholdingtaxrefundedField;
            }
            set {
                this.amountprofserviceswithholdingtaxrefundedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountprofserviceswithholdingtaxretained {
            get {
                return this.amountprofserviceswithholdingtaxretainedField;
            }
            set {
                this.amountprofserviceswithholdingtaxretainedField = value;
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

        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public boolean indicateincludestaxborneonexemptprofits {
            get {
                return this.indicateincludestaxborneonexemptprofitsField;
            }
            set {
                this.indicateincludestaxborneonexemptprofitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofreliefclaimedforeigncredit {
            get {
                return this.amountofreliefclaimedforeigncreditField;
            }
            set {
                this.amountofreliefclaimedforeigncreditField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofreliefclaimedforeigncreditb {
            get {
                return this.amountofreliefclaimedforeigncreditbField;
            }
            set {
                this.amountofreliefclaimedforeigncreditbField = value;
            }
        }
    }
}
