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
    public class CapitalGainsAcquisitions2 {
        
        private boolean armslengthField;
        
        private string acquisitioncostsField;
        
        private string enhanceexpenditureField;
        
        private string chargeablegainField;
        
        private string netgainField;
        
        private string lossField;
        
        private string lossesforwardField;
        
        private string chargeableathigherField;
        
        private string chargeableatlowerField;
        
        private string previousgainsField;
        
        public CapitalGainsAcquisitions2() {
            armslengthField = boolean.@false;
        }

        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(boolean.@false)]
        public boolean armslength {
            get {
                return this.armslengthField;
            }
            set {
                this.armslengthField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute(DataType="integer")]
        public string acquisitioncosts {
            get {
                return this.acquisitioncostsField;
            }
            set {
                this.acquisitioncostsField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute(DataType="integer")]
        public string enhanceexpenditure {
            get {
                return this.enhanceexpenditureField;
            }
            set {
                this.enhanceexpenditureField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute(DataType="integer")]
        public string chargeablegain {
            get {
                return this.chargeablegainField;
            }
            set {
                this.chargeablegainField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute(DataType="integer")]
        public string netgain {
            get {
                return this.netgainField;
            }
            set {
                this.netgainField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute(DataType="integer")]
        public string loss {
            get {
                return this.lossField;
            }
            set {
                this.lossField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute(DataType="integer")]
        public string lossesforward {
            get {
                return this.lossesforwardField;
            }
            set {
                this.lossesforwardField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute(DataType="integer")]
        public string chargeableathigher {
            get {
                return this.chargeableathigherField;
            }
            set {
                this.chargeableathigherField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute(DataType="integer")]
        public string chargeableatlower {
            get {
                return this.chargeableatlowerField;
            }
            set {
                this.chargeableatlowerField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute(DataType="integer")]
        public string previousgains {
            get {
                return this.previousgainsField;
            }
            set {
                this.previousgainsField = value;
            }
        }
    }
}
