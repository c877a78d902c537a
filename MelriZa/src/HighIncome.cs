namespace MelriZa {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public partial class HighIncome {
        
        private HighIncomeHighIncomeSummary highIncomeSummaryField;
        
        private HighIncomeHighIncomeStatement highIncomeStatementField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HighIncomeHighIncomeSummary HighIncomeSummary {
            get {
                return this.highIncomeSummaryField;
            }
            set {
                this.highIncomeSummaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HighIncomeHighIncomeStatement HighIncomeStatement {
            get {
                return this.highIncomeStatementField;
            }
            set {
                this.highIncomeStatementField = value;
            }
        }
    }
}
