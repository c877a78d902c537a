namespace MelriZa {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v6/")]
    public class CapitalGains13 {
        
        private CapitalGainsAssetDescription3 assetDescriptionField;
        
        private CapitalGainsDisposalDetails3 disposalDetailsField;
        
        private CapitalGainsAcquisitionDetails3 acquisitionDetailsField;
        
        private CapitalGainsReliefs3 reliefsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CapitalGainsAssetDescription3 AssetDescription {
            get {
                return this.assetDescriptionField;
            }
            set {
                this.assetDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CapitalGainsDisposalDetails3 DisposalDetails {
            get {
                return this.disposalDetailsField;
            }
            set {
                this.disposalDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CapitalGainsAcquisitionDetails3 AcquisitionDetails {
            get {
                return this.acquisitionDetailsField;
            }
            set {
                this.acquisitionDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CapitalGainsReliefs3 Reliefs {
            get {
                return this.reliefsField;
            }
            set {
                this.reliefsField = value;
            }
        }
    }
}
