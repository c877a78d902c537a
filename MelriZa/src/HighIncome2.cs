using System.Xml.Serialization;
namespace MelriZa
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class HighIncome2 {
        
        private HighIncomeHighIncomeSummary2 highIncomeSummaryField;
        
        private HighIncomeHighIncomeStatement2 highIncomeStatementField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HighIncomeHighIncomeSummary2 HighIncomeSummary {
            get {
                return this.highIncomeSummaryField;
            }
            set {
                this.highIncomeSummaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HighIncomeHighIncomeStatement2 HighIncomeStatement {
            get {
                return this.highIncomeStatementField;
            }
            set {
                this.highIncomeStatementField = value;
            }
        }
    }
}
