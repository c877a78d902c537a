using System.Diagnostics;

namespace MelriZa
{
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v4/")]
    public class CapitalGains11
    {

        private CapitalGainsAssetDescription1 assetDescriptionField;

        private CapitalGainsDisposalDetails1 disposalDetailsField;

        private CapitalGainsAcquisitionDetails1 acquisitionDetailsField;

        private CapitalGainsReliefs1 reliefsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CapitalGainsAssetDescription1 AssetDescription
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
        public CapitalGainsDisposalDetails1 DisposalDetails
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
        public CapitalGainsAcquisitionDetails1 AcquisitionDetails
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
        public CapitalGainsReliefs1 Reliefs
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

    #pragma warning restore 1591
}
