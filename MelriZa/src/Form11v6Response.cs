namespace MelriZa {
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Form11v6Response {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ros.ie/schemas/form11/v6/", Order=0)]
        public Acknowledgement11 Acknowledgement;
        
        public Form11v6Response() {
        }
        
        public Form11v6Response(Acknowledgement11 Acknowledgement) {
            this.Acknowledgement = Acknowledgement;
        }
    }
}
