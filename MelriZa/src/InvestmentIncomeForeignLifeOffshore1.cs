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
    public class InvestmentIncomeForeignLifeOffshore1
    {
        private boolean foreignlifeField;

        private boolean offshoreField;

        private boolean offshoreproductsField;

        public InvestmentIncomeForeignLifeOffshore1()
        {
            foreignlifeField = boolean.@false;
            offshoreField = boolean.@false;
            offshoreproductsField = boolean.@false;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean foreignlife
        {
            get
            {
                return foreignlifeField;
            }
            set
            {
                foreignlifeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean offshore
        {
            get
            {
                return offshoreField;
            }
            set
            {
                offshoreField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean offshoreproducts
        {
            get
            {
                return offshoreproductsField;
            }
            set
            {
                offshoreproductsField = value;
            }
        }
    }
}
