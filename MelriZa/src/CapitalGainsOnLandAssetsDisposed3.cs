using System.Xml.Serialization;

namespace MelriZa {

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
public class CapitalGainsOnLandAssetsDisposed3 {
    
    private string developmentlandField;
    
    private boolean devlanddispconnField;
    
    private decimal acreageField;
    
    private bool acreageFieldSpecified;
    
    private string devlandconsidField;
    
    private boolean sharesdispconnField;
    
    private string sharesconsidField;
    
    private string commpremisesField;
    
    private boolean commpremisesdispconnField;
    
    private string commpremisesconsidField;
    
    private string respremisesField;
    
    private boolean respremisesdispconnField;
    
    private string respremisesconsidField;
    
    private string otherassetsField;
    
    private boolean otherassetsdispconnField;
    
    private string otherassetsconsidField;
    
    private string totalconsiderationField;
    
    public CapitalGainsOnLandAssetsDisposed3() {
        this.devlanddispconnField = boolean.@false;
        this.sharesdispconnField = boolean.@false;
        this.commpremisesdispconnField = boolean.@false;
        this.respremisesdispconnField = boolean.@false;
        this.otherassetsdispconnField = boolean.@false;
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string developmentland {
        get {
            return this.developmentlandField;
        }
        set {
            this.developmentlandField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
    public boolean devlanddispconn {
        get {
            return this.devlanddispconnField;
        }
        set {
            this.devlanddispconnField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public decimal acreage {
        get {
            return this.acreageField;
        }
        set {
            this.acreageField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool acreageSpecified {
        get {
            return this.acreageFieldSpecified;
        }
        set {
            this.acreageFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string devlandconsid {
        get {
            return this.devlandconsidField;
        }
        set {
            this.devlandconsidField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
    public boolean sharesdispconn {
        get {
            return this.sharesdispconnField;
        }
        set {
            this.sharesdispconnField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string sharesconsid {
        get {
            return this.sharesconsidField;
        }
        set {
            this.sharesconsidField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string commpremises {
        get {
            return this.commpremisesField;
        }
        set {
            this.commpremisesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
    public boolean commpremisesdispconn {
        get {
            return this.commpremisesdispconnField;
        }
        set {
            this.commpremisesdispconnField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string commpremisesconsid {
        get {
            return this.commpremisesconsidField;
        }
        set {
            this.commpremisesconsidField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string respremises {
        get {
            return this.respremisesField;
        }
        set {
            this.respremisesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
    public boolean respremisesdispconn {
        get {
            return this.respremisesdispconnField;
        }
        set {
            this.respremisesdispconnField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string respremisesconsid {
        get {
            return this.respremisesconsidField;
        }
        set {
            this.respremisesconsidField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string otherassets {
        get {
            return this.otherassetsField;
        }
        set {
            this.otherassetsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(boolean.@false)]
    public boolean otherassetsdispconn {
        get {
            return this.otherassetsdispconnField;
        }
        set {
            this.otherassetsdispconnField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string otherassetsconsid {
        get {
            return this.otherassetsconsidField;
        }
        set {
            this.otherassetsconsidField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string totalconsideration {
        get {
            return this.totalconsiderationField;
        }
        set {
            this.totalconsiderationField = value;
        }
    }
}
}
