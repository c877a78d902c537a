#pragma warning disable 1591

namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v3/")]
    public class AllowancesRetirementAnnuityReliefRetirementReliefDtlsAmountPaid {
        
        private string amountpaid2001Field;
        
        private string amountpaid2002Field;
        
        private string amountpaidpriorField;
        
        private string totalreliefField;
        
        private string prsaamountpaid2001Field;
        
        private string prsaamountpaid2002Field;
        
        private string prsatotalreliefField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountpaid2001 {
            get {
                return this.amountpaid2001Field;
            }
            set {
                this.amountpaid2001Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountpaid2002 {
            get {
                return this.amountpaid2002Field;
            }
            set {
                this.amountpaid2002Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountpaidprior {
            get {
                return this.amountpaidpriorField;
            }
            set {
                this.amountpaidpriorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string totalrelief {
            get {
                return this.totalreliefField;
            }
            set {
                this.totalreliefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string prsaamountpaid2001 {
            get {
                return this.prsaamountpaid2001Field;
            }
            set {
                this.prsaamountpaid2001Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string prsaamountpaid2002 {
            get {
                return this.prsaamountpaid2002Field;
            }
            set {
                this.prsaamountpaid2002Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string prsatotalrelief {
            get {
                return this.prsatotalreliefField;
            }
            set {
                this.prsatotalreliefField = value;
            }
        }
    }
}

#pragma warning restore 1591
