namespace MelriZa {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public partial class AllowancesRetirementAnnuityReliefRetirementReliefDtlsPRSAPaid2 {
        
        private string amtprsapaidField;
        
        private string amtprsapaidpriorField;
        
        private string amtprsapaidnextField;
        
        private string totalprsaclaimedField;
        
        private string prsacondedempField;
        
        private string prsaconmadeempField;
        
        private string prsaconprsaprovField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtprsapaid {
            get {
                return this.amtprsapaidField;
            }
            set {
                this.amtprsapaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtprsapaidprior {
            get {
                return this.amtprsapaidpriorField;
            }
            set {
                this.amtprsapaidpriorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amtprsapaidnext {
            get {
                return this.amtprsapaidnextField;
            }
            set {
                this.amtprsapaidnextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalprsaclaimed {
            get {
                return this.totalprsaclaimedField;
            }
            set {
                this.totalprsaclaimedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string prsacondedemp {
            get {
                return this.prsacondedempField;
            }
            set {
                this.prsacondedempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string prsaconmadeemp {
            get {
                return this.prsaconmadeempField;
            }
            set {
                this.prsaconmadeempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string prsaconprsaprov {
            get {
                return this.prsaconprsaprovField;
            }
            set {
                this.prsaconprsaprovField = value;
            }
        }
    }
}
