#pragma warning disable 1591

namespace MelriZa {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
    public class HighIncomeHighIncomeSummary4 {
        
        private string taxableincome2anotapplyselfField;
        
        private string taxableincome2anotapplyspouseField;
        
        private string recalculatedincomeselfField;
        
        private string recalculatedincomespouseField;
        
        private string excessreliefselfField;
        
        private string excessreliefspouseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxableincome2anotapplyself {
            get {
                return this.taxableincome2anotapplyselfField;
            }
            set {
                this.taxableincome2anotapplyselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string taxableincome2anotapplyspouse {
            get {
                return this.taxableincome2anotapplyspouseField;
            }
            set {
                this.taxableincome2anotapplyspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string recalculatedincomeself {
            get {
                return this.recalculatedincomeselfField;
            }
            set {
                this.recalculatedincomeselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string recalculatedincomespouse {
            get {
                return this.recalculatedincomespouseField;
            }
            set {
                this.recalculatedincomespouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excessreliefself {
            get {
                return this.excessreliefselfField;
            }
            set {
                this.excessreliefselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string excessreliefspouse {
            get {
                return this.excessreliefspouseField;
            }
            set {
                this.excessreliefspouseField = value;
            }
        }
    }
}

#pragma warning restore 1591
