namespace MelriZa {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Deductions {
        private DeductionsManufacturingRelief manufacturingReliefField;

        private DeductionsValueBasis valueBasisField;

        private string managementexpensesField;

        private string groupreliefmanagementexpensesField;

        private string totalmanagementexpensesField;

        private string detailsofotherdeductionsField;

        private string amountofotherdeductionsField;

        private string doubletaxationreliefField;

        private string residentialdevelopmentlandreliefField;

        private string detailsofotherreliefsField;

        private string amountofotherreliefsField;

        private string totalofreliefsField;
        
        private string manufacturingreliefamountField;
        
        private string tradinglossesField;
        
        private string tradingchargesField;
        
        private string tradinggroupreliefField;
        
        private string manufacturinglossesField;
        
        private string manufacturingchargesField;
        
        private string manufacturinggroupreliefField;
        
        private string profserviceswithholdingtaxonfeesField;
        
        private string otherincometaxField;
        
        private boolean1 indicateincludestaxborneonexemptprofitsField;
        
        private string researchanddcreditclaimedunder766Field;
        
        private string researchanddcreditclaimedunusedunder766Field;
        
        private string constructioncreditclaimedunder766Field;
        
        private string constructioncreditclaimedunusedunder766Field;
        
        private string researchanddgroupreliefclaimedunder766Field;
        
        private string researchanddgroupreliefsurrenderedunder766Field;
        
        private string totalcreditclaimedField;
        
        private string amountrepayablesection766Field;
        
        private string amountrepayablesection766aField;
        
        private string subcontractedexpenditureField;
        
        private string baseyearexpenditureField;
        
        private string expenditureplantmachineryField;
        
        public Deductions() {
            this.indicateincludestaxborneonexemptprofitsField = boolean1.@false;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DeductionsManufacturingRelief ManufacturingRelief {
            get {
                return this.manufacturingReliefField;
            }
            set {
                this.manufacturingReliefField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        public string totalmanagementexpenses {
            get {
                return this.totalmanagementexpensesField;
            }
            set {
                this.totalmanagementexpensesField = value;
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
        public string residentialdevelopmentlandrelief {
            get {
                return this.residentialdevelopmentlandreliefField;
            }
            set {
                this.residentialdevelopmentlandreliefField = value;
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
        public string totalofreliefs {
            get {
                return this.totalofreliefsField;
            }
            set {
                this.totalofreliefsField = value;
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
        [System.ComponentModel.DefaultValueAttribute(boolean1.@false)]
        public boolean1 indicateincludestaxborneonexemptprofits {
            get {
                return this.indicateincludestaxborneonexemptprofitsField;
            }
            set {
                this.indicateincludestaxborneonexemptprofitsField = value;
            }
        }
        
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
        public string researchanddcreditclaimedunusedunder766 {
            get {
                return this.researchanddcreditclaimedunusedunder766Field;
            }
            set {
                this.researchanddcreditclaimedunusedunder766Field = value;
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
        public string expenditureplantmachinery {
            get {
                return this.expenditureplantmachineryField;
            }
            set {
                this.expenditureplantmachineryField = value;
            }
        }
    }
}
