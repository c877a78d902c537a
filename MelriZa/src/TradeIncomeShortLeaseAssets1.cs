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
    public class TradeIncomeShortLeaseAssets1
    {
        private boolean taxationshortleaseassetsField;

        public TradeIncomeShortLeaseAssets1()
        {
            taxationshortleaseassetsField = boolean.@false;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean taxationshortleaseassets
        {
            get
            {
                return taxationshortleaseassetsField;
            }
            set
            {
                taxationshortleaseassetsField = value;
            }
        }
    }
}
