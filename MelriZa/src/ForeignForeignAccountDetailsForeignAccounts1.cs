using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace MelriZa {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public class ForeignForeignAccountDetailsForeignAccounts1 {
        
        private boolean spouseField;
        
        private string banknameField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string address3Field;
        
        private string dateacctField;
        
        private string amountdepositedField;
        
        private string nameintermediaryField;
        
        private string addressintermediary1Field;
        
        private string addressintermediary2Field;
        
        private string addressintermediary3Field;
        
        public ForeignForeignAccountDetailsForeignAccounts1() {
            this.spouseField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bankname {
            get {
                return this.banknameField;
            }
            set {
                this.banknameField = value;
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
        public string dateacct {
            get {
                return this.dateacctField;
            }
            set {
                this.dateacctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountdeposited {
            get {
                return this.amountdepositedField;
            }
            set {
                this.amountdepositedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameintermediary {
            get {
                return this.nameintermediaryField;
            }
            set {
                this.nameintermediaryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressintermediary1 {
            get {
                return this.addressintermediary1Field;
            }
            set {
                this.addressintermediary1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressintermediary2 {
            get {
                return this.addressintermediary2Field;
            }
            set {
                this.addressintermediary2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string addressintermediary3 {
            get {
                return this.addressintermediary3Field;
            }
            set {
                this.addressintermediary3Field = value;
            }
        }
    }
}
