using System;
using System.Xml.Serialization;
namespace MelriZa
{
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
public class DeductionsReliefsCredits {
    
    private string oT5Field;
    
    private string oT6Field;
    
    private boolean taxexemptprofitsField;
    
    public DeductionsReliefsCredits() {
        this.taxexemptprofitsField = boolean.@false;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string OT5 {
        get {
            return this.oT5Field;
        }
        set {
            this.oT5Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string OT6 {
        get {
            return this.oT6Field;
        }
        set {
            this.oT6Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
    public boolean taxexemptprofits {
        get {
            return this.taxexemptprofitsField;
        }
        set {
            this.taxexemptprofitsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
public class Surcharges {
    
    private SurchargesSurchargesSection440 surchargesSection440Field;
    
    private SurchargesAmountsPayable amountsPayableField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public SurchargesSurchargesSection440 SurchargesSection440 {
        get {
            return this.surchargesSection440Field;
        }
        set {
            this.surchargesSection440Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public SurchargesAmountsPayable AmountsPayable {
        get {
            return this.amountsPayableField;
        }
        set {
            this.amountsPayableField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
public class SurchargesSurchargesSection440 {
    
    private string oV1Field;
    
    private string oV2Field;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string OV1 {
        get {
            return this.oV1Field;
        }
        set {
            this.oV1Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string OV2 {
        get {
            return this.oV2Field;
        }
        set {
            this.oV2Field = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
public class SurchargesAmountsPayable {
    
    private string oV9Field;
    
    private string oV3Field;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string OV9 {
        get {
            return this.oV9Field;
        }
        set {
            this.oV9Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string OV3 {
        get {
            return this.oV3Field;
        }
        set {
            this.oV3Field = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
public class LtdCpyLess250 {
    
    private LtdCpyLess250Income incomeField;
    
    private LtdCpyLess250Tradaccitemless250 tradaccitemless250Field;
    
    private LtdCpyLess250Expdeductless250 expdeductless250Field;
    
    private LtdCpyLess250Balcapless250 balcapless250Field;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public LtdCpyLess250Income Income {
        get {
            return this.incomeField;
        }
        set {
            this.incomeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public LtdCpyLess250Tradaccitemless250 tradaccitemless250 {
        get {
            return this.tradaccitemless250Field;
        }
        set {
            this.tradaccitemless250Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public LtdCpyLess250Expdeductless250 expdeductless250 {
        get {
            return this.expdeductless250Field;
        }
        set {
            this.expdeductless250Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public LtdCpyLess250Balcapless250 balcapless250 {
        get {
            return this.balcapless250Field;
        }
        set {
            this.balcapless250Field = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
public class LtdCpyLess250Income {
    
    private string salesandrecipField;
    
    private string govrecipsField;
    
    private string otherincField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string salesandrecip {
        get {
            return this.salesandrecipField;
        }
        set {
            this.salesandrecipField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string govrecips {
        get {
            return this.govrecipsField;
        }
        set {
            this.govrecipsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string otherinc {
        get {
            return this.otherincField;
        }
        set {
            this.otherincField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
public class LtdCpyLess250Tradaccitemless250 {
    
    private string purchasesField;
    
    private string grosstpField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string purchases {
        get {
            return this.purchasesField;
        }
        set {
            this.purchasesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string grosstp {
        get {
            return this.grosstpField;
        }
        set {
            this.grosstpField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
public class LtdCpyLess250Expdeductless250 {
    
    private string swscostsField;
    
    private string directorsField;
    
    private string cntrctrsField;
    
    private string cpfeesField;
    
    private string mtsField;
    
    private string rprsrenewField;
    
    private string intpayField;
    
    private string depwriteoffField;
    
    private string provdbField;
    
    private string totexpField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string swscosts {
        get {
            return this.swscostsField;
        }
        set {
            this.swscostsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string directors {
        get {
            return this.directorsField;
        }
        set {
            this.directorsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string cntrctrs {
        get {
            return this.cntrctrsField;
        }
        set {
            this.cntrctrsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string cpfees {
        get {
            return this.cpfeesField;
        }
        set {
            this.cpfeesField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string mts {
        get {
            return this.mtsField;
        }
        set {
            this.mtsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string rprsrenew {
        get {
            return this.rprsrenewField;
        }
        set {
            this.rprsrenewField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string intpay {
        get {
            return this.intpayField;
        }
        set {
            this.intpayField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string depwriteoff {
        get {
            return this.depwriteoffField;
        }
        set {
            this.depwriteoffField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string provdb {
        get {
            return this.provdbField;
        }
        set {
            this.provdbField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string totexp {
        get {
            return this.totexpField;
        }
        set {
            this.totexpField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
public class LtdCpyLess250Balcapless250 {
    
    private string direcbalField;
    
    private string swfgoodsField;
    
    private string bdprepayField;
    
    private string cashbankField;
    
    private string blocreditField;
    
    private string accrualsField;
    
    private string cabalanField;
    
    private string cabalancreditField;
    
    private string taxcreditField;
    
    private string sharefundsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string direcbal {
        get {
            return this.direcbalField;
        }
        set {
            this.direcbalField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string swfgoods {
        get {
            return this.swfgoodsField;
        }
        set {
            this.swfgoodsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string bdprepay {
        get {
            return this.bdprepayField;
        }
        set {
            this.bdprepayField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string cashbank {
        get {
            return this.cashbankField;
        }
        set {
            this.cashbankField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string blocredit {
        get {
            return this.blocreditField;
        }
        set {
            this.blocreditField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string accruals {
        get {
            return this.accrualsField;
        }
        set {
            this.accrualsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string cabalan {
        get {
            return this.cabalanField;
        }
        set {
            this.cabalanField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string cabalancredit {
        get {
            return this.cabalancreditField;
        }
        set {
            this.cabalancreditField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string taxcredit {
        get {
            return this.taxcreditField;
        }
        set {
            this.taxcreditField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string sharefunds {
        get {
            return this.sharefundsField;
        }
        set {
            this.sharefundsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
public class AdjustLess250 {
    
    private AdjustLess250AdjustProfComp adjustProfCompField;
    
    private AdjustLess250Adjustments adjustmentsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public AdjustLess250AdjustProfComp AdjustProfComp {
        get {
            return this.adjustProfCompField;
        }
        set {
            this.adjustProfCompField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public AdjustLess250Adjustments Adjustments {
        get {
            return this.adjustmentsField;
        }
        set {
            this.adjustmentsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
public class AdjustLess250AdjustProfComp {
    
    private string netprofacctField;
    
    private string lossordactField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string netprofacct {
        get {
            return this.netprofacctField;
        }
        set {
            this.netprofacctField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string lossordact {
        get {
            return this.lossordactField;
        }
        set {
            this.lossordactField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
public class AdjustLess250Adjustments {
    
    private string mtrrestrictField;
    
    private string subsanddonField;
    
    private string entertexpField;
    
    private string legalexpenField;
    
    private string sect130Field;
    
    private string lighthpField;
    
    private string netgainField;
    
    private string netlossField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string mtrrestrict {
        get {
            return this.mtrrestrictField;
        }
        set {
            this.mtrrestrictField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string subsanddon {
        get {
            return this.subsanddonField;
        }
        set {
            this.subsanddonField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string entertexp {
        get {
            return this.entertexpField;
        }
        set {
            this.entertexpField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string legalexpen {
        get {
            return this.legalexpenField;
        }
        set {
            this.legalexpenField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string sect130 {
        get {
            return this.sect130Field;
        }
        set {
            this.sect130Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string lighthp {
        get {
            return this.lighthpField;
        }
        set {
            this.lighthpField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string netgain {
        get {
            return this.netgainField;
        }
        set {
            this.netgainField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string netloss {
        get {
            return this.netlossField;
        }
        set {
            this.netlossField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
public class AccountDetails {
    
    private AccountDetailsAccTurnDetails accTurnDetailsField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public AccountDetailsAccTurnDetails AccTurnDetails {
        get {
            return this.accTurnDetailsField;
        }
        set {
            this.accTurnDetailsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
public class AccountDetailsAccTurnDetails {
    
    private boolean ptofgrpField;
    
    private string parentnumberField;
    
    private string accdtfromField;
    
    private string accdttoField;
    
    private boolean alrsubmitField;
    
    private string rtndtfromField;
    
    private string rtndttoField;
    
    private string periodenddtField;
    
    private boolean greatertenmField;
    
    private boolean lessquartermField;
    
    public AccountDetailsAccTurnDetails() {
        this.ptofgrpField = boolean.@false;
        this.alrsubmitField = boolean.@false;
        this.greatertenmField = boolean.@false;
        this.lessquartermField = boolean.@false;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
    public boolean ptofgrp {
        get {
            return this.ptofgrpField;
        }
        set {
            this.ptofgrpField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string parentnumber {
        get {
            return this.parentnumberField;
        }
        set {
            this.parentnumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string accdtfrom {
        get {
            return this.accdtfromField;
        }
        set {
            this.accdtfromField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string accdtto {
        get {
            return this.accdttoField;
        }
        set {
            this.accdttoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
    public boolean alrsubmit {
        get {
            return this.alrsubmitField;
        }
        set {
            this.alrsubmitField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string rtndtfrom {
        get {
            return this.rtndtfromField;
        }
        set {
            this.rtndtfromField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string rtndtto {
        get {
            return this.rtndttoField;
        }
        set {
            this.rtndttoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string periodenddt {
        get {
            return this.periodenddtField;
        }
        set {
            this.periodenddtField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
    public boolean greatertenm {
        get {
            return this.greatertenmField;
        }
        set {
            this.greatertenmField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
    public boolean lessquarterm {
        get {
            return this.lessquartermField;
        }
        set {
            this.lessquartermField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
public class AccountNotes {
    
    private AccountNotesReservations reservationsField;
    
    private AccountNotesChange changeField;
    
    private AccountNotesPriorYear priorYearField;
    
    private AccountNotesChangeAct changeActField;
    
    private AccountNotesExceptional exceptionalField;
    
    private AccountNotesExtraNotes extraNotesField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public AccountNotesReservations Reservations {
        get {
            return this.reservationsField;
        }
        set {
            this.reservationsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public AccountNotesChange Change {
        get {
            return this.changeField;
        }
        set {
            this.changeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public AccountNotesPriorYear PriorYear {
        get {
            return this.priorYearField;
        }
        set {
            this.priorYearField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public AccountNotesChangeAct ChangeAct {
        get {
            return this.changeActField;
        }
        set {
            this.changeActField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public AccountNotesExceptional Exceptional {
        get {
            return this.exceptionalField;
        }
        set {
            this.exceptionalField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    public AccountNotesExtraNotes ExtraNotes {
        get {
            return this.extraNotesField;
        }
        set {
            this.extraNotesField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
public class AccountNotesReservations {
    
    private boolean xactsField;
    
    private boolean acceptanceField;
    
    private boolean breakdownField;
    
    private boolean substanField;
    
    private boolean notesotherField;
    
    public AccountNotesReservations() {
        this.xactsField = boolean.@false;
        this.acceptanceField = boolean.@false;
        this.breakdownField = boolean.@false;
        this.substanField = boolean.@false;
        this.notesotherField = boolean.@false;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
    public boolean xacts {
        get {
            return this.xactsField;
        }
        set {
            this.xactsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
    public boolean acceptance {
        get {
            return this.acceptanceField;
        }
        set {
            this.acceptanceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
    public boolean breakdown {
        get {
            return this.breakdownField;
        }
        set {
            this.breakdownField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
    public boolean substan {
        get {
            return this.substanField;
        }
        set {
            this.substanField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
    public boolean notesother {
        get {
            return this.notesotherField;
        }
        set {
            this.notesotherField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
public class AccountNotesChange {
    
    private boolean ntsdeprecField;
    
    private boolean ntsstocksField;
    
    private boolean prpdevelopField;
    
    private boolean chngotherField;
    
    public AccountNotesChange() {
        this.ntsdeprecField = boolean.@false;
        this.ntsstocksField = boolean.@false;
        this.prpdevelopField = boolean.@false;
        this.chngotherField = boolean.@false;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
    public boolean ntsdeprec {
        get {
            return this.ntsdeprecField;
        }
        set {
            this.ntsdeprecField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
    public boolean ntsstocks {
        get {
            return this.ntsstocksField;
        }
        set {
            this.ntsstocksField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
    public boolean prpdevelop {
        get {
            return this.prpdevelopField;
        }
        set {
            this.prpdevelopField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
    public boolean chngother {
        get {
            return this.chngotherField;
        }
        set {
            this.chngotherField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
public class AccountNotesPriorYear {
    
    private boolean pradjustField;
    
    public AccountNotesPriorYear() {
        this.pradjustField = boolean.@false;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
    public boolean pradjust {
        get {
            return this.pradjustField;
        }
        set {
            this.pradjustField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
public class AccountNotesChangeAct {
    
    private boolean activitiesField;
    
    public AccountNotesChangeAct() {
        this.activitiesField = boolean.@false;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
    public boolean activities {
        get {
            return this.activitiesField;
        }
        set {
            this.activitiesField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
public class AccountNotesExceptional {
    
    private boolean excepitemField;
    
    public AccountNotesExceptional() {
        this.excepitemField = boolean.@false;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
    public boolean excepitem {
        get {
            return this.excepitemField;
        }
        set {
            this.excepitemField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
public class AccountNotesExtraNotes {
    
    private string notesboxField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string notesbox {
        get {
            return this.notesboxField;
        }
        set {
            this.notesboxField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
public class CalculationSummary {
    
    private CalculationSummaryLiability liabilityField;
    
    private CalculationSummarySection1085Restriction section1085RestrictionField;
    
    private CalculationSummaryNoticeOfAssessment noticeOfAssessmentField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public CalculationSummaryLiability Liability {
        get {
            return this.liabilityField;
        }
        set {
            this.liabilityField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public CalculationSummarySection1085Restriction Section1085Restriction {
        get {
            return this.section1085RestrictionField;
        }
        set {
            this.section1085RestrictionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public CalculationSummaryNoticeOfAssessment NoticeOfAssessment {
        get {
            return this.noticeOfAssessmentField;
        }
        set {
            this.noticeOfAssessmentField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v3/")]
public class CalculationSummaryLiability {
    
    private decimal oP8Field;
    
    private bool oP8FieldSpecified;
    
    private decimal oR8Field;

    private bool oR8FieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public decimal OP8 {
        get {
            return this.oP8Field;
        }
        set {
            this.oP8Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OP8Specified {
        get {
            return this.oP8FieldSpecified;
        }
        set {
            this.oP8FieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public decimal OR8 {
        get {
            return this.oR8Field;
        }
        set {
            this.oR8Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OR8Specified {
        get {
            return this.oR8FieldSpecified;
        }
        set {
            this.oR8FieldSpecified = value;
        }
    }
}
}
