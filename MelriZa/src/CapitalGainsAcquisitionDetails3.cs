namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public class CapitalGainsAcquisitionDetails3 {
        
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
        
        private string chargelowrtselfField;
        
        private string chargelowrtspouseField;
        
        private string chargehighrtselfField;
        
        private string chargehighrtspouseField;
        
        private string previousgainsrolledoverselfField;
        
        private string previousgainsrolledoverspouseField;
        
        private string foreignlifehighrtField;
        
        private string foreignlifehighrtspouseField;
        
        private string chargegainalowrtselfField;
        
        private string chargegainalowrtspouseField;
        
        private string chargegainahighrtselfField;
        
        private string chargegainahighrtspouseField;
        
        private string chargegainblowrtselfField;
        
        private string chargegainblowrtspouseField;
        
        private string chargegainbhighrtselfField;
        
        private string chargegainbhighrtspouseField;
        
        private string foreignlifeaselfField;
        
        private string foreignlifebselfField;
        
        private string foreignlifeaspouseField;
        
        private string foreignlifebspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gainself {
            get {
                return this.gainselfField;
            }
            set {
                this.gainselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string gainspouse {
            get {
                return this.gainspouseField;
            }
            set {
                this.gainspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossself {
            get {
                return this.lossselfField;
            }
            set {
                this.lossselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossspouse {
            get {
                return this.lossspouseField;
            }
            set {
                this.lossspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string losscarriedforwardspouse {
            get {
                return this.losscarriedforwardspouseField;
            }
            set {
                this.losscarriedforwardspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string losscarriedforwardself {
            get {
                return this.losscarriedforwardselfField;
            }
            set {
                this.losscarriedforwardselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossforwardself {
            get {
                return this.lossforwardselfField;
            }
            set {
                this.lossforwardselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string lossforwardspouse {
            get {
                return this.lossforwardspouseField;
            }
            set {
                this.lossforwardspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exemptionself {
            get {
                return this.exemptionselfField;
            }
            set {
                this.exemptionselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exemptionspouse {
            get {
                return this.exemptionspouseField;
            }
            set {
                this.exemptionspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargeablegainself {
            get {
                return this.chargeablegainselfField;
            }
            set {
                this.chargeablegainselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargeablegainspouse {
            get {
                return this.chargeablegainspouseField;
            }
            set {
                this.chargeablegainspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargelowrtself {
            get {
                return this.chargelowrtselfField;
            }
            set {
                this.chargelowrtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargelowrtspouse {
            get {
                return this.chargelowrtspouseField;
            }
            set {
                this.chargelowrtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargehighrtself {
            get {
                return this.chargehighrtselfField;
            }
            set {
                this.chargehighrtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargehighrtspouse {
            get {
                return this.chargehighrtspouseField;
            }
            set {
                this.chargehighrtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string previousgainsrolledoverself {
            get {
                return this.previousgainsrolledoverselfField;
            }
            set {
                this.previousgainsrolledoverselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string previousgainsrolledoverspouse {
            get {
                return this.previousgainsrolledoverspouseField;
            }
            set {
                this.previousgainsrolledoverspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifehighrt {
            get {
                return this.foreignlifehighrtField;
            }
            set {
                this.foreignlifehighrtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifehighrtspouse {
            get {
                return this.foreignlifehighrtspouseField;
            }
            set {
                this.foreignlifehighrtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainalowrtself {
            get {
                return this.chargegainalowrtselfField;
            }
            set {
                this.chargegainalowrtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainalowrtspouse {
            get {
                return this.chargegainalowrtspouseField;
            }
            set {
                this.chargegainalowrtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainahighrtself {
            get {
                return this.chargegainahighrtselfField;
            }
            set {
                this.chargegainahighrtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainahighrtspouse {
            get {
                return this.chargegainahighrtspouseField;
            }
            set {
                this.chargegainahighrtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainblowrtself {
            get {
                return this.chargegainblowrtselfField;
            }
            set {
                this.chargegainblowrtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainblowrtspouse {
            get {
                return this.chargegainblowrtspouseField;
            }
            set {
                this.chargegainblowrtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainbhighrtself {
            get {
                return this.chargegainbhighrtselfField;
            }
            set {
                this.chargegainbhighrtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string chargegainbhighrtspouse {
            get {
                return this.chargegainbhighrtspouseField;
            }
            set {
                this.chargegainbhighrtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifeaself {
            get {
                return this.foreignlifeaselfField;
            }
            set {
                this.foreignlifeaselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifebself {
            get {
                return this.foreignlifebselfField;
            }
            set {
                this.foreignlifebselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreignlifeaspouse {
            get {
                return this.foreignlifeaspouseField;
            }
            set {
                this.foreignlifeaspouseField = value;
            }
        }
        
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
