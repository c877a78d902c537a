namespace MelriZa {
    using System.ServiceModel;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CT1v6Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ros.ie/schemas/service/")]
        public MelriZa.Operation Operation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ros.ie/schemas/ct1/v6/", Order=0)]
        public MelriZa.Ct13 Ct1;
        
        public CT1v6Request() {
        }
        
        public CT1v6Request(MelriZa.Operation Operation, MelriZa.Ct13 Ct1) {
            this.Operation = Operation;
            this.Ct1 = Ct1;
        }
    }
}
