using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;

namespace MelriZa {
    
    
    /// <remarks/>
    [Serializable]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public class InvestmentIncomeForeignAccounts2 {
        
        private string nameacctField;
        
        private string addressacct1Field;
        
        private string addressacct2Field;
        
        private string addressacct3Field;
        
        private string dateacctField;
        
        private string amountdepositedField;
        
        private string nameintermediaryField;
        
        private string addressintermediary1Field;
        
        private string addressintermediary2Field;
        
        private string addressintermediary3Field;
        
        /// <remarks/>
        [XmlAttribute()]
        public string nameacct {
            get {
                return this.nameacctField;
            }
            set {
                this.nameacctField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        public string addressacct1 {
            get {
                return this.addressacct1Field;
            }
            set {
                this.addressacct1Field = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        public string addressacct2 {
            get {
                return this.addressacct2Field;
            }
            set {
                this.addressacct2Field = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        public string addressacct3 {
            get {
                return this.addressacct3Field;
            }
            set {
                this.addressacct3Field = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        public string dateacct {
            get {
                return this.dateacctField;
            }
            set {
                this.dateacctField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute(DataType="integer")]
        public string amountdeposited {
            get {
                return this.amountdepositedField;
            }
            set {
                this.amountdepositedField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        public string nameintermediary {
            get {
                return this.nameintermediaryField;
            }
            set {
                this.nameintermediaryField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        public string addressintermediary1 {
            get {
                return this.addressintermediary1Field;
            }
            set {
                this.addressintermediary1Field = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        public string addressintermediary2 {
            get {
                return this.addressintermediary2Field;
            }
            set {
                this.addressintermediary2Field = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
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
