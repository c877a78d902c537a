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
    public class CapitalGainsOnLand2 {
        
        private CapitalGainsOnLandAssetsDisposed2 assetsDisposedField;
        
        private DetailsOfDisposals2 detailsOfDisposalsField;
        
        private CapitalGainsOnLandAcquisitions2 acquisitionsField;
        
        /// <remarks/>
        [XmlElement(Order = 0)]
        public CapitalGainsOnLandAssetsDisposed2 AssetsDisposed {
            get {
                return this.assetsDisposedField;
            }
            set {
                this.assetsDisposedField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order = 1)]
        public DetailsOfDisposals2 DetailsOfDisposals {
            get {
                return this.detailsOfDisposalsField;
            }
            set {
                this.detailsOfDisposalsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order = 2)]
        public CapitalGainsOnLandAcquisitions2 Acquisitions {
            get {
                return this.acquisitionsField;
            }
            set {
                this.acquisitionsField = value;
            }
        }
    }
}
