#pragma warning disable 1591

namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class AllowancesRetirementAnnuityReliefRetirementReliefDtlsRelevantEarnings {
        
        private string selfempincomeField;
        
        private string balchargesField;
        
        private string payeincomeField;
        
        private string otherincomeField;
        
        private string relevantearningField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string selfempincome {
            get {
                return this.selfempincomeField;
            }
            set {
                this.selfempincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string balcharges {
            get {
                return this.balchargesField;
            }
            set {
                this.balchargesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string payeincome {
            get {
                return this.payeincomeField;
            }
            set {
                this.payeincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherincome {
            get {
                return this.otherincomeField;
            }
            set {
                this.otherincomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string relevantearning {
            get {
                return this.relevantearningField;
            }
            set {
                this.relevantearningField = value;
            }
        }
    }
}

#pragma warning restore 1591
