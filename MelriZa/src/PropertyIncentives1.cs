using System.Xml.Serialization;

namespace MelriZa {

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
public class PropertyIncentives1 {
    
    private PropertyIncentivesResidential1 residentialField;
    
    private PropertyIncentivesIndustrial1 industrialField;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public PropertyIncentivesResidential1 Residential {
        get {
            return this.residentialField;
        }
        set {
            this.residentialField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public PropertyIncentivesIndustrial1 Industrial {
        get {
            return this.industrialField;
        }
        set {
            this.industrialField = value;
        }
    }
}
}
