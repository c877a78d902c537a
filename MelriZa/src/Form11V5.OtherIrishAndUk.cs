namespace MelriZa {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public partial class OtherIrishOther2 {
        
        private string covenantselfField;
        
        private string covenantspouseField;
        
        private bool covenanttaxdeductselfField;
        
        private bool covenanttaxdeductspouseField;
        
        private string maintselfField;
        
        private string maintspouseField;
        
        private bool mainttaxdeductselfField;
        
        private bool mainttaxdeductspouseField;
        
        private string annuityselfField;
        
        private string annuityspouseField;
        
        private bool annuitytaxdeductselfField;
        
        private bool annuitytaxdeductspouseField;
        
        private string exemptselfField;
        
        private string exemptspouseField;
        
        private bool exempttaxdeductselfField;
        
        private bool exempttaxdeductspouseField;
        
        private string settlementselfField;
        
        private string settlementspouseField;
        
        private bool settlementtaxdeductselfField;
        
        private bool settlementtaxdeductspouseField;
        
        private string otherselfField;
        
        private string otherspouseField;
        
        private bool othertaxdeductselfField;
        
        private bool othertaxdeductspouseField;

        public OtherIrishOther2() {
            this.covenanttaxdeductselfField = false;
            this.covenanttaxdeductspouseField = false;
            this.mainttaxdeductselfField = false;
            this.mainttaxdeductspouseField = false;
            this.annuitytaxdeductselfField = false;
            this.annuitytaxdeductspouseField = false;
            this.exempttaxdeductselfField = false;
            this.exempttaxdeductspouseField = false;
            this.settlementtaxdeductselfField = false;
            this.settlementtaxdeductspouseField = false;
            this.othertaxdeductselfField = false;
            this.othertaxdeductspouseField = false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string covenantself {
            get {
                return this.covenantselfField;
            }
            set {
                this.covenantselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string covenantspouse {
            get {
                return this.covenantspouseField;
            }
            set {
                this.covenantspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool covenanttaxdeductself {
            get {
                return this.covenanttaxdeductselfField;
            }
            set {
                this.covenanttaxdeductselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool covenanttaxdeductspouse {
            get {
                return this.covenanttaxdeductspouseField;
            }
            set {
                this.covenanttaxdeductspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string maintself {
            get {
                return this.maintselfField;
            }
            set {
                this.maintselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string maintspouse {
            get {
                return this.maintspouseField;
            }
            set {
                this.maintspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool mainttaxdeductself {
            get {
                return this.mainttaxdeductselfField;
            }
            set {
                this.mainttaxdeductselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool mainttaxdeductspouse {
            get {
                return this.mainttaxdeductspouseField;
            }
            set {
                this.mainttaxdeductspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string annuityself {
            get {
                return this.annuityselfField;
            }
            set {
                this.annuityselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string annuityspouse {
            get {
                return this.annuityspouseField;
            }
            set {
                this.annuityspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool annuitytaxdeductself {
            get {
                return this.annuitytaxdeductselfField;
            }
            set {
                this.annuitytaxdeductselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool annuitytaxdeductspouse {
            get {
                return this.annuitytaxdeductspouseField;
            }
            set {
                this.annuitytaxdeductspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exemptself {
            get {
                return this.exemptselfField;
            }
            set {
                this.exemptselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string exemptspouse {
            get {
                return this.exemptspouseField;
            }
            set {
                this.exemptspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool exempttaxdeductself {
            get {
                return this.exempttaxdeductselfField;
            }
            set {
                this.exempttaxdeductselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool exempttaxdeductspouse {
            get {
                return this.exempttaxdeductspouseField;
            }
            set {
                this.exempttaxdeductspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string settlementself {
            get {
                return this.settlementselfField;
            }
            set {
                this.settlementselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string settlementspouse {
            get {
                return this.settlementspouseField;
            }
            set {
                this.settlementspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool settlementtaxdeductself {
            get {
                return this.settlementtaxdeductselfField;
            }
            set {
                this.settlementtaxdeductselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool settlementtaxdeductspouse {
            get {
                return this.settlementtaxdeductspouseField;
            }
            set {
                this.settlementtaxdeductspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherself {
            get {
                return this.otherselfField;
            }
            set {
                this.otherselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string otherspouse {
            get {
                return this.otherspouseField;
            }
            set {
                this.otherspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool othertaxdeductself {
            get {
                return this.othertaxdeductselfField;
            }
            set {
                this.othertaxdeductselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool othertaxdeductspouse {
            get {
                return this.othertaxdeductspouseField;
            }
            set {
                this.othertaxdeductspouseField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public partial class Uk2 {
        
        private UkDividends2 dividendsField;
        
        private UkPension2 pensionField;
        
        private UkUKEmployment2 uKEmploymentField;
        
        private UkRents2 rentsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UkDividends2 Dividends {
            get {
                return this.dividendsField;
            }
            set {
                this.dividendsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UkPension2 Pension {
            get {
                return this.pensionField;
            }
            set {
                this.pensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public UkUKEmployment2 UKEmployment {
            get {
                return this.uKEmploymentField;
            }
            set {
                this.uKEmploymentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public UkRents2 Rents {
            get {
                return this.rentsField;
            }
            set {
                this.rentsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public partial class UkDividends2 {
        
        private string ukdividendselfField;
        
        private string ukdividendspouseField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string ukdividendself {
            get {
                return this.ukdividendselfField;
            }
            set {
                this.ukdividendselfField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public partial class UkPension2 {
        
        private string pensiongrossselfField;
        
        private string pensiongrossspouseField;
        
        private decimal pensionuktaxselfField;
        
        private bool pensionuktaxselfFieldSpecified;
        
        private decimal pensionuktaxspouseField;
        
        private bool pensionuktaxspouseFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string pensiongrossself {
            get {
                return this.pensiongrossselfField;
            }
            set {
                this.pensiongrossselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string pensiongrossspouse {
            get {
                return this.pensiongrossspouseField;
            }
            set {
                this.pensiongrossspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal pensionuktaxself {
            get {
                return this.pensionuktaxselfField;
            }
            set {
                this.pensionuktaxselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pensionuktaxselfSpecified {
            get {
                return this.pensionuktaxselfFieldSpecified;
            }
            set {
                this.pensionuktaxselfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal pensionuktaxspouse {
            get {
                return this.pensionuktaxspouseField;
            }
            set {
                this.pensionuktaxspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pensionuktaxspouseSpecified {
            get {
                return this.pensionuktaxspouseFieldSpecified;
            }
            set {
                this.pensionuktaxspouseFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public partial class UkUKEmployment2 {
        
        private string employgrossselfField;
        
        private string employgrossspouseField;
        
        private decimal employuktaxselfField;
        
        private bool employuktaxselfFieldSpecified;
        
        private decimal employuktaxspouseField;
        
        private bool employuktaxspouseFieldSpecified;
        
        private string transborderselfField;
        
        private string transborderspouseField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string employgrossself {
            get {
                return this.employgrossselfField;
            }
            set {
                this.employgrossselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string employgrossspouse {
            get {
                return this.employgrossspouseField;
            }
            set {
                this.employgrossspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal employuktaxself {
            get {
                return this.employuktaxselfField;
            }
            set {
                this.employuktaxselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool employuktaxselfSpecified {
            get {
                return this.employuktaxselfFieldSpecified;
            }
            set {
                this.employuktaxselfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal employuktaxspouse {
            get {
                return this.employuktaxspouseField;
            }
            set {
                this.employuktaxspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool employuktaxspouseSpecified {
            get {
                return this.employuktaxspouseFieldSpecified;
            }
            set {
                this.employuktaxspouseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string transborderself {
            get {
                return this.transborderselfField;
            }
            set {
                this.transborderselfField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
    public partial class UkRents2 {
        
        private string rentuknetrefselfField;
        
        private string rentuknetrefspouseField;
        
        private decimal rentukirishtaxrefselfField;
        
        private bool rentukirishtaxrefselfFieldSpecified;
        
        private decimal rentukirishtaxrefspouseField;
        
        private bool rentukirishtaxrefspouseFieldSpecified;
        
        private decimal rentukirishtaxnonrefselfField;
        
        private bool rentukirishtaxnonrefselfFieldSpecified;
        
        private decimal rentukirishtaxnonrefspouseField;
        
        private bool rentukirishtaxnonrefspouseFieldSpecified;
        
        private string rentgrossselfField;
        
        private string rentgrossspouseField;
        
        private decimal rentuktaxselfField;
        
        private bool rentuktaxselfFieldSpecified;
        
        private decimal rentuktaxspouseField;
        
        private bool rentuktaxspouseFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentuknetrefself {
            get {
                return this.rentuknetrefselfField;
            }
            set {
                this.rentuknetrefselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentuknetrefspouse {
            get {
                return this.rentuknetrefspouseField;
            }
            set {
                this.rentuknetrefspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal rentukirishtaxrefself {
            get {
                return this.rentukirishtaxrefselfField;
            }
            set {
                this.rentukirishtaxrefselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rentukirishtaxrefselfSpecified {
            get {
                return this.rentukirishtaxrefselfFieldSpecified;
            }
            set {
                this.rentukirishtaxrefselfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal rentukirishtaxrefspouse {
            get {
                return this.rentukirishtaxrefspouseField;
            }
            set {
                this.rentukirishtaxrefspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rentukirishtaxrefspouseSpecified {
            get {
                return this.rentukirishtaxrefspouseFieldSpecified;
            }
            set {
                this.rentukirishtaxrefspouseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal rentukirishtaxnonrefself {
            get {
                return this.rentukirishtaxnonrefselfField;
            }
            set {
                this.rentukirishtaxnonrefselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rentukirishtaxnonrefselfSpecified {
            get {
                return this.rentukirishtaxnonrefselfFieldSpecified;
            }
            set {
                this.rentukirishtaxnonrefselfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal rentukirishtaxnonrefspouse {
            get {
                return this.rentukirishtaxnonrefspouseField;
            }
            set {
                this.rentukirishtaxnonrefspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rentukirishtaxnonrefspouseSpecified {
            get {
                return this.rentukirishtaxnonrefspouseFieldSpecified;
            }
            set {
                this.rentukirishtaxnonrefspouseFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentgrossself {
            get {
                return this.rentgrossselfField;
            }
            set {
                this.rentgrossselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string rentgrossspouse {
            get {
                return this.rentgrossspouseField;
            }
            set {
                this.rentgrossspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal rentuktaxself {
            get {
                return this.rentuktaxselfField;
            }
            set {
                this.rentuktaxselfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rentuktaxselfSpecified {
            get {
                return this.rentuktaxselfFieldSpecified;
            }
            set {
                this.rentuktaxselfFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal rentuktaxspouse {
            get {
                return this.rentuktaxspouseField;
            }
            set {
                this.rentuktaxspouseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rentuktaxspouseSpecified {
            get {
                return this.rentuktaxspouseFieldSpecified;
            }
            set {
                this.rentuktaxspouseFieldSpecified = value;
            }
        }
    }
}
