/*
 * Supplies WCF with the text encoding of the ROS calls. The binding stack asks this element for an
 * encoder factory, and that factory builds the encoder that writes requests and keeps the reply
 * text. Media type, charset and SOAP version start as text/xml, utf-8 and SOAP 1.1, and reach the
 * factory only when it is created.
 */
using System.ServiceModel.Channels;
using System.Xml;

namespace MelriZa
{
    /// <summary>
    /// Text encoding of the ROS calls: the media type, charset and SOAP version are set by the
    /// binding, and the raw reply is kept in OctComputation.responseXmlROS.
    /// </summary>
    public class CustomTextMessageBindingElement : MessageEncodingBindingElement
    {
        /// <summary>
        /// Default reader quotas, handed out by GetProperty; the copy constructor copies their
        /// values into the clone's own instance, so changing a clone's quotas leaves this one
        /// alone.
        /// </summary>
        XmlDictionaryReaderQuotas readerQuotas = new XmlDictionaryReaderQuotas();

        public CustomTextMessageBindingElement()
        {
            MediaType = "text/xml";
            Encoding = "utf-8";
            MessageVersion = MessageVersion.Soap11;
        }

        /// <summary>
        /// Used by Clone, so any setting left out here would be lost on the clone.
        /// </summary>
        CustomTextMessageBindingElement(CustomTextMessageBindingElement other)
        {
            MediaType = other.MediaType;
            Encoding = other.Encoding;
            MessageVersion = other.MessageVersion;
            other.readerQuotas.CopyTo(readerQuotas);
        }

        public string MediaType { get; set; }

        /// <summary>
        /// The charset name, such as "UTF-8".
        /// </summary>
        public string Encoding { get; set; }

        public override MessageVersion MessageVersion { get; set; }

        /// <summary>
        /// Takes the current property values, so later changes to these properties do not reach a
        /// factory already made.
        /// </summary>
        public override MessageEncoderFactory CreateMessageEncoderFactory()
        {
            return new CustomTextMessageEncoderFactory(MediaType, Encoding, MessageVersion);
        }

        public override BindingElement Clone()
        {
            return new CustomTextMessageBindingElement(this);
        }

        /// <summary>
        /// Adding this element to the binding parameters lets the transport below find the message
        /// encoding before the inner channel factory is built.
        /// </summary>
        public override IChannelFactory<TChannel> BuildChannelFactory<TChannel>(BindingContext context)
        {
            context.BindingParameters.Add(this);
            return context.BuildInnerChannelFactory<TChannel>();
        }

        public override bool CanBuildChannelFactory<TChannel>(BindingContext context)
        {
            return context.CanBuildInnerChannelFactory<TChannel>();
        }

        public override T GetProperty<T>(BindingContext context)
        {
            // The quotas field itself is returned, not a copy; every other query goes to the base
            // class.
            if (typeof(T) == typeof(XmlDictionaryReaderQuotas))
                return (T)(object)readerQuotas;
            return base.GetProperty<T>(context);
        }
    }
}
