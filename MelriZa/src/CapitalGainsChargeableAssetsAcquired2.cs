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
    public class CapitalGainsChargeableAssetsAcquired2 {
        
        private boolean assetsacquiredField;
        
        public CapitalGainsChargeableAssetsAcquired2() {
            assetsacquiredField = boolean.@false;
        }

        /// <remarks/>
        [XmlAttribute()]
        [DefaultValue(boolean.@false)]
        public boolean assetsacquired {
            get {
                return this.assetsacquiredField;
            }
            set {
                this.assetsacquiredField = value;
            }
        }
    }
}
