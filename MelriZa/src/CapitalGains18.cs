namespace MelriZa {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public partial class CapitalGains18 {
        
        private CapitalGainsAssetDescription8 assetDescriptionField;
        
        private CapitalGainsDisposalDetails8 disposalDetailsField;
        
        private CapitalGainsAcquisitionDetails8 acquisitionDetailsField;
        
        private CapitalGainsReliefs8 reliefsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CapitalGainsAssetDescription8 AssetDescription {
            get {
                return this.assetDescriptionField;
            }
            set {
                this.assetDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CapitalGainsDisposalDetails8 DisposalDetails {
            get {
                return this.disposalDetailsField;
            }
            set {
                this.disposalDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CapitalGainsAcquisitionDetails8 AcquisitionDetails {
            get {
                return this.acquisitionDetailsField;
            }
            set {
                this.acquisitionDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CapitalGainsReliefs8 Reliefs {
            get {
                return this.reliefsField;
            }
            set {
                this.reliefsField = value;
            }
        }
    }
}
