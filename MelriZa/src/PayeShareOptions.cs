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
    public class PayeShareOptions
    {
        
        private string amtchargeesppselfField;
        
        private string amtchargeesppspouseField;
        
        private string chargeableselfField;
        
        private string chargeablespouseField;
        
        private boolean deferselfField;
        
        private boolean deferspouseField;
        
        private string deferamountselfField;
        
        private string deferamountspouseField;
        
        private string disposedselfField;
        
        private string disposedspouseField;
        
        private string deferredchargeableselfField;
        
        private string deferredchargeablespouseField;
        
        private decimal amtincomeselfField;
        
        private bool amtincomeselfFieldSpecified;
        
        private decimal amtincomespouseField;
        
        private bool amtincomespouseFieldSpecified;
        
        public PayeShareOptions()
        {
            this.deferselfField = boolean.@false;
            this.deferspouseField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtchargeesppself
        {
            get
            {
                return this.amtchargeesppselfField;
            }
            set
            {
                this.amtchargeesppselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtchargeesppspouse
        {
            get
            {
                return this.amtchargeesppspouseField;
            }
            set
            {
                this.amtchargeesppspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargeableself
        {
            get
            {
                return this.chargeableselfField;
            }
            set
            {
                this.chargeableselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargeablespouse
        {
            get
            {
                return this.chargeablespouseField;
            }
            set
            {
                this.chargeablespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean deferself
        {
            get
            {
                return this.deferselfField;
            }
            set
            {
                this.deferselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean deferspouse
        {
            get
            {
                return this.deferspouseField;
            }
            set
            {
                this.deferspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deferamountself
        {
            get
            {
                return this.deferamountselfField;
            }
            set
            {
                this.deferamountselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deferamountspouse
        {
            get
            {
                return this.deferamountspouseField;
            }
            set
            {
                this.deferamountspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string disposedself
        {
            get
            {
                return this.disposedselfField;
            }
            set
            {
                this.disposedselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string disposedspouse
        {
            get
            {
                return this.disposedspouseField;
            }
            set
            {
                this.disposedspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deferredchargeableself
        {
            get
            {
                return this.deferredchargeableselfField;
            }
            set
            {
                this.deferredchargeableselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deferredchargeablespouse
        {
            get
            {
                return this.deferredchargeablespouseField;
            }
            set
            {
                this.deferredchargeablespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal amtincomeself
        {
            get
            {
                return this.amtincomeselfField;
            }
            set
            {
                this.amtincomeselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amtincomeselfSpecified
        {
            get
            {
                return this.amtincomeselfFieldSpecified;
            }
            set
            {
                this.amtincomeselfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal amtincomespouse
        {
            get
            {
                return this.amtincomespouseField;
            }
            set
            {
                this.amtincomespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amtincomespouseSpecified
        {
            get
            {
                return this.amtincomespouseFieldSpecified;
            }
            set
            {
                this.amtincomespouseFieldSpecified = value;
            }
        }
    }
}
