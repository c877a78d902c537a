#pragma warning disable 1591

namespace MelriZa {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class HighIncome4 {
        
        private HighIncomeHighIncomeSummary4 highIncomeSummaryField;
        
        private HighIncomeHighIncomeStatement4 highIncomeStatementField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HighIncomeHighIncomeSummary4 HighIncomeSummary {
            get {
                return this.highIncomeSummaryField;
            }
            set {
                this.highIncomeSummaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public HighIncomeHighIncomeStatement4 HighIncomeStatement {
            get {
                return this.highIncomeStatementField;
            }
            set {
                this.highIncomeStatementField = value;
            }
        }
    }
}

#pragma warning restore 1591
