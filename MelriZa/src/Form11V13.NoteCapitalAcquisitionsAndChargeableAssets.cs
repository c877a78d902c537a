namespace MelriZa {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class Note5 {
        
        private string noteField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class CapitalAcquisitions2 {
        
        private boolean giftinheritanceselfField;
        
        private boolean giftinheritancespouseField;
        
        public CapitalAcquisitions2() {
            this.giftinheritanceselfField = boolean.@false;
            this.giftinheritancespouseField = boolean.@false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean giftinheritanceself {
            get {
                return this.giftinheritanceselfField;
            }
            set {
                this.giftinheritanceselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean giftinheritancespouse {
            get {
                return this.giftinheritancespouseField;
            }
            set {
                this.giftinheritancespouseField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v13/")]
    public class ChargeableAssets9 {
        
        private string sharesquotedField;
        
        private string sharesquotedspouseField;
        
        private string respremField;
        
        private string respremspouseField;
        
        private string norespremField;
        
        private string norespremspouseField;
        
        private string commpremField;
        
        private string commpremspouseField;
        
        private string nocommpremField;
        
        private string nocommpremspouseField;
        
        private string agglandField;
        
        private string agglandspouseField;
        
        private string noagglandField;
        
        private string noagglandspouseField;
        
        private string devlandField;
        
        private string devlandspouseField;
        
        private string nodevlandField;
        
        private string nodevlandspouseField;
        
        private string businessField;
        
        private string businessspouseField;
        
        private string nobusinessField;
        
        private string nobusinessspouseField;
        
        private string artField;
        
        private string artspouseField;
        
        private string noartField;
        
        private string noartspouseField;
        
        private string otherField;
        
        private string otherspouseField;
        
        private string numassotherField;
        
        private string numassotherspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sharesquoted {
            get {
                return this.sharesquotedField;
            }
            set {
                this.sharesquotedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sharesquotedspouse {
            get {
                return this.sharesquotedspouseField;
            }
            set {
                this.sharesquotedspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string resprem {
            get {
                return this.respremField;
            }
            set {
                this.respremField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string respremspouse {
            get {
                return this.respremspouseField;
            }
            set {
                this.respremspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string noresprem {
            get {
                return this.norespremField;
            }
            set {
                this.norespremField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string norespremspouse {
            get {
                return this.norespremspouseField;
            }
            set {
                this.norespremspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string commprem {
            get {
                return this.commpremField;
            }
            set {
                this.commpremField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string commpremspouse {
            get {
                return this.commpremspouseField;
            }
            set {
                this.commpremspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nocommprem {
            get {
                return this.nocommpremField;
            }
            set {
                this.nocommpremField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nocommpremspouse {
            get {
                return this.nocommpremspouseField;
            }
            set {
                this.nocommpremspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string aggland {
            get {
                return this.agglandField;
            }
            set {
                this.agglandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string agglandspouse {
            get {
                return this.agglandspouseField;
            }
            set {
                this.agglandspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string noaggland {
            get {
                return this.noagglandField;
            }
            set {
                this.noagglandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string noagglandspouse {
            get {
                return this.noagglandspouseField;
            }
            set {
                this.noagglandspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string devland {
            get {
                return this.devlandField;
            }
            set {
                this.devlandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string devlandspouse {
            get {
                return this.devlandspouseField;
            }
            set {
                this.devlandspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nodevland {
            get {
                return this.nodevlandField;
            }
            set {
                this.nodevlandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nodevlandspouse {
            get {
                return this.nodevlandspouseField;
            }
            set {
                this.nodevlandspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string business {
            get {
                return this.businessField;
            }
            set {
                this.businessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string businessspouse {
            get {
                return this.businessspouseField;
            }
            set {
                this.businessspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nobusiness {
            get {
                return this.nobusinessField;
            }
            set {
                this.nobusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string nobusinessspouse {
            get {
                return this.nobusinessspouseField;
            }
            set {
                this.nobusinessspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string art {
            get {
                return this.artField;
            }
            set {
                this.artField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string artspouse {
            get {
                return this.artspouseField;
            }
            set {
                this.artspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string noart {
            get {
                return this.noartField;
            }
            set {
                this.noartField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string noartspouse {
            get {
                return this.noartspouseField;
            }
            set {
                this.noartspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string other {
            get {
                return this.otherField;
            }
            set {
                this.otherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherspouse {
            get {
                return this.otherspouseField;
            }
            set {
                this.otherspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numassother {
            get {
                return this.numassotherField;
            }
            set {
                this.numassotherField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string numassotherspouse {
            get {
                return this.numassotherspouseField;
            }
            set {
                this.numassotherspouseField = value;
            }
        }
    }
}
