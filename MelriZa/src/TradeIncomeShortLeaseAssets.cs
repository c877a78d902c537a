using System.Xml.Serialization;

namespace MelriZa {

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
public class TradeIncomeShortLeaseAssets {
    
    private bool taxationshortleaseassetsField;

    #region Constructors

    public TradeIncomeShortLeaseAssets() {
        this.taxationshortleaseassetsField = false;
    }

    #endregion

    #region Properties

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool taxationshortleaseassets {
        get {
            return this.taxationshortleaseassetsField;
        }
        set {
            this.taxationshortleaseassetsField = value;
        }
    }

    #endregion
}

}
