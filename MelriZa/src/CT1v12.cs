namespace MelriZa {
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class CT1v12Request {
        
        [MessageHeaderAttribute(Namespace="http://www.ros.ie/schemas/service/")]
        public Operation Operation;
        
        [MessageBodyMemberAttribute(Namespace="http://www.ros.ie/schemas/formct1/v12/", Order=0)]
        public ROSFormCt1 FormCt1;
        
        public CT1v12Request() {
        }
        
        public CT1v12Request(Operation Operation, ROSFormCt1 FormCt1) {
            this.Operation = Operation;
            this.FormCt1 = FormCt1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [MessageContractAttribute(IsWrapped=false)]
    public class CT1v12Response {
        
        [MessageBodyMemberAttribute(Namespace="http://www.ros.ie/schemas/formct1/v12/", Order=0)]
        public AcknowledgementCt12 Acknowledgement;
        
        public CT1v12Response() {
        }
        
        public CT1v12Response(AcknowledgementCt12 Acknowledgement) {
            this.Acknowledgement = Acknowledgement;
        }
    }
}

namespace MelriZa {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://docwrapper.example/DocWrapper/1.0", IsNullable=false, ElementName="FormCt1")]
    public class ROSFormCt1 : DocumentWrapper {
        
        public System.Xml.Schema.XmlSchema Schema { get; private set; }
        
        public override System.Xml.Schema.XmlSchema GetSchema() {
            return Schema;
        }
        
        public ROSFormCt1(string schemaFile) {
            using (var reader = new System.IO.StreamReader(schemaFile)) {
                this.Schema = System.Xml.Schema.XmlSchema.Read(reader, (x, y) => { throw y.Exception; });
            }
            
            // Set this value for XML serialization.
            var attributes = (XmlRootAttribute[])typeof(ROSFormCt1).GetCustomAttributes(typeof(XmlRootAttribute), true);
            attributes[0].Namespace = Schema.TargetNamespace;
        }

        public ROSFormCt1() {
        }
        
        public string Namespace {
            get {
                return Schema.TargetNamespace;
            }
        }
    }
}
