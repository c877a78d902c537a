namespace MelriZa {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v8/")]
    public class LtdCpyLess2505 {
        
        private LtdCpyLess250Income5 incomeField;
        
        private LtdCpyLess250Tradaccitemless2505 tradaccitemless250Field;
        
        private LtdCpyLess250Expdeductless2505 expdeductless250Field;
        
        private LtdCpyLess250Balcapless2505 balcapless250Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LtdCpyLess250Income5 Income {
            get {
                return this.incomeField;
            }
            set {
                this.incomeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public LtdCpyLess250Tradaccitemless2505 tradaccitemless250 {
            get {
                return this.tradaccitemless250Field;
            }
            set {
                this.tradaccitemless250Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public LtdCpyLess250Expdeductless2505 expdeductless250 {
            get {
                return this.expdeductless250Field;
            }
            set {
                this.expdeductless250Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public LtdCpyLess250Balcapless2505 balcapless250 {
            get {
                return this.balcapless250Field;
            }
            set {
                this.balcapless250Field = value;
            }
        }
    }
}
