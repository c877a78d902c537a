namespace MelriZa {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class HighIncome5 {
        
        private HighIncomeHighIncomeSummary5 highIncomeSummaryField;
        
        private HighIncomeHighIncomeStatement5 highIncomeStatementField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HighIncomeHighIncomeSummary5 HighIncomeSummary {
            get {
                return this.highIncomeSummaryField;
            }
            set {
                this.highIncomeSummaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HighIncomeHighIncomeStatement5 HighIncomeStatement {
            get {
                return this.highIncomeStatementField;
            }
            set {
                this.highIncomeStatementField = value;
            }
        }
    }
}
