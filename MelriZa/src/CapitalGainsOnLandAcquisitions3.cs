using System.Xml.Serialization;

namespace MelriZa {

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
public class CapitalGainsOnLandAcquisitions3 {
    
    private boolean armslengthField;
    
    private string acquisitioncostsField;
    
    private string currentuseField;
    
    private string costlesscurruseField;
    
    private string enhanceexpenditureField;
    
    private string charegablegainField;
    
    private string netgainField;
    
    private string unusedlossesField;
    
    private string lossField;
    
    private string lossesforwardField;
    
    private string netchargeablegaininitialfirstperiodField;
    
    private string netchargeablegainlaterfirstperiodField;
    
    private string netchargeablegaininitialsecondperiodField;
    
    private string netchargeablegainlatersecondperiodField;
    
    private string totalcapitalgainsdueField;

    public CapitalGainsOnLandAcquisitions3() {
        this.armslengthField = boolean.@false;
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
    public boolean armslength {
        get {
            return this.armslengthField;
        }
        set {
            this.armslengthField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string acquisitioncosts {
        get {
            return this.acquisitioncostsField;
        }
        set {
            this.acquisitioncostsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string currentuse {
        get {
            return this.currentuseField;
        }
        set {
            this.currentuseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string costlesscurruse {
        get {
            return this.costlesscurruseField;
        }
        set {
            this.costlesscurruseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string enhanceexpenditure {
        get {
            return this.enhanceexpenditureField;
        }
        set {
            this.enhanceexpenditureField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string charegablegain {
        get {
            return this.charegablegainField;
        }
        set {
            this.charegablegainField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string netgain {
        get {
            return this.netgainField;
        }
        set {
            this.netgainField = value;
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
    public string loss {
        get {
            return this.lossField;
        }
        set {
            this.lossField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string lossesforward {
        get {
            return this.lossesforwardField;
        }
        set {
            this.lossesforwardField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string netchargeablegaininitialfirstperiod {
        get {
            return this.netchargeablegaininitialfirstperiodField;
        }
        set {
            this.netchargeablegaininitialfirstperiodField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string netchargeablegainlaterfirstperiod {
        get {
            return this.netchargeablegainlaterfirstperiodField;
        }
        set {
            this.netchargeablegainlaterfirstperiodField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string netchargeablegaininitialsecondperiod {
        get {
            return this.netchargeablegaininitialsecondperiodField;
        }
        set {
            this.netchargeablegaininitialsecondperiodField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string netchargeablegainlatersecondperiod {
        get {
            return this.netchargeablegainlatersecondperiodField;
        }
        set {
            this.netchargeablegainlatersecondperiodField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string totalcapitalgainsdue {
        get {
            return this.totalcapitalgainsdueField;
        }
        set {
            this.totalcapitalgainsdueField = value;
        }
    }
}
}
