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
    public class DetailsOfDisposals2 {
        
        private string netconsiderationField;
        
        private string incidentalcostsField;
        
        /// <remarks/>
        [XmlAttribute(DataType="integer")]
        public string netconsideration {
            get {
                return this.netconsiderationField;
            }
            set {
                this.netconsiderationField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute(DataType="integer")]
        public string incidentalcosts {
            get {
                return this.incidentalcostsField;
            }
            set {
                this.incidentalcostsField = value;
            }
        }
    }
}
