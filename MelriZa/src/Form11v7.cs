using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace MelriZa
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public class Form11v7Request
    {
        [MessageHeader(Namespace="http://www.ros.ie/schemas/service/")]
        public Operation Operation;
        
        [MessageBodyMember(Namespace="http://www.ros.ie/schemas/form11/v7/", Order=0)]
        public Form114 Form11;
        
        public Form11v7Request()
        {
        }
        
        public Form11v7Request(Operation Operation, Form114 Form11)
        {
            this.Operation = Operation;
            this.Form11 = Form11;
        }
    }
    
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped=false)]
    public class Form11v7Response
    {
        [MessageBodyMember(Namespace="http://www.ros.ie/schemas/form11/v7/", Order=0)]
        public Acknowledgement12 Acknowledgement;
        
        public Form11v7Response()
        {
        }
        
        public Form11v7Response(Acknowledgement12 Acknowledgement)
        {
            this.Acknowledgement = Acknowledgement;
        }
    }
    
    [GeneratedCode("svcutil", "4.0.30319.17929")]
    [Serializable]
    [XmlType(AnonymousType=true, Namespace="http://www.ros.ie/schemas/form11/v7/")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class Acknowledgement12 : AcknowledgementType
    {
        private SummaryCalculation14 summaryCalculationField;
        
        [XmlElement(Order=0)]
        public SummaryCalculation14 SummaryCalculation
        {
            get
            {
                return this.summaryCalculationField;
            }
            set
            {
                this.summaryCalculationField = value;
            }
        }
    }
}
