using System.Xml.Serialization;

namespace MelriZa {

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
public class DeductionsReliefsDeductions3 {
    
    private string managementexpensesField;
    
    private string groupmanagementexpensesField;
    
    private string oH2Field;
    
    private string oH8Field;
    
    private string specifyaField;
    
    private string specifybField;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string managementexpenses {
        get {
            return this.managementexpensesField;
        }
        set {
            this.managementexpensesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string groupmanagementexpenses {
        get {
            return this.groupmanagementexpensesField;
        }
        set {
            this.groupmanagementexpensesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string OH2 {
        get {
            return this.oH2Field;
        }
        set {
            this.oH2Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string OH8 {
        get {
            return this.oH8Field;
        }
        set {
            this.oH8Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string specifya {
        get {
            return this.specifyaField;
        }
        set {
            this.specifyaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string specifyb {
        get {
            return this.specifybField;
        }
        set {
            this.specifybField = value;
        }
    }
}
}
