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
    public class CapitalGainsChargeableAssets2 {
        
        private CapitalGainsChargeableAssetsAssetdescription2 assetdescriptionField;
        
        private string dateacquisitionField;
        
        private string costacquisitionField;
        
        /// <remarks/>
        [XmlAttribute()]
        public CapitalGainsChargeableAssetsAssetdescription2 assetdescription {
            get {
                return this.assetdescriptionField;
            }
            set {
                this.assetdescriptionField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        public string dateacquisition {
            get {
                return this.dateacquisitionField;
            }
            set {
                this.dateacquisitionField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute(DataType="integer")]
        public string costacquisition {
            get {
                return this.costacquisitionField;
            }
            set {
                this.costacquisitionField = value;
            }
        }
    }
}
