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
    public class CapitalGains2
    {
        
        private CapitalGainsAssetsDisposed2 assetsDisposedField;
        
        private DetailsOfDisposals2 detailsOfDisposalsField;
        
        private CapitalGainsAcquisitions2 acquisitionsField;
        
        private CapitalGainsChargeableAssetsAcquired2 chargeableAssetsAcquiredField;
        
        private CapitalGainsChargeableAssets2[] chargeableAssetsField;
        
        /// <remarks/>
        [XmlElement(Order = 0)]
        public CapitalGainsAssetsDisposed2 AssetsDisposed {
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
        public CapitalGainsAcquisitions2 Acquisitions {
            get {
                return this.acquisitionsField;
            }
            set {
                this.acquisitionsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Order = 3)]
        public CapitalGainsChargeableAssetsAcquired2 ChargeableAssetsAcquired {
            get {
                return this.chargeableAssetsAcquiredField;
            }
            set {
                this.chargeableAssetsAcquiredField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("ChargeableAssets", Order = 4)]
        public CapitalGainsChargeableAssets2[] ChargeableAssets {
            get {
                return this.chargeableAssetsField;
            }
            set {
                this.chargeableAssetsField = value;
            }
        }
    }
}
