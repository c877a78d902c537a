namespace MelriZa {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CT1v4Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.ros.ie/schemas/service/")]
        public MelriZa.Operation Operation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ros.ie/schemas/ct1/v4/", Order=0)]
        public MelriZa.Ct11 Ct1;
        
        /// <remarks/>
        public CT1v4Request() {
        }
        
        /// <remarks/>
        public CT1v4Request(MelriZa.Operation Operation, MelriZa.Ct11 Ct1) {
            this.Operation = Operation;
            this.Ct1 = Ct1;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CT1v4Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.ros.ie/schemas/ct1/v4/", Order=0)]
        public MelriZa.Acknowledgement1 Acknowledgement;
        
        /// <remarks/>
        public CT1v4Response() {
        }
        
        /// <remarks/>
        public CT1v4Response(MelriZa.Acknowledgement1 Acknowledgement) {
            this.Acknowledgement = Acknowledgement;
        }
    }
}
