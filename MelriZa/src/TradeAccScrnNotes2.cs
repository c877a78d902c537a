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
public class TradeAccScrnNotes2 {
    
    private TradeAccScrnNotesAdditionalNote2 additionalNoteField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public TradeAccScrnNotesAdditionalNote2 AdditionalNote {
        get {
            return this.additionalNoteField;
        }
        set {
            this.additionalNoteField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v5/")]
public class TradeAccScrnNotesAdditionalNote2 {
    
    private string additionalnotetextField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string additionalnotetext {
        get {
            return this.additionalnotetextField;
        }
        set {
            this.additionalnotetextField = value;
        }
    }
}

}
