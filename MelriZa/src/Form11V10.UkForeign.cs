namespace MelriZa {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UkForeignEUDepositInterest4 {
        
        private string eudirtamtlowselfField;
        
        private string eudirtamtlowspouseField;
        
        private decimal eudirtwhtaxlowselfField;
        
        private bool eudirtwhtaxlowselfFieldSpecified;
        
        private decimal eudirtwhtaxlowspouseField;
        
        private bool eudirtwhtaxlowspouseFieldSpecified;
        
        private decimal eudirttaxlowselfField;
        
        private bool eudirttaxlowselfFieldSpecified;
        
        private decimal eudirttaxlowspouseField;
        
        private bool eudirttaxlowspouseFieldSpecified;
        
        private string eudirtamtselfField;
        
        private string eudirtamtspouseField;
        
        private decimal eudirtwhtaxselfField;
        
        private bool eudirtwhtaxselfFieldSpecified;
        
        private decimal eudirtwhtaxspouseField;
        
        private bool eudirtwhtaxspouseFieldSpecified;
        
        private decimal eudirttaxselfField;
        
        private bool eudirttaxselfFieldSpecified;
        
        private decimal eudirttaxspouseField;
        
        private bool eudirttaxspouseFieldSpecified;
        
        private string euotherinterestamtselfField;
        
        private string euotherinterestamtspouseField;
        
        private decimal euotherinterestwhtaxselfField;
        
        private bool euotherinterestwhtaxselfFieldSpecified;
        
        private decimal euotherinterestwhtaxspouseField;
        
        private bool euotherinterestwhtaxspouseFieldSpecified;
        
        private decimal euotherinteresttaxselfField;
        
        private bool euotherinteresttaxselfFieldSpecified;
        
        private decimal euotherinteresttaxspouseField;
        
        private bool euotherinteresttaxspouseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string eudirtamtlowself {
            get {
                return this.eudirtamtlowselfField;
            }
            set {
                this.eudirtamtlowselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string eudirtamtlowspouse {
            get {
                return this.eudirtamtlowspouseField;
            }
            set {
                this.eudirtamtlowspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal eudirtwhtaxlowself {
            get {
                return this.eudirtwhtaxlowselfField;
            }
            set {
                this.eudirtwhtaxlowselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eudirtwhtaxlowselfSpecified {
            get {
                return this.eudirtwhtaxlowselfFieldSpecified;
            }
            set {
                this.eudirtwhtaxlowselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal eudirtwhtaxlowspouse {
            get {
                return this.eudirtwhtaxlowspouseField;
            }
            set {
                this.eudirtwhtaxlowspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eudirtwhtaxlowspouseSpecified {
            get {
                return this.eudirtwhtaxlowspouseFieldSpecified;
            }
            set {
                this.eudirtwhtaxlowspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal eudirttaxlowself {
            get {
                return this.eudirttaxlowselfField;
            }
            set {
                this.eudirttaxlowselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eudirttaxlowselfSpecified {
            get {
                return this.eudirttaxlowselfFieldSpecified;
            }
            set {
                this.eudirttaxlowselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal eudirttaxlowspouse {
            get {
                return this.eudirttaxlowspouseField;
            }
            set {
                this.eudirttaxlowspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eudirttaxlowspouseSpecified {
            get {
                return this.eudirttaxlowspouseFieldSpecified;
            }
            set {
                this.eudirttaxlowspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string eudirtamtself {
            get {
                return this.eudirtamtselfField;
            }
            set {
                this.eudirtamtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string eudirtamtspouse {
            get {
                return this.eudirtamtspouseField;
            }
            set {
                this.eudirtamtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal eudirtwhtaxself {
            get {
                return this.eudirtwhtaxselfField;
            }
            set {
                this.eudirtwhtaxselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eudirtwhtaxselfSpecified {
            get {
                return this.eudirtwhtaxselfFieldSpecified;
            }
            set {
                this.eudirtwhtaxselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal eudirtwhtaxspouse {
            get {
                return this.eudirtwhtaxspouseField;
            }
            set {
                this.eudirtwhtaxspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eudirtwhtaxspouseSpecified {
            get {
                return this.eudirtwhtaxspouseFieldSpecified;
            }
            set {
                this.eudirtwhtaxspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal eudirttaxself {
            get {
                return this.eudirttaxselfField;
            }
            set {
                this.eudirttaxselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eudirttaxselfSpecified {
            get {
                return this.eudirttaxselfFieldSpecified;
            }
            set {
                this.eudirttaxselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal eudirttaxspouse {
            get {
                return this.eudirttaxspouseField;
            }
            set {
                this.eudirttaxspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eudirttaxspouseSpecified {
            get {
                return this.eudirttaxspouseFieldSpecified;
            }
            set {
                this.eudirttaxspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string euotherinterestamtself {
            get {
                return this.euotherinterestamtselfField;
            }
            set {
                this.euotherinterestamtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string euotherinterestamtspouse {
            get {
                return this.euotherinterestamtspouseField;
            }
            set {
                this.euotherinterestamtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal euotherinterestwhtaxself {
            get {
                return this.euotherinterestwhtaxselfField;
            }
            set {
                this.euotherinterestwhtaxselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool euotherinterestwhtaxselfSpecified {
            get {
                return this.euotherinterestwhtaxselfFieldSpecified;
            }
            set {
                this.euotherinterestwhtaxselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal euotherinterestwhtaxspouse {
            get {
                return this.euotherinterestwhtaxspouseField;
            }
            set {
                this.euotherinterestwhtaxspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool euotherinterestwhtaxspouseSpecified {
            get {
                return this.euotherinterestwhtaxspouseFieldSpecified;
            }
            set {
                this.euotherinterestwhtaxspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal euotherinteresttaxself {
            get {
                return this.euotherinteresttaxselfField;
            }
            set {
                this.euotherinteresttaxselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool euotherinteresttaxselfSpecified {
            get {
                return this.euotherinteresttaxselfFieldSpecified;
            }
            set {
                this.euotherinteresttaxselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal euotherinteresttaxspouse {
            get {
                return this.euotherinteresttaxspouseField;
            }
            set {
                this.euotherinteresttaxspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool euotherinteresttaxspouseSpecified {
            get {
                return this.euotherinteresttaxspouseFieldSpecified;
            }
            set {
                this.euotherinteresttaxspouseFieldSpecified = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UkForeignForeignEmployment4 {
        
        private string employgrossselfField;
        
        private string employgrossspouseField;
        
        private decimal employforeigntaxselfField;
        
        private bool employforeigntaxselfFieldSpecified;
        
        private decimal employforeigntaxspouseField;
        
        private bool employforeigntaxspouseFieldSpecified;
        
        private string transborderselfField;
        
        private string transborderspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string employgrossself {
            get {
                return this.employgrossselfField;
            }
            set {
                this.employgrossselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string employgrossspouse {
            get {
                return this.employgrossspouseField;
            }
            set {
                this.employgrossspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal employforeigntaxself {
            get {
                return this.employforeigntaxselfField;
            }
            set {
                this.employforeigntaxselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool employforeigntaxselfSpecified {
            get {
                return this.employforeigntaxselfFieldSpecified;
            }
            set {
                this.employforeigntaxselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal employforeigntaxspouse {
            get {
                return this.employforeigntaxspouseField;
            }
            set {
                this.employforeigntaxspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool employforeigntaxspouseSpecified {
            get {
                return this.employforeigntaxspouseFieldSpecified;
            }
            set {
                this.employforeigntaxspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string transborderself {
            get {
                return this.transborderselfField;
            }
            set {
                this.transborderselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string transborderspouse {
            get {
                return this.transborderspouseField;
            }
            set {
                this.transborderspouseField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UkForeignUSDividends4 {
        
        private string subusdividendsselfField;
        
        private string subusdividendsspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string subusdividendsself {
            get {
                return this.subusdividendsselfField;
            }
            set {
                this.subusdividendsselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string subusdividendsspouse {
            get {
                return this.subusdividendsspouseField;
            }
            set {
                this.subusdividendsspouseField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UkForeignCanadianDividends4 {
        
        private string subcandivsamtselfField;
        
        private string subcandivsamtspouseField;
        
        private string canadiandivselfField;
        
        private string canadiandivspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string subcandivsamtself {
            get {
                return this.subcandivsamtselfField;
            }
            set {
                this.subcandivsamtselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string subcandivsamtspouse {
            get {
                return this.subcandivsamtspouseField;
            }
            set {
                this.subcandivsamtspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string canadiandivself {
            get {
                return this.canadiandivselfField;
            }
            set {
                this.canadiandivselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string canadiandivspouse {
            get {
                return this.canadiandivspouseField;
            }
            set {
                this.canadiandivspouseField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UkForeignIncomeForeignTrade4 {
        
        private string foreigntradenotaxselfField;
        
        private string foreigntradenotaxspouseField;
        
        private string foreigntradetaxdedselfField;
        
        private string foreigntradetaxdedspouseField;
        
        private decimal foreigntaxdedselfField;
        
        private bool foreigntaxdedselfFieldSpecified;
        
        private decimal foreigntaxdedspouseField;
        
        private bool foreigntaxdedspouseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreigntradenotaxself {
            get {
                return this.foreigntradenotaxselfField;
            }
            set {
                this.foreigntradenotaxselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreigntradenotaxspouse {
            get {
                return this.foreigntradenotaxspouseField;
            }
            set {
                this.foreigntradenotaxspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreigntradetaxdedself {
            get {
                return this.foreigntradetaxdedselfField;
            }
            set {
                this.foreigntradetaxdedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string foreigntradetaxdedspouse {
            get {
                return this.foreigntradetaxdedspouseField;
            }
            set {
                this.foreigntradetaxdedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal foreigntaxdedself {
            get {
                return this.foreigntaxdedselfField;
            }
            set {
                this.foreigntaxdedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool foreigntaxdedselfSpecified {
            get {
                return this.foreigntaxdedselfFieldSpecified;
            }
            set {
                this.foreigntaxdedselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal foreigntaxdedspouse {
            get {
                return this.foreigntaxdedspouseField;
            }
            set {
                this.foreigntaxdedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool foreigntaxdedspouseSpecified {
            get {
                return this.foreigntaxdedspouseFieldSpecified;
            }
            set {
                this.foreigntaxdedspouseFieldSpecified = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UkForeignForeignRents4 {
        
        private string rentgrossselfField;
        
        private string rentgrossspouseField;
        
        private string rentsexpensesselfField;
        
        private string rentsexpensesspouseField;
        
        private string rentsinterestselfField;
        
        private string rentsinterestspouseField;
        
        private string netprofitrentselfField;
        
        private string netprofitrentspouseField;
        
        private decimal renttaxdedselfField;
        
        private bool renttaxdedselfFieldSpecified;
        
        private decimal renttaxdedspouseField;
        
        private bool renttaxdedspouseFieldSpecified;
        
        private string noforpropsletselfField;
        
        private string noforpropsletspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentgrossself {
            get {
                return this.rentgrossselfField;
            }
            set {
                this.rentgrossselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentgrossspouse {
            get {
                return this.rentgrossspouseField;
            }
            set {
                this.rentgrossspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentsexpensesself {
            get {
                return this.rentsexpensesselfField;
            }
            set {
                this.rentsexpensesselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentsexpensesspouse {
            get {
                return this.rentsexpensesspouseField;
            }
            set {
                this.rentsexpensesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentsinterestself {
            get {
                return this.rentsinterestselfField;
            }
            set {
                this.rentsinterestselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentsinterestspouse {
            get {
                return this.rentsinterestspouseField;
            }
            set {
                this.rentsinterestspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netprofitrentself {
            get {
                return this.netprofitrentselfField;
            }
            set {
                this.netprofitrentselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string netprofitrentspouse {
            get {
                return this.netprofitrentspouseField;
            }
            set {
                this.netprofitrentspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal renttaxdedself {
            get {
                return this.renttaxdedselfField;
            }
            set {
                this.renttaxdedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renttaxdedselfSpecified {
            get {
                return this.renttaxdedselfFieldSpecified;
            }
            set {
                this.renttaxdedselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal renttaxdedspouse {
            get {
                return this.renttaxdedspouseField;
            }
            set {
                this.renttaxdedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool renttaxdedspouseSpecified {
            get {
                return this.renttaxdedspouseFieldSpecified;
            }
            set {
                this.renttaxdedspouseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string noforpropsletself {
            get {
                return this.noforpropsletselfField;
            }
            set {
                this.noforpropsletselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string noforpropsletspouse {
            get {
                return this.noforpropsletspouseField;
            }
            set {
                this.noforpropsletspouseField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UkForeignIntRoyaltiesAnnuities4 {
        
        private string intgrossnotaxdedselfField;
        
        private string intgrossnotaxdedspouseField;
        
        private string intgrosstaxdedselfField;
        
        private string intgrosstaxdedspouseField;
        
        private decimal intaxdedselfField;
        
        private bool intaxdedselfFieldSpecified;
        
        private decimal intaxdedspouseField;
        
        private bool intaxdedspouseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intgrossnotaxdedself {
            get {
                return this.intgrossnotaxdedselfField;
            }
            set {
                this.intgrossnotaxdedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intgrossnotaxdedspouse {
            get {
                return this.intgrossnotaxdedspouseField;
            }
            set {
                this.intgrossnotaxdedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intgrosstaxdedself {
            get {
                return this.intgrosstaxdedselfField;
            }
            set {
                this.intgrosstaxdedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string intgrosstaxdedspouse {
            get {
                return this.intgrosstaxdedspouseField;
            }
            set {
                this.intgrosstaxdedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal intaxdedself {
            get {
                return this.intaxdedselfField;
            }
            set {
                this.intaxdedselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intaxdedselfSpecified {
            get {
                return this.intaxdedselfFieldSpecified;
            }
            set {
                this.intaxdedselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal intaxdedspouse {
            get {
                return this.intaxdedspouseField;
            }
            set {
                this.intaxdedspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intaxdedspouseSpecified {
            get {
                return this.intaxdedspouseFieldSpecified;
            }
            set {
                this.intaxdedspouseFieldSpecified = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UkForeignIrishTaxDedEncashment4 {
        
        private decimal irishtaxdedencashselfField;
        
        private bool irishtaxdedencashselfFieldSpecified;
        
        private decimal irishtaxdedencashspouseField;
        
        private bool irishtaxdedencashspouseFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal irishtaxdedencashself {
            get {
                return this.irishtaxdedencashselfField;
            }
            set {
                this.irishtaxdedencashselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool irishtaxdedencashselfSpecified {
            get {
                return this.irishtaxdedencashselfFieldSpecified;
            }
            set {
                this.irishtaxdedencashselfFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal irishtaxdedencashspouse {
            get {
                return this.irishtaxdedencashspouseField;
            }
            set {
                this.irishtaxdedencashspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool irishtaxdedencashspouseSpecified {
            get {
                return this.irishtaxdedencashspouseFieldSpecified;
            }
            set {
                this.irishtaxdedencashspouseFieldSpecified = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UkForeignForeignAccountDetails4 {
        
        private UkForeignForeignAccountDetailsForeignAccounts4[] foreignAccountsField;
        
        private UkForeignForeignAccountDetailsLifePolicies4[] lifePoliciesField;
        
        private UkForeignForeignAccountDetailsOffshoreFunds4[] offshoreFundsField;
        
        private UkForeignForeignAccountDetailsOtherOffshoreFunds4[] otherOffshoreFundsField;
        
        [System.Xml.Serialization.XmlElementAttribute("ForeignAccounts", Order=0)]
        public UkForeignForeignAccountDetailsForeignAccounts4[] ForeignAccounts {
            get {
                return this.foreignAccountsField;
            }
            set {
                this.foreignAccountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LifePolicies", Order=1)]
        public UkForeignForeignAccountDetailsLifePolicies4[] LifePolicies {
            get {
                return this.lifePoliciesField;
            }
            set {
                this.lifePoliciesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OffshoreFunds", Order=2)]
        public UkForeignForeignAccountDetailsOffshoreFunds4[] OffshoreFunds {
            get {
                return this.offshoreFundsField;
            }
            set {
                this.offshoreFundsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OtherOffshoreFunds", Order=3)]
        public UkForeignForeignAccountDetailsOtherOffshoreFunds4[] OtherOffshoreFunds {
            get {
                return this.otherOffshoreFundsField;
            }
            set {
                this.otherOffshoreFundsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v10/")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UkForeignForeignAccountDetailsForeignAccounts4 {
        
        private boolean spouseField;
        
        private string fbanumField;
        
        private string banknameField;
        
        private string dateacctField;
        
        private string amountdepositedField;
        
        private string nameintermediaryField;
        
        public UkForeignForeignAccountDetailsForeignAccounts4() {
            this.spouseField = boolean.@false;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
        public boolean spouse {
            get {
                return this.spouseField;
            }
            set {
                this.spouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string fbanum {
            get {
                return this.fbanumField;
            }
            set {
                this.fbanumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string bankname {
            get {
                return this.banknameField;
            }
            set {
                this.banknameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dateacct {
            get {
                return this.dateacctField;
            }
            set {
                this.dateacctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string amountdeposited {
            get {
                return this.amountdepositedField;
            }
            set {
                this.amountdepositedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameintermediary {
            get {
                return this.nameintermediaryField;
            }
            set {
                this.nameintermediaryField = value;
            }
        }
    }
}
