namespace MelriZa {
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class CT1v15Request {
        
        [MessageHeaderAttribute(Namespace="http://www.ros.ie/schemas/service/")]
        public Operation Operation;
        
        [MessageBodyMemberAttribute(Namespace="http://www.ros.ie/schemas/formct1/v15/", Order=0)]
        public ROSFormCt1 FormCt1;
        
        public CT1v15Request() {
        }
        
        public CT1v15Request(Operation Operation, ROSFormCt1 FormCt1) {
            this.Operation = Operation;
            this.FormCt1 = FormCt1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class CT1v15Response {
        
        [MessageBodyMemberAttribute(Namespace="http://www.ros.ie/schemas/formct1/v15/", Order=0)]
        public AcknowledgementCt15 Acknowledgement;
        
        public CT1v15Response() {
        }
        
        public CT1v15Response(AcknowledgementCt15 Acknowledgement) {
            this.Acknowledgement = Acknowledgement;
        }
    }
}
