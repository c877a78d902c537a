using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;

namespace MelriZa
{
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class InvestmentIncomeDividendWithholdingTax2 {
        
        private boolean divwithtaxField;
        
        public InvestmentIncomeDividendWithholdingTax2() {
            divwithtaxField = boolean.@false;
        }
        
        /// <remarks/>
        [XmlAttribute]
        [DefaultValue(boolean.@false)]
        public boolean divwithtax {
            get {
                return this.divwithtaxField;
            }
            set {
                this.divwithtaxField = value;
            }
        }
    }
}
