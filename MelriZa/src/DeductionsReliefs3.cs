using System.Xml.Serialization;

namespace MelriZa {

[System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v6/")]
public class DeductionsReliefs3 {
    
    private DeductionsReliefsDeductions3 deductionsField;
    
    private DeductionsReliefsReliefsCT reliefsCTField;
    
    private DeductionsReliefsCredits3 creditsField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public DeductionsReliefsDeductions3 Deductions {
        get {
            return this.deductionsField;
        }
        set {
            this.deductionsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public DeductionsReliefsReliefsCT ReliefsCT {
        get {
            return this.reliefsCTField;
        }
        set {
            this.reliefsCTField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public DeductionsReliefsCredits3 Credits {
        get {
            return this.creditsField;
        }
        set {
            this.creditsField = value;
        }
    }
}
}
