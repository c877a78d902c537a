#pragma warning disable 1591

namespace MelriZa {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief {
        
        private AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumReliefPercentmaxrelief percentmaxreliefField;
        
        private bool percentmaxreliefFieldSpecified;
        
        private boolean specifiedField;
        
        private string maxreliefField;
        
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumRelief() {
            this.specifiedField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AllowancesRetirementAnnuityReliefRetirementReliefDtlsMaximumReliefPercentmaxrelief percentmaxrelief {
            get {
                return this.percentmaxreliefField;
            }
            set {
                this.percentmaxreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentmaxreliefSpecified {
            get {
                return this.percentmaxreliefFieldSpecified;
            }
            set {
                this.percentmaxreliefFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean specified {
            get {
                return this.specifiedField;
            }
            set {
                this.specifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string maxrelief {
            get {
                return this.maxreliefField;
            }
            set {
                this.maxreliefField = value;
            }
        }
    }
}

#pragma warning restore 1591
