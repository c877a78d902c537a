using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;

namespace MelriZa {
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
public class TradeAdjProfitLess2502 {
    
    private TradeAdjProfitLess250ProfitLess2502 profitLess250Field;
    
    private TradeAdjProfitLess250Adjustments2 adjustmentsField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public TradeAdjProfitLess250ProfitLess2502 ProfitLess250 {
        get {
            return this.profitLess250Field;
        }
        set {
            this.profitLess250Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public TradeAdjProfitLess250Adjustments2 Adjustments {
        get {
            return this.adjustmentsField;
        }
        set {
            this.adjustmentsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
public class TradeAdjProfitLess250ProfitLess2502 {
    
    private string profitField;
    
    private string lossField;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string profit {
        get {
            return this.profitField;
        }
        set {
            this.profitField = value;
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
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
public class TradeAdjProfitLess250Adjustments2 {
    
    private string motorexpenseless250Field;
    
    private string donationField;
    
    private string lightheatphoneless250Field;
    
    private string gainssaleassetsField;
    
    private string losssaleassetsField;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string motorexpenseless250 {
        get {
            return this.motorexpenseless250Field;
        }
        set {
            this.motorexpenseless250Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string donation {
        get {
            return this.donationField;
        }
        set {
            this.donationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string lightheatphoneless250 {
        get {
            return this.lightheatphoneless250Field;
        }
        set {
            this.lightheatphoneless250Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string gainssaleassets {
        get {
            return this.gainssaleassetsField;
        }
        set {
            this.gainssaleassetsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string losssaleassets {
        get {
            return this.losssaleassetsField;
        }
        set {
            this.losssaleassetsField = value;
        }
    }
}

}
