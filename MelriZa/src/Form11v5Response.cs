namespace MelriZa {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Form11v5Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ros.ie/schemas/form11/v5/", Order=0)]
        public Acknowledgement10 Acknowledgement;
        
        public Form11v5Response() {
        }
        
        public Form11v5Response(Acknowledgement10 Acknowledgement) {
            this.Acknowledgement = Acknowledgement;
        }
    }
}
