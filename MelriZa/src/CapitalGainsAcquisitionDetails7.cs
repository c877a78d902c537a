using System.Xml.Serialization;
namespace MelriZa
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    public partial class CapitalGainsAcquisitionDetails7 {
        
        private string gainselfField;
        
        private string gainspouseField;
        
        private string lossselfField;
        
        private string lossspouseField;
        
        private string losscarriedforwardspouseField;
        
        private string losscarriedforwardselfField;
        
        private string lossforwardselfField;
        
        private string lossforwardspouseField;
        
        private string exemptionselfField;
        
        private string exemptionspouseField;
        
        private string chargeablegainselfField;
        
        private string chargeablegainspouseField;
        
        private string previousgainsrolledoverselfField;
        
        private string previousgainsrolledoverspouseField;
        
        private string foreignlifehighrtField;
        
        private string foreignlifehighrtspouseField;
        
        private string chargegainalowrtselfField;
        
        private string chargegainalowrtspouseField;
        
        private string chargegainamid22rtselfField;
        
        private string chargegainamid22rtspouseField;
        
        private string chargegainamidrtselfField;
        
        private string chargegainamidrtspouseField;
        
        private string chargegainahighrtselfField;
        
        private string chargegainahighrtspouseField;
        
        private string chargegainblowrtselfField;
        
        private string chargegainblowrtspouseField;
        
        private string chargegainbmidrtselfField;
        
        private string chargegainbmidrtspouseField;
        
        private string chargegainbhighrtselfField;
        
        private string chargegainbhighrtspouseField;
        
        private string foreignlifeaselfField;
        
        private string foreignlifebselfField;
        
        private string foreignlifeaspouseField;
        
        private string foreignlifebspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gainself {
            get {
                return this.gainselfField;
            }
            set {
                this.gainselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gainspouse {
            get {
                return this.gainspouseField;
            }
            set {
                this.gainspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossself {
            get {
                return this.lossselfField;
            }
            set {
                this.lossselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossspouse {
            get {
                return this.lossspouseField;
            }
            set {
                this.lossspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string losscarriedforwardspouse {
            get {
                return this.losscarriedforwardspouseField;
            }
            set {
                this.losscarriedforwardspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string losscarriedforwardself {
            get {
                return this.losscarriedforwardselfField;
            }
            set {
                this.losscarriedforwardselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossforwardself {
            get {
                return this.lossforwardselfField;
            }
            set {
                this.lossforwardselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossforwardspouse {
            get {
                return this.lossforwardspouseField;
            }
            set {
                this.lossforwardspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exemptionself {
            get {
                return this.exemptionselfField;
            }
            set {
                this.exemptionselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exemptionspouse {
            get {
                return this.exemptionspouseField;
            }
            set {
                this.exemptionspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargeablegainself {
            get {
                return this.chargeablegainselfField;
            }
            set {
                this.chargeablegainselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargeablegainspouse {
            get {
                return this.chargeablegainspouseField;
            }
            set {
                this.chargeablegainspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string previousgainsrolledoverself {
            get {
                return this.previousgainsrolledoverselfField;
            }
            set {
                this.previousgainsrolledoverselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string previousgainsrolledoverspouse {
            get {
                return this.previousgainsrolledoverspouseField;
            }
            set {
                this.previousgainsrolledoverspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifehighrt {
            get {
                return this.foreignlifehighrtField;
            }
            set {
                this.foreignlifehighrtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifehighrtspouse {
            get {
                return this.foreignlifehighrtspouseField;
            }
            set {
                this.foreignlifehighrtspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainalowrtself {
            get {
                return this.chargegainalowrtselfField;
            }
            set {
                this.chargegainalowrtselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainalowrtspouse {
            get {
                return this.chargegainalowrtspouseField;
            }
            set {
                this.chargegainalowrtspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainamid22rtself {
            get {
                return this.chargegainamid22rtselfField;
            }
            set {
                this.chargegainamid22rtselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainamid22rtspouse {
            get {
                return this.chargegainamid22rtspouseField;
            }
            set {
                this.chargegainamid22rtspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainamidrtself {
            get {
                return this.chargegainamidrtselfField;
            }
            set {
                this.chargegainamidrtselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainamidrtspouse {
            get {
                return this.chargegainamidrtspouseField;
            }
            set {
                this.chargegainamidrtspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainahighrtself {
            get {
                return this.chargegainahighrtselfField;
            }
            set {
                this.chargegainahighrtselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainahighrtspouse {
            get {
                return this.chargegainahighrtspouseField;
            }
            set {
                this.chargegainahighrtspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainblowrtself {
            get {
                return this.chargegainblowrtselfField;
            }
            set {
                this.chargegainblowrtselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainblowrtspouse {
            get {
                return this.chargegainblowrtspouseField;
            }
            set {
                this.chargegainblowrtspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainbmidrtself {
            get {
                return this.chargegainbmidrtselfField;
            }
            set {
                this.chargegainbmidrtselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainbmidrtspouse {
            get {
                return this.chargegainbmidrtspouseField;
            }
            set {
                this.chargegainbmidrtspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainbhighrtself {
            get {
                return this.chargegainbhighrtselfField;
            }
            set {
                this.chargegainbhighrtselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainbhighrtspouse {
            get {
                return this.chargegainbhighrtspouseField;
            }
            set {
                this.chargegainbhighrtspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifeaself {
            get {
                return this.foreignlifeaselfField;
            }
            set {
                this.foreignlifeaselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifebself {
            get {
                return this.foreignlifebselfField;
            }
            set {
                this.foreignlifebselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifeaspouse {
            get {
                return this.foreignlifeaspouseField;
            }
            set {
                this.foreignlifeaspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifebspouse {
            get {
                return this.foreignlifebspouseField;
            }
            set {
                this.foreignlifebspouseField = value;
            }
        }
    }
}
