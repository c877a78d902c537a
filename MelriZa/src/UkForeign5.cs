using System.Xml.Serialization;

namespace MelriZa
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public class UkForeign5 
    {
        
        private UkForeignDividends5 dividendsField;
        
        private UkForeignPension5 pensionField;
        
        private UkForeignEUDepositInterest5 eUDepositInterestField;
        
        private UkForeignForeignEmployment5 foreignEmploymentField;
        
        private UkForeignUSDividends5 uSDividendsField;
        
        private UkForeignCanadianDividends5 canadianDividendsField;
        
        private UkForeignIncomeForeignTrade5 incomeForeignTradeField;
        
        private UkForeignForeignRents5 foreignRentsField;
        
        private UkForeignIntRoyaltiesAnnuities5 intRoyaltiesAnnuitiesField;
        
        private UkForeignIrishTaxDedEncashment5 irishTaxDedEncashmentField;
        
        private UkForeignForeignAccountDetails5 foreignAccountDetailsField;
        
        private UkForeignAdditionalDTR2 additionalDTRField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UkForeignDividends5 Dividends {
            get {
                return this.dividendsField;
            }
            set {
                this.dividendsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UkForeignPension5 Pension {
            get {
                return this.pensionField;
            }
            set {
                this.pensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public UkForeignEUDepositInterest5 EUDepositInterest {
            get {
                return this.eUDepositInterestField;
            }
            set {
                this.eUDepositInterestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public UkForeignForeignEmployment5 ForeignEmployment {
            get {
                return this.foreignEmploymentField;
            }
            set {
                this.foreignEmploymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public UkForeignUSDividends5 USDividends {
            get {
                return this.uSDividendsField;
            }
            set {
                this.uSDividendsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public UkForeignCanadianDividends5 CanadianDividends {
            get {
                return this.canadianDividendsField;
            }
            set {
                this.canadianDividendsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public UkForeignIncomeForeignTrade5 IncomeForeignTrade {
            get {
                return this.incomeForeignTradeField;
            }
            set {
                this.incomeForeignTradeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public UkForeignForeignRents5 ForeignRents {
            get {
                return this.foreignRentsField;
            }
            set {
                this.foreignRentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public UkForeignIntRoyaltiesAnnuities5 IntRoyaltiesAnnuities {
            get {
                return this.intRoyaltiesAnnuitiesField;
            }
            set {
                this.intRoyaltiesAnnuitiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public UkForeignIrishTaxDedEncashment5 IrishTaxDedEncashment {
            get {
                return this.irishTaxDedEncashmentField;
            }
            set {
                this.irishTaxDedEncashmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public UkForeignForeignAccountDetails5 ForeignAccountDetails {
            get {
                return this.foreignAccountDetailsField;
            }
            set {
                this.foreignAccountDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public UkForeignAdditionalDTR2 AdditionalDTR {
            get {
                return this.additionalDTRField;
            }
            set {
                this.additionalDTRField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public class UkForeignDividends5 
    {
        
        private string ukdividendselfField;
        
        private string ukdividendspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ukdividendself {
            get {
                return this.ukdividendselfField;
            }
            set {
                this.ukdividendselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ukdividendspouse {
            get {
                return this.ukdividendspouseField;
            }
            set {
                this.ukdividendspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public class UkForeignPension5 
    {
        
        private string statepensionselfField;
        
        private string statepensionspouseField;
        
        private string otherpensionselfField;
        
        private string otherpensionspouseField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string statepensionself {
            get {
                return this.statepensionselfField;
            }
            set {
                this.statepensionselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string statepensionspouse {
            get {
                return this.statepensionspouseField;
            }
            set {
                this.statepensionspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherpensionself {
            get {
                return this.otherpensionselfField;
            }
            set {
                this.otherpensionselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherpensionspouse {
            get {
                return this.otherpensionspouseField;
            }
            set {
                this.otherpensionspouseField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public class UkForeignEUDepositInterest5 
    {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public class UkForeignForeignEmployment5 
    {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public class UkForeignUSDividends5 
    {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public class UkForeignCanadianDividends5 
    {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public class UkForeignIncomeForeignTrade5 
    {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public class UkForeignForeignRents5 
    {
        
        private string rentgrossselfField;
        
        private string rentgrossspouseField;
        
        private string rentsexpensesselfField;
        
        private string rentsexpensesspouseField;
        
        private string rentsinterestselfField;
        
        private string rentsinterestspouseField;
        
        private string netprofitrentselfField;
        
        private string netprofitrentspouseField;
        
        private string rentallowancesselfField;
        
        private string rentallowancesspouseField;
        
        private string rentslossesselfField;
        
        private string rentslossesspouseField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentallowancesself {
            get {
                return this.rentallowancesselfField;
            }
            set {
                this.rentallowancesselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentallowancesspouse {
            get {
                return this.rentallowancesspouseField;
            }
            set {
                this.rentallowancesspouseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentslossesself {
            get {
                return this.rentslossesselfField;
            }
            set {
                this.rentslossesselfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentslossesspouse {
            get {
                return this.rentslossesspouseField;
            }
            set {
                this.rentslossesspouseField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v11/")]
    public class UkForeignIntRoyaltiesAnnuities5 
    {
        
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
}
