namespace MelriZa {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.ros.ie/schemas/ct1/v4/")]
    public partial class AccountDetails1 {
        private AccountDetailsAccTurnDetails1 accTurnDetailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AccountDetailsAccTurnDetails1 AccTurnDetails {
            get {
                return this.accTurnDetailsField;
            }
            set {
                this.accTurnDetailsField = value;
            }
        }
    }
}
