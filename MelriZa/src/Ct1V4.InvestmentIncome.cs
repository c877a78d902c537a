using System.Xml.Serialization;

namespace MelriZa {

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
public class InvestmentIncome1 {
    
    private InvestmentIncomeInterestInState1 interestInStateField;
    
    private InvestmentIncomeOtherIncome1 otherIncomeField;
    
    private InvestmentIncomeForeign1 foreignField;
    
    private InvestmentIncomeForeignLifeOffshore foreignLifeOffshoreField;

    private InvestmentIncomeForeignLifePolicyDetails[] foreignLifePolicyDetailsField;

    private InvestmentIncomeOffShoreFundDetails[] offShoreFundDetailsField;

    private InvestmentIncomeOtherOffShoreProductDetails[] otherOffShoreProductDetailsField;
    
    private InvestmentIncomeForeignDeposits1 foreignDepositsField;
    
    private InvestmentIncomeExemptProfits1 exemptProfitsField;
    
    private InvestmentIncomeDividendWithholdingTax1 dividendWithholdingTaxField;

    private InvestmentIncomeForeignAccounts1[] foreignAccountsField;
    
    private InvestmentIncomeMoreForeignAccounts1 moreForeignAccountsField;
    
    private InvestmentIncomeStapledStockArrangement stapledStockArrangementField;

    private InvestmentIncomeStapledStockDetails[] stapledStockDetailsField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public InvestmentIncomeInterestInState1 InterestInState {
        get {
            return this.interestInStateField;
        }
        set {
            this.interestInStateField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public InvestmentIncomeOtherIncome1 OtherIncome {
        get {
            return this.otherIncomeField;
        }
        set {
            this.otherIncomeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public InvestmentIncomeForeign1 Foreign {
        get {
            return this.foreignField;
        }
        set {
            this.foreignField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public InvestmentIncomeForeignLifeOffshore ForeignLifeOffshore {
        get {
            return this.foreignLifeOffshoreField;
        }
        set {
            this.foreignLifeOffshoreField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("ForeignLifePolicyDetails", Order=4)]
    public InvestmentIncomeForeignLifePolicyDetails[] ForeignLifePolicyDetails {
        get {
            return this.foreignLifePolicyDetailsField;
        }
        set {
            this.foreignLifePolicyDetailsField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("OffShoreFundDetails", Order=5)]
    public InvestmentIncomeOffShoreFundDetails[] OffShoreFundDetails {
        get {
            return this.offShoreFundDetailsField;
        }
        set {
            this.offShoreFundDetailsField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("OtherOffShoreProductDetails", Order=6)]
    public InvestmentIncomeOtherOffShoreProductDetails[] OtherOffShoreProductDetails {
        get {
            return this.otherOffShoreProductDetailsField;
        }
        set {
            this.otherOffShoreProductDetailsField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    public InvestmentIncomeForeignDeposits1 ForeignDeposits {
        get {
            return this.foreignDepositsField;
        }
        set {
            this.foreignDepositsField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    public InvestmentIncomeExemptProfits1 ExemptProfits {
        get {
            return this.exemptProfitsField;
        }
        set {
            this.exemptProfitsField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    public InvestmentIncomeDividendWithholdingTax1 DividendWithholdingTax {
        get {
            return this.dividendWithholdingTaxField;
        }
        set {
            this.dividendWithholdingTaxField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("ForeignAccounts", Order=10)]
    public InvestmentIncomeForeignAccounts1[] ForeignAccounts {
        get {
            return this.foreignAccountsField;
        }
        set {
            this.foreignAccountsField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    public InvestmentIncomeMoreForeignAccounts1 MoreForeignAccounts {
        get {
            return this.moreForeignAccountsField;
        }
        set {
            this.moreForeignAccountsField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=12)]
    public InvestmentIncomeStapledStockArrangement StapledStockArrangement {
        get {
            return this.stapledStockArrangementField;
        }
        set {
            this.stapledStockArrangementField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("StapledStockDetails", Order=13)]
    public InvestmentIncomeStapledStockDetails[] StapledStockDetails {
        get {
            return this.stapledStockDetailsField;
        }
        set {
            this.stapledStockDetailsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
public class InvestmentIncomeInterestInState1 {
    
    private string oD3Field;
    
    private string oD6Field;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string OD3 {
        get {
            return this.oD3Field;
        }
        set {
            this.oD3Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string OD6 {
        get {
            return this.oD6Field;
        }
        set {
            this.oD6Field = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
public class InvestmentIncomeOtherIncome1 {
    
    private string oD8Field;
    
    private string oD4Field;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string OD8 {
        get {
            return this.oD8Field;
        }
        set {
            this.oD8Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string OD4 {
        get {
            return this.oD4Field;
        }
        set {
            this.oD4Field = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
public class InvestmentIncomeForeign1 {
    
    private string oF5Field;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string OF5 {
        get {
            return this.oF5Field;
        }
        set {
            this.oF5Field = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
public class InvestmentIncomeForeignLifeOffshore {
    
    private bool foreignlifeField;
    
    private bool offshoreField;
    
    private bool offshoreproductsField;

    #region Constructors

    public InvestmentIncomeForeignLifeOffshore() {
        this.foreignlifeField = false;
        this.offshoreField = false;
        this.offshoreproductsField = false;
    }


    #endregion

    #region Properties


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool foreignlife {
        get {
            return this.foreignlifeField;
        }
        set {
            this.foreignlifeField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool offshore {
        get {
            return this.offshoreField;
        }
        set {
            this.offshoreField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool offshoreproducts {
        get {
            return this.offshoreproductsField;
        }
        set {
            this.offshoreproductsField = value;
        }
    }


    #endregion
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
public class InvestmentIncomeForeignLifePolicyDetails {
    
    private string commencenameField;
    
    private string commenceaddress1Field;
    
    private string commenceaddress2Field;
    
    private string commenceaddress3Field;
    
    private string policytermsField;
    
    private string annualpremiumsField;
    
    private string acquirednameField;
    
    private string acquiredaddress1Field;
    
    private string acquiredaddress2Field;
    
    private string acquiredaddress3Field;
    
    private string oF3Field;
    
    private string oF4Field;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string commencename {
        get {
            return this.commencenameField;
        }
        set {
            this.commencenameField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string commenceaddress1 {
        get {
            return this.commenceaddress1Field;
        }
        set {
            this.commenceaddress1Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string commenceaddress2 {
        get {
            return this.commenceaddress2Field;
        }
        set {
            this.commenceaddress2Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string commenceaddress3 {
        get {
            return this.commenceaddress3Field;
        }
        set {
            this.commenceaddress3Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string policyterms {
        get {
            return this.policytermsField;
        }
        set {
            this.policytermsField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string annualpremiums {
        get {
            return this.annualpremiumsField;
        }
        set {
            this.annualpremiumsField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string acquiredname {
        get {
            return this.acquirednameField;
        }
        set {
            this.acquirednameField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string acquiredaddress1 {
        get {
            return this.acquiredaddress1Field;
        }
        set {
            this.acquiredaddress1Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string acquiredaddress2 {
        get {
            return this.acquiredaddress2Field;
        }
        set {
            this.acquiredaddress2Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string acquiredaddress3 {
        get {
            return this.acquiredaddress3Field;
        }
        set {
            this.acquiredaddress3Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string OF3 {
        get {
            return this.oF3Field;
        }
        set {
            this.oF3Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string OF4 {
        get {
            return this.oF4Field;
        }
        set {
            this.oF4Field = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
public class InvestmentIncomeOffShoreFundDetails {
    
    private string offshorenameField;
    
    private string offshoreaddress1Field;
    
    private string offshoreaddress2Field;
    
    private string offshoreaddress3Field;
    
    private string datematerialField;
    
    private string capitalinvestedamtField;
    
    private string acquirednameField;
    
    private string acquiredaddress1Field;
    
    private string acquiredaddress2Field;
    
    private string acquiredaddress3Field;
    
    private string oF6Field;
    
    private string oF7Field;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string offshorename {
        get {
            return this.offshorenameField;
        }
        set {
            this.offshorenameField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string offshoreaddress1 {
        get {
            return this.offshoreaddress1Field;
        }
        set {
            this.offshoreaddress1Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string offshoreaddress2 {
        get {
            return this.offshoreaddress2Field;
        }
        set {
            this.offshoreaddress2Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string offshoreaddress3 {
        get {
            return this.offshoreaddress3Field;
        }
        set {
            this.offshoreaddress3Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string datematerial {
        get {
            return this.datematerialField;
        }
        set {
            this.datematerialField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string capitalinvestedamt {
        get {
            return this.capitalinvestedamtField;
        }
        set {
            this.capitalinvestedamtField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string acquiredname {
        get {
            return this.acquirednameField;
        }
        set {
            this.acquirednameField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string acquiredaddress1 {
        get {
            return this.acquiredaddress1Field;
        }
        set {
            this.acquiredaddress1Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string acquiredaddress2 {
        get {
            return this.acquiredaddress2Field;
        }
        set {
            this.acquiredaddress2Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string acquiredaddress3 {
        get {
            return this.acquiredaddress3Field;
        }
        set {
            this.acquiredaddress3Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string OF6 {
        get {
            return this.oF6Field;
        }
        set {
            this.oF6Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string OF7 {
        get {
            return this.oF7Field;
        }
        set {
            this.oF7Field = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
public class InvestmentIncomeOtherOffShoreProductDetails {
    
    private string offshorenameField;
    
    private string offshoreaddress1Field;
    
    private string offshoreaddress2Field;
    
    private string offshoreaddress3Field;
    
    private string datematerialField;
    
    private string paymentamtField;
    
    private string acquirednameField;
    
    private string acquiredaddress1Field;
    
    private string acquiredaddress2Field;
    
    private string acquiredaddress3Field;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string offshorename {
        get {
            return this.offshorenameField;
        }
        set {
            this.offshorenameField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string offshoreaddress1 {
        get {
            return this.offshoreaddress1Field;
        }
        set {
            this.offshoreaddress1Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string offshoreaddress2 {
        get {
            return this.offshoreaddress2Field;
        }
        set {
            this.offshoreaddress2Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string offshoreaddress3 {
        get {
            return this.offshoreaddress3Field;
        }
        set {
            this.offshoreaddress3Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string datematerial {
        get {
            return this.datematerialField;
        }
        set {
            this.datematerialField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string paymentamt {
        get {
            return this.paymentamtField;
        }
        set {
            this.paymentamtField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string acquiredname {
        get {
            return this.acquirednameField;
        }
        set {
            this.acquirednameField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string acquiredaddress1 {
        get {
            return this.acquiredaddress1Field;
        }
        set {
            this.acquiredaddress1Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string acquiredaddress2 {
        get {
            return this.acquiredaddress2Field;
        }
        set {
            this.acquiredaddress2Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string acquiredaddress3 {
        get {
            return this.acquiredaddress3Field;
        }
        set {
            this.acquiredaddress3Field = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
public class InvestmentIncomeForeignDeposits1 {
    
    private bool foreignbankdepositsField;

    #region Constructors

    public InvestmentIncomeForeignDeposits1() {
        this.foreignbankdepositsField = false;
    }

    #endregion

    #region Properties

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool foreignbankdeposits {
        get {
            return this.foreignbankdepositsField;
        }
        set {
            this.foreignbankdepositsField = value;
        }
    }

    #endregion
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
public class InvestmentIncomeExemptProfits1 {
    
    private string stallionfeesField;
    
    private string woodlandsField;
    
    private string greyhoundstudfeesField;
    
    private string patentincomeField;
    
    private string otherField;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string stallionfees {
        get {
            return this.stallionfeesField;
        }
        set {
            this.stallionfeesField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string woodlands {
        get {
            return this.woodlandsField;
        }
        set {
            this.woodlandsField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string greyhoundstudfees {
        get {
            return this.greyhoundstudfeesField;
        }
        set {
            this.greyhoundstudfeesField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string patentincome {
        get {
            return this.patentincomeField;
        }
        set {
            this.patentincomeField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string other {
        get {
            return this.otherField;
        }
        set {
            this.otherField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
public class InvestmentIncomeDividendWithholdingTax1 {
    
    private bool divwithtaxField;

    #region Constructors

    public InvestmentIncomeDividendWithholdingTax1() {
        this.divwithtaxField = false;
    }

    #endregion

    #region Properties

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool divwithtax {
        get {
            return this.divwithtaxField;
        }
        set {
            this.divwithtaxField = value;
        }
    }

    #endregion
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
public class InvestmentIncomeForeignAccounts1 {
    
    private string nameacctField;
    
    private string addressacct1Field;
    
    private string addressacct2Field;
    
    private string addressacct3Field;
    
    private string dateacctField;
    
    private string amountdepositedField;
    
    private string nameintermediaryField;
    
    private string addressintermediary1Field;
    
    private string addressintermediary2Field;
    
    private string addressintermediary3Field;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string nameacct {
        get {
            return this.nameacctField;
        }
        set {
            this.nameacctField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string addressacct1 {
        get {
            return this.addressacct1Field;
        }
        set {
            this.addressacct1Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string addressacct2 {
        get {
            return this.addressacct2Field;
        }
        set {
            this.addressacct2Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string addressacct3 {
        get {
            return this.addressacct3Field;
        }
        set {
            this.addressacct3Field = value;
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

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string addressintermediary1 {
        get {
            return this.addressintermediary1Field;
        }
        set {
            this.addressintermediary1Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string addressintermediary2 {
        get {
            return this.addressintermediary2Field;
        }
        set {
            this.addressintermediary2Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string addressintermediary3 {
        get {
            return this.addressintermediary3Field;
        }
        set {
            this.addressintermediary3Field = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
public class InvestmentIncomeMoreForeignAccounts1 {
    
    private bool moreaccountsField;

    #region Constructors

    public InvestmentIncomeMoreForeignAccounts1() {
        this.moreaccountsField = false;
    }

    #endregion

    #region Properties

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool moreaccounts {
        get {
            return this.moreaccountsField;
        }
        set {
            this.moreaccountsField = value;
        }
    }

    #endregion
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
public class InvestmentIncomeStapledStockArrangement {
    
    private bool stapledstockField;

    #region Constructors

    public InvestmentIncomeStapledStockArrangement() {
        this.stapledstockField = false;
    }

    #endregion

    #region Properties

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool stapledstock {
        get {
            return this.stapledstockField;
        }
        set {
            this.stapledstockField = value;
        }
    }

    #endregion
}

}
