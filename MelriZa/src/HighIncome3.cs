namespace MelriZa
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public class HighIncome3
    {
        
        private HighIncomeHighIncomeSummary3 highIncomeSummaryField;
        
        private HighIncomeHighIncomeStatement3 highIncomeStatementField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HighIncomeHighIncomeSummary3 HighIncomeSummary
        {
            get
            {
                return this.highIncomeSummaryField;
            }
            set
            {
                this.highIncomeSummaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HighIncomeHighIncomeStatement3 HighIncomeStatement
        {
            get
            {
                return this.highIncomeStatementField;
            }
            set
            {
                this.highIncomeStatementField = value;
            }
        }
    }
}
