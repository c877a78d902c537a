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
    public class InvestmentIncomeStapledStockDetails1 {
        
        private string companynameField;
        
        private string recipientnameaddressField;
        
        private string distributiondateField;
        
        private string amtdistributionField;
        
        /// <remarks/>
        [XmlAttribute()]
        public string companyname {
            get {
                return this.companynameField;
            }
            set {
                this.companynameField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        public string recipientnameaddress {
            get {
                return this.recipientnameaddressField;
            }
            set {
                this.recipientnameaddressField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
        public string distributiondate {
            get {
                return this.distributiondateField;
            }
            set {
                this.distributiondateField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute(DataType="integer")]
        public string amtdistribution {
            get {
                return this.amtdistributionField;
            }
            set {
                this.amtdistributionField = value;
            }
        }
    }
}
