using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;

namespace MelriZa {
    
    
    [Serializable]
    [XmlType(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class InvestmentIncomeMoreForeignAccounts2 {
        
        private boolean moreaccountsField;
        
        public InvestmentIncomeMoreForeignAccounts2() {
            moreaccountsField = boolean.@false;
        }
        
        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(boolean.@false)]
        public boolean moreaccounts {
            get {
                return this.moreaccountsField;
            }
            set {
                this.moreaccountsField = value;
            }
        }
    }
}
