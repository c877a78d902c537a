using System.Xml.Serialization;

namespace MelriZa {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v12/")]
public partial class PropertyIncentives10 {
    
    private PropertyIncentivesResidential10 residentialField;
    
    private PropertyIncentivesIndustrial10 industrialField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public PropertyIncentivesResidential10 Residential {
        get {
            return this.residentialField;
        }
        set {
            this.residentialField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public PropertyIncentivesIndustrial10 Industrial {
        get {
            return this.industrialField;
        }
        set {
            this.industrialField = value;
        }
    }
}
}
