namespace MelriZa {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/formct1/v9/")]
    public partial class ForeignIncomeOtherOffshoreProduct {
        
        private string nameField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string address3Field;
        
        private string datematerialinterestwasacquiredField;
        
        private string amountofpaymentmadeField;
        
        private string intermediarynameField;
        
        private string intermediaryaddress1Field;
        
        private string intermediaryaddress2Field;
        
        private string intermediaryaddress3Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string address3 {
            get {
                return this.address3Field;
            }
            set {
                this.address3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string datematerialinterestwasacquired {
            get {
                return this.datematerialinterestwasacquiredField;
            }
            set {
                this.datematerialinterestwasacquiredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountofpaymentmade {
            get {
                return this.amountofpaymentmadeField;
            }
            set {
                this.amountofpaymentmadeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intermediaryname {
            get {
                return this.intermediarynameField;
            }
            set {
                this.intermediarynameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intermediaryaddress1 {
            get {
                return this.intermediaryaddress1Field;
            }
            set {
                this.intermediaryaddress1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intermediaryaddress2 {
            get {
                return this.intermediaryaddress2Field;
            }
            set {
                this.intermediaryaddress2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string intermediaryaddress3 {
            get {
                return this.intermediaryaddress3Field;
            }
            set {
                this.intermediaryaddress3Field = value;
            }
        }
    }
}
