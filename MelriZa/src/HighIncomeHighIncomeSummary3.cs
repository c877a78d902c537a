namespace MelriZa
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public class HighIncomeHighIncomeSummary3
    {
        
        private string taxableincome2anotapplyselfField;
        
        private string taxableincome2anotapplyspouseField;
        
        private string recalculatedincomeselfField;
        
        private string recalculatedincomespouseField;
        
        private string excessreliefselfField;
        
        private string excessreliefspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxableincome2anotapplyself
        {
            get
            {
                return this.taxableincome2anotapplyselfField;
            }
            set
            {
                this.taxableincome2anotapplyselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxableincome2anotapplyspouse
        {
            get
            {
                return this.taxableincome2anotapplyspouseField;
            }
            set
            {
                this.taxableincome2anotapplyspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string recalculatedincomeself
        {
            get
            {
                return this.recalculatedincomeselfField;
            }
            set
            {
                this.recalculatedincomeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string recalculatedincomespouse
        {
            get
            {
                return this.recalculatedincomespouseField;
            }
            set
            {
                this.recalculatedincomespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excessreliefself
        {
            get
            {
                return this.excessreliefselfField;
            }
            set
            {
                this.excessreliefselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excessreliefspouse
        {
            get
            {
                return this.excessreliefspouseField;
            }
            set
            {
                this.excessreliefspouseField = value;
            }
        }
    }
}
