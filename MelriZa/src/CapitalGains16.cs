namespace MelriZa
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v9/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CapitalGains16
    {
        private CapitalGainsAssetDescription6 assetDescriptionField;
        
        private CapitalGainsDisposalDetails6 disposalDetailsField;
        
        private CapitalGainsAcquisitionDetails6 acquisitionDetailsField;
        
        private CapitalGainsReliefs6 reliefsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CapitalGainsAssetDescription6 AssetDescription
        {
            get
            {
                return this.assetDescriptionField;
            }
            set
            {
                this.assetDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CapitalGainsDisposalDetails6 DisposalDetails
        {
            get
            {
                return this.disposalDetailsField;
            }
            set
            {
                this.disposalDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CapitalGainsAcquisitionDetails6 AcquisitionDetails
        {
            get
            {
                return this.acquisitionDetailsField;
            }
            set
            {
                this.acquisitionDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CapitalGainsReliefs6 Reliefs
        {
            get
            {
                return this.reliefsField;
            }
            set
            {
                this.reliefsField = value;
            }
        }
    }
}
