using System.Xml.Serialization;

namespace MelriZa {

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
public class DeductionsReliefsReliefsCT {
    
    private string oR3Field;
    
    private string oL1Field;
    
    private string oL2Field;
    
    private string oL3Field;
    
    private string oL4Field;
    
    private string oL5Field;
    
    private string oL6Field;
    
    private string oR2Field;
    
    private string oR9Field;
    
    private string reliefdetailsaField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string OR3 {
        get {
            return this.oR3Field;
        }
        set {
            this.oR3Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string OL1 {
        get {
            return this.oL1Field;
        }
        set {
            this.oL1Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string OL2 {
        get {
            return this.oL2Field;
        }
        set {
            this.oL2Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string OL3 {
        get {
            return this.oL3Field;
        }
        set {
            this.oL3Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string OL4 {
        get {
            return this.oL4Field;
        }
        set {
            this.oL4Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string OL5 {
        get {
            return this.oL5Field;
        }
        set {
            this.oL5Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string OL6 {
        get {
            return this.oL6Field;
        }
        set {
            this.oL6Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string OR2 {
        get {
            return this.oR2Field;
        }
        set {
            this.oR2Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string OR9 {
        get {
            return this.oR9Field;
        }
        set {
            this.oR9Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string reliefdetailsa {
        get {
            return this.reliefdetailsaField;
        }
        set {
            this.reliefdetailsaField = value;
        }
    }
}
}
