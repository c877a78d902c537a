using System.Diagnostics;
using System.Xml.Serialization;

namespace MelriZa {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v5/")]
    public partial class AccountDetails2 {
        
        private AccountDetailsAccTurnDetails2 accTurnDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AccountDetailsAccTurnDetails2 AccTurnDetails {
            get {
                return this.accTurnDetailsField;
            }
            set {
                this.accTurnDetailsField = value;
            }
        }
    }
}
