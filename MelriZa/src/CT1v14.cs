namespace MelriZa {
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class CT1v14Request {
        
        [MessageHeaderAttribute(Namespace="http://www.ros.ie/schemas/service/")]
        public Operation Operation;
        
        [MessageBodyMemberAttribute(Namespace="http://www.ros.ie/schemas/formct1/v14/", Order=0)]
        public ROSFormCt1 FormCt1;
        
        public CT1v14Request() {
        }
        
        public CT1v14Request(Operation Operation, ROSFormCt1 FormCt1) {
            this.Operation = Operation;
            this.FormCt1 = FormCt1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class CT1v14Response {
        
        [MessageBodyMemberAttribute(Namespace="http://www.ros.ie/schemas/formct1/v14/", Order=0)]
        public AcknowledgementCt14 Acknowledgement;
        
        public CT1v14Response() {
        }
        
        public CT1v14Response(AcknowledgementCt14 Acknowledgement) {
            this.Acknowledgement = Acknowledgement;
        }
    }
}
