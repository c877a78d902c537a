using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;


namespace MelriZa {
    
    
    [Serializable]
    [XmlType(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class InvestmentIncomeDWTDetails {
        
        private string datedistributionField;
        
        private string grossvaluedistributionField;
        
        private string valuedeductedField;
        
        /// <remarks/>
        [XmlAttribute()]
        public string datedistribution {
            get {
                return this.datedistributionField;
            }
            set {
                this.datedistributionField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute(DataType="integer")]
        public string grossvaluedistribution {
            get {
                return this.grossvaluedistributionField;
            }
            set {
                this.grossvaluedistributionField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute(DataType="integer")]
        public string valuededucted {
            get {
                return this.valuedeductedField;
            }
            set {
                this.valuedeductedField = value;
            }
        }
    }
}
