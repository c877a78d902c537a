using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    public class PayeDeferredPayment {
        
        private string amtchargeincomeselfField;
        
        private string amtchargeincomespouseField;
        
        private decimal amtitpaymentselfField;
        
        private bool amtitpaymentselfFieldSpecified;
        
        private decimal amtitpaymentspouseField;
        
        private bool amtitpaymentspouseFieldSpecified;
        
        private decimal amttaxdueselfField;
        
        private bool amttaxdueselfFieldSpecified;
        
        private decimal amttaxduespouseField;
        
        private bool amttaxduespouseFieldSpecified;
        
        private string dateshareoptionexcercisedselfField;
        
        private string dateshareoptionexcercisedspouseField;
        
        private string deferredchargeableselfField;
        
        private string deferredchargeablespouseField;
        
        private string disposedselfField;
        
        private string disposedspouseField;
        
        private string notdisposedselfField;
        
        private string notdisposedspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtchargeincomeself {
            get {
                return this.amtchargeincomeselfField;
            }
            set {
                this.amtchargeincomeselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtchargeincomespouse {
            get {
                return this.amtchargeincomespouseField;
            }
            set {
                this.amtchargeincomespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal amtitpaymentself {
            get {
                return this.amtitpaymentselfField;
            }
            set {
                this.amtitpaymentselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amtitpaymentselfSpecified {
            get {
                return this.amtitpaymentselfFieldSpecified;
            }
            set {
                this.amtitpaymentselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal amtitpaymentspouse {
            get {
                return this.amtitpaymentspouseField;
            }
            set {
                this.amtitpaymentspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amtitpaymentspouseSpecified {
            get {
                return this.amtitpaymentspouseFieldSpecified;
            }
            set {
                this.amtitpaymentspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal amttaxdueself {
            get {
                return this.amttaxdueselfField;
            }
            set {
                this.amttaxdueselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amttaxdueselfSpecified {
            get {
                return this.amttaxdueselfFieldSpecified;
            }
            set {
                this.amttaxdueselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal amttaxduespouse {
            get {
                return this.amttaxduespouseField;
            }
            set {
                this.amttaxduespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool amttaxduespouseSpecified {
            get {
                return this.amttaxduespouseFieldSpecified;
            }
            set {
                this.amttaxduespouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateshareoptionexcercisedself {
            get {
                return this.dateshareoptionexcercisedselfField;
            }
            set {
                this.dateshareoptionexcercisedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateshareoptionexcercisedspouse {
            get {
                return this.dateshareoptionexcercisedspouseField;
            }
            set {
                this.dateshareoptionexcercisedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deferredchargeableself {
            get {
                return this.deferredchargeableselfField;
            }
            set {
                this.deferredchargeableselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string deferredchargeablespouse {
            get {
                return this.deferredchargeablespouseField;
            }
            set {
                this.deferredchargeablespouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string disposedself {
            get {
                return this.disposedselfField;
            }
            set {
                this.disposedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string disposedspouse {
            get {
                return this.disposedspouseField;
            }
            set {
                this.disposedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string notdisposedself {
            get {
                return this.notdisposedselfField;
            }
            set {
                this.notdisposedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string notdisposedspouse {
            get {
                return this.notdisposedspouseField;
            }
            set {
                this.notdisposedspouseField = value;
            }
        }
    }
}
