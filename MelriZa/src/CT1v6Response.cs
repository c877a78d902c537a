namespace MelriZa {
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CT1v6Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ros.ie/schemas/ct1/v6/", Order=0)]
        public MelriZa.Acknowledgement3 Acknowledgement;
        
        public CT1v6Response() {
        }
        
        public CT1v6Response(MelriZa.Acknowledgement3 Acknowledgement) {
            this.Acknowledgement = Acknowledgement;
        }
    }
}
