using System.Xml.Serialization;

namespace MelriZa {

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
public class RentalIncome1 {
    
    private RentalIncomeLandAndProperty1 landAndPropertyField;
    
    private RentalIncomeCapitalAllowances1 capitalAllowancesField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public RentalIncomeLandAndProperty1 LandAndProperty {
        get {
            return this.landAndPropertyField;
        }
        set {
            this.landAndPropertyField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public RentalIncomeCapitalAllowances1 CapitalAllowances {
        get {
            return this.capitalAllowancesField;
        }
        set {
            this.capitalAllowancesField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
public class RentalIncomeLandAndProperty1 {
    
    private string grossrentsField;
    
    private string interestField;
    
    private string repairField;
    
    private string otherincomeField;
    
    private string designatedreliefsField;
    
    private string unusedlossesField;
    
    private string oD5Field;
    
    private string numberofpropertiesField;
    
    private string acreageField;
    
    private string oB2Field;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string grossrents {
        get {
            return this.grossrentsField;
        }
        set {
            this.grossrentsField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string interest {
        get {
            return this.interestField;
        }
        set {
            this.interestField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string repair {
        get {
            return this.repairField;
        }
        set {
            this.repairField = value;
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
    public string designatedreliefs {
        get {
            return this.designatedreliefsField;
        }
        set {
            this.designatedreliefsField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string unusedlosses {
        get {
            return this.unusedlossesField;
        }
        set {
            this.unusedlossesField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string OD5 {
        get {
            return this.oD5Field;
        }
        set {
            this.oD5Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string numberofproperties {
        get {
            return this.numberofpropertiesField;
        }
        set {
            this.numberofpropertiesField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string acreage {
        get {
            return this.acreageField;
        }
        set {
            this.acreageField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string OB2 {
        get {
            return this.oB2Field;
        }
        set {
            this.oB2Field = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
public class RentalIncomeCapitalAllowances1 {
    
    private string prioryearField;
    
    private string ringfencedField;
    
    private bool offsetexcesscapallowField;
    
    private string oH3Field;
    
    private string clawbackField;

    #region Constructors

    public RentalIncomeCapitalAllowances1() {
        this.offsetexcesscapallowField = false;
    }

    #endregion

    #region Properties

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string prioryear {
        get {
            return this.prioryearField;
        }
        set {
            this.prioryearField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string ringfenced {
        get {
            return this.ringfencedField;
        }
        set {
            this.ringfencedField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool offsetexcesscapallow {
        get {
            return this.offsetexcesscapallowField;
        }
        set {
            this.offsetexcesscapallowField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string OH3 {
        get {
            return this.oH3Field;
        }
        set {
            this.oH3Field = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string clawback {
        get {
            return this.clawbackField;
        }
        set {
            this.clawbackField = value;
        }
    }

    #endregion
}

}
