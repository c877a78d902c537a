/*
 * Describes the ROS SOAP operations, four CT1 versions and one Form 46G version, and a client for
 * them. Each public client method wraps its Operation and form in the request message type and
 * sends it through the interface's explicit member to the WCF channel. It returns only the
 * Acknowledgement of the reply. The caller supplies the binding and endpoint address.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace MelriZa
{
    /// <summary>
    /// The ROS web service: one document/literal operation a form version, the Operation header
    /// telling the service what to do with the form. XmlSerializerFormat stands on each operation
    /// too, as Mono reads it only there.
    /// </summary>
    [ServiceContract(Namespace = "http://www.ros.ie/schemas/service/", ConfigurationName = "MelriZa.ROSPortType")]
    [XmlSerializerFormat(SupportFaults = true)]
    public interface ROSPortType
    {
        /// <summary>
        /// An empty Action sends an empty SOAPAction, and ReplyAction "*" accepts a reply with any
        /// action.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        CT1v12Response CT1v12(CT1v12Request request);

        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        CT1v13Response CT1v13(CT1v13Request request);

        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        CT1v14Response CT1v14(CT1v14Request request);

        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        CT1v15Response CT1v15(CT1v15Request request);

        [OperationContract(Action = "", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        Form46gv1Response Form46gv1(Form46gv1Request request);
    }

    /// <summary>
    /// The client of the ROS web service. BrimeTorFiler picks the operation by name, so each name
    /// has one public method.
    /// </summary>
    public class ROSPortTypeClient : ClientBase<ROSPortType>, ROSPortType
    {
        /// <summary>
        /// Binding and address come only from the caller.
        /// </summary>
        public ROSPortTypeClient(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// The explicit members pass the request straight to the channel proxy and can be reached
        /// only through ROSPortType.
        /// </summary>
        CT1v12Response ROSPortType.CT1v12(CT1v12Request request)
        {
            return Channel.CT1v12(request);
        }

        public AcknowledgementCt12 CT1v12(Operation Operation, ROSFormCt1 FormCt1)
        {
            // The cast reaches the explicit member. The request wraps Operation and the form, and
            // only the Acknowledgement of the response is returned.
            return ((ROSPortType)this).CT1v12(new CT1v12Request(Operation, FormCt1)).Acknowledgement;
        }

        CT1v13Response ROSPortType.CT1v13(CT1v13Request request)
        {
            return Channel.CT1v13(request);
        }

        /// <summary>
        /// CT1v12 to CT1v15 all take ROSFormCt1 and differ only in their request, response and
        /// acknowledgement types.
        /// </summary>
        public AcknowledgementCt13 CT1v13(Operation Operation, ROSFormCt1 FormCt1)
        {
            return ((ROSPortType)this).CT1v13(new CT1v13Request(Operation, FormCt1)).Acknowledgement;
        }

        CT1v14Response ROSPortType.CT1v14(CT1v14Request request)
        {
            return Channel.CT1v14(request);
        }

        public AcknowledgementCt14 CT1v14(Operation Operation, ROSFormCt1 FormCt1)
        {
            return ((ROSPortType)this).CT1v14(new CT1v14Request(Operation, FormCt1)).Acknowledgement;
        }

        CT1v15Response ROSPortType.CT1v15(CT1v15Request request)
        {
            return Channel.CT1v15(request);
        }

        public AcknowledgementCt15 CT1v15(Operation Operation, ROSFormCt1 FormCt1)
        {
            return ((ROSPortType)this).CT1v15(new CT1v15Request(Operation, FormCt1)).Acknowledgement;
        }

        Form46gv1Response ROSPortType.Form46gv1(Form46gv1Request request)
        {
            return Channel.Form46gv1(request);
        }

        /// <summary>
        /// Form 46G has its own operation, with ROSForm46G in place of ROSFormCt1 and
        /// Acknowledgement19 as the result.
        /// </summary>
        public Acknowledgement19 Form46gv1(Operation Operation, ROSForm46G Form46G)
        {
            return ((ROSPortType)this).Form46gv1(new Form46gv1Request(Operation, Form46G)).Acknowledgement;
        }
    }
}
