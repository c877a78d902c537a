namespace MelriZa {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v8/")]
    public class CapitalGains15 {
        
        private CapitalGainsAssetDescription5 assetDescriptionField;
        
        private CapitalGainsDisposalDetails5 disposalDetailsField;
        
        private CapitalGainsAcquisitionDetails5 acquisitionDetailsField;
        
        private CapitalGainsReliefs5 reliefsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CapitalGainsAssetDescription5 AssetDescription {
            get {
                return this.assetDescriptionField;
            }
            set {
                this.assetDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CapitalGainsDisposalDetails5 DisposalDetails {
            get {
                return this.disposalDetailsField;
            }
            set {
                this.disposalDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CapitalGainsAcquisitionDetails5 AcquisitionDetails {
            get {
                return this.acquisitionDetailsField;
            }
            set {
                this.acquisitionDetailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CapitalGainsReliefs5 Reliefs {
            get {
                return this.reliefsField;
            }
            set {
                this.reliefsField = value;
            }
        }
    }
}
