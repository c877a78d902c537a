namespace MelriZa
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://www.ros.ie/schemas/form11/v3/")]
    public class OtherIrishOther
    {
        
        private string covenantselfField;
        
        private string covenantspouseField;
        
        private boolean covenanttaxdeductselfField;
        
        private boolean covenanttaxdeductspouseField;
        
        private string maintselfField;
        
        private string maintspouseField;
        
        private boolean mainttaxdeductselfField;
        
        private boolean mainttaxdeductspouseField;
        
        private string annuityselfField;
        
        private string annuityspouseField;
        
        private boolean annuitytaxdeductselfField;
        
        private boolean annuitytaxdeductspouseField;
        
        private string exemptselfField;
        
        private string exemptspouseField;
        
        private boolean exempttaxdeductselfField;
        
        private boolean exempttaxdeductspouseField;
        
        private string settlementselfField;
        
        private string settlementspouseField;
        
        private boolean settlementtaxdeductselfField;
        
        private boolean settlementtaxdeductspouseField;
        
        private string otherselfField;
        
        private string otherspouseField;
        
        private boolean othertaxdeductselfField;
        
        private boolean othertaxdeductspouseField;
        
        public OtherIrishOther()
        {
            this.covenanttaxdeductselfField = boolean.@false;
            this.covenanttaxdeductspouseField = boolean.@false;
            this.mainttaxdeductselfField = boolean.@false;
            this.mainttaxdeductspouseField = boolean.@false;
            this.annuitytaxdeductselfField = boolean.@false;
            this.annuitytaxdeductspouseField = boolean.@false;
            this.exempttaxdeductselfField = boolean.@false;
            this.exempttaxdeductspouseField = boolean.@false;
            this.settlementtaxdeductselfField = boolean.@false;
            this.settlementtaxdeductspouseField = boolean.@false;
            this.othertaxdeductselfField = boolean.@false;
            this.othertaxdeductspouseField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string covenantself
        {
            get
            {
                return this.covenantselfField;
            }
            set
            {
                this.covenantselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string covenantspouse
        {
            get
            {
                return this.covenantspouseField;
            }
            set
            {
                this.covenantspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean covenanttaxdeductself
        {
            get
            {
                return this.covenanttaxdeductselfField;
            }
            set
            {
                this.covenanttaxdeductselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean covenanttaxdeductspouse
        {
            get
            {
                return this.covenanttaxdeductspouseField;
            }
            set
            {
                this.covenanttaxdeductspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string maintself
        {
            get
            {
                return this.maintselfField;
            }
            set
            {
                this.maintselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string maintspouse
        {
            get
            {
                return this.maintspouseField;
            }
            set
            {
                this.maintspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean mainttaxdeductself
        {
            get
            {
                return this.mainttaxdeductselfField;
            }
            set
            {
                this.mainttaxdeductselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean mainttaxdeductspouse
        {
            get
            {
                return this.mainttaxdeductspouseField;
            }
            set
            {
                this.mainttaxdeductspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string annuityself
        {
            get
            {
                return this.annuityselfField;
            }
            set
            {
                this.annuityselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string annuityspouse
        {
            get
            {
                return this.annuityspouseField;
            }
            set
            {
                this.annuityspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean annuitytaxdeductself
        {
            get
            {
                return this.annuitytaxdeductselfField;
            }
            set
            {
                this.annuitytaxdeductselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean annuitytaxdeductspouse
        {
            get
            {
                return this.annuitytaxdeductspouseField;
            }
            set
            {
                this.annuitytaxdeductspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exemptself
        {
            get
            {
                return this.exemptselfField;
            }
            set
            {
                this.exemptselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exemptspouse
        {
            get
            {
                return this.exemptspouseField;
            }
            set
            {
                this.exemptspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean exempttaxdeductself
        {
            get
            {
                return this.exempttaxdeductselfField;
            }
            set
            {
                this.exempttaxdeductselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean exempttaxdeductspouse
        {
            get
            {
                return this.exempttaxdeductspouseField;
            }
            set
            {
                this.exempttaxdeductspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string settlementself
        {
            get
            {
                return this.settlementselfField;
            }
            set
            {
                this.settlementselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string settlementspouse
        {
            get
            {
                return this.settlementspouseField;
            }
            set
            {
                this.settlementspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean settlementtaxdeductself
        {
            get
            {
                return this.settlementtaxdeductselfField;
            }
            set
            {
                this.settlementtaxdeductselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean settlementtaxdeductspouse
        {
            get
            {
                return this.settlementtaxdeductspouseField;
            }
            set
            {
                this.settlementtaxdeductspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherself
        {
            get
            {
                return this.otherselfField;
            }
            set
            {
                this.otherselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherspouse
        {
            get
            {
                return this.otherspouseField;
            }
            set
            {
                this.otherspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean othertaxdeductself
        {
            get
            {
                return this.othertaxdeductselfField;
            }
            set
            {
                this.othertaxdeductselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean othertaxdeductspouse
        {
            get
            {
                return this.othertaxdeductspouseField;
            }
            set
            {
                this.othertaxdeductspouseField = value;
            }
        }
    }
}
