using System.Xml.Serialization;
using System;

namespace MelriZa
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/ct1/v5/")]
    public class InvestmentIncomeForeignDeposits2 {
        private boolean foreignbankdepositsField;

        public InvestmentIncomeForeignDeposits2() {
            foreignbankdepositsField = boolean.@false;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean foreignbankdeposits {
            get {
                return foreignbankdepositsField;
            }
            set {
                foreignbankdepositsField = value;
            }
        }
    }
}
