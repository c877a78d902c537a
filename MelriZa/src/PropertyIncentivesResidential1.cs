using System.Xml.Serialization;

namespace MelriZa {

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
public class PropertyIncentivesResidential1 {
    
    private string resurbanrenewalinvestorField;
    
    private string restownrenewalinvestorField;
    
    private string resseasideinvestorField;
    
    private string resruralrenewalinvestorField;
    
    private string reslivingovershopinvestorField;
    
    private string resparkrideinvestorField;
    
    private string resstudentaccinvestorField;
    
    private string resotherschemeField;
    
    private string resotheramtField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string resurbanrenewalinvestor {
        get {
            return this.resurbanrenewalinvestorField;
        }
        set {
            this.resurbanrenewalinvestorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string restownrenewalinvestor {
        get {
            return this.restownrenewalinvestorField;
        }
        set {
            this.restownrenewalinvestorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string resseasideinvestor {
        get {
            return this.resseasideinvestorField;
        }
        set {
            this.resseasideinvestorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string resruralrenewalinvestor {
        get {
            return this.resruralrenewalinvestorField;
        }
        set {
            this.resruralrenewalinvestorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string reslivingovershopinvestor {
        get {
            return this.reslivingovershopinvestorField;
        }
        set {
            this.reslivingovershopinvestorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string resparkrideinvestor {
        get {
            return this.resparkrideinvestorField;
        }
        set {
            this.resparkrideinvestorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string resstudentaccinvestor {
        get {
            return this.resstudentaccinvestorField;
        }
        set {
            this.resstudentaccinvestorField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string resotherscheme {
        get {
            return this.resotherschemeField;
        }
        set {
            this.resotherschemeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string resotheramt {
        get {
            return this.resotheramtField;
        }
        set {
            this.resotheramtField = value;
        }
    }
}
}
