/*
 * Supplies a WCF message-encoding binding element whose defaults are SOAP 1.1 with WS-Addressing
 * 1.0, text/xml and utf-8. When the runtime asks for an encoder, it hands those three values to a
 * CustomTextMessageEncoderFactory. While a channel factory is built, it registers itself in the
 * binding parameters and leaves the rest of the stack to the inner elements.
 */
using System.ServiceModel.Channels;
using System.Xml;

namespace CALRERA.EFiling.Dutch
{
    /// <summary>
    /// Binding element that puts the CustomTextMessageEncoder in the Digipoort binding. The media
    /// type and SOAP version set here reach the encoder through its factory.
    /// </summary>
    internal class CustomTextMessageBindingElement : MessageEncodingBindingElement
    {
        private MessageVersion msgVersion;
        private string mediaType;
        /// <summary>
        /// Has no setter, so every encoder made by this element uses utf-8.
        /// </summary>
        private string encoding;
        private readonly XmlDictionaryReaderQuotas readerQuotas = new XmlDictionaryReaderQuotas();

        public CustomTextMessageBindingElement()
        {
            this.msgVersion = MessageVersion.Soap11WSAddressing10;
            this.mediaType = "text/xml";
            this.encoding = "utf-8";
        }

        /// <summary>
        /// Used by Clone. WCF clones binding elements while building the stack, so any field left
        /// out here, including the quotas, would be lost in the clone.
        /// </summary>
        private CustomTextMessageBindingElement(CustomTextMessageBindingElement binding)
        {
            this.msgVersion = binding.msgVersion;
            this.mediaType = binding.mediaType;
            this.encoding = binding.encoding;
            binding.readerQuotas.CopyTo(this.readerQuotas);
        }

        public override MessageVersion MessageVersion
        {
            get { return this.msgVersion; }
            set { this.msgVersion = value; }
        }

        public string MediaType
        {
            get { return this.mediaType; }
            set { this.mediaType = value; }
        }

        public override MessageEncoderFactory CreateMessageEncoderFactory()
        {
            return new CustomTextMessageEncoderFactory(this.mediaType, this.encoding, this.msgVersion);
        }

        public override BindingElement Clone()
        {
            return new CustomTextMessageBindingElement(this);
        }

        public override IChannelFactory<TChannel> BuildChannelFactory<TChannel>(BindingContext context)
        {
            // Adding itself to the binding parameters is how the transport element below finds
            // this encoder; without it the transport would fall back to its default encoder.
            context.BindingParameters.Add(this);
            return context.BuildInnerChannelFactory<TChannel>();
        }

        public override bool CanBuildChannelFactory<TChannel>(BindingContext context)
        {
            return context.CanBuildInnerChannelFactory<TChannel>();
        }

        public override T GetProperty<T>(BindingContext context)
        {
            // Hands out its own quotas object, so readers created for this binding use these
            // limits.
            if (typeof(T) == typeof(XmlDictionaryReaderQuotas))
            {
                return (T)(object)this.readerQuotas;
            }
            return base.GetProperty<T>(context);
        }
    }
}
