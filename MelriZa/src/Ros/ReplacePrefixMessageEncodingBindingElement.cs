/*
 * Wraps any message encoding so that outgoing SOAP messages use the envelope prefix "soapenv",
 * while every other setting and all reading stay with the wrapped element. The binding element
 * builds a factory around the inner factory's encoder. That encoder lets the inner encoder write
 * the message and loads the output into an XmlDocument. It then gives the root element, and its
 * Header child in the envelope namespace, the new prefix and saves the result. Content type, media
 * type and SOAP version are read from the inner encoder.
 */
using System;
using System.IO;
using System.ServiceModel.Channels;
using System.Xml;

namespace MelriZa
{
    /// <summary>
    /// Wraps another encoding and writes the SOAP envelope and header under the "soapenv" prefix
    /// that ROS documents. The body keeps the prefix it was written with, as the message
    /// signature covers it. Replies are read by the inner encoding.
    /// </summary>
    public class ReplacePrefixMessageEncodingBindingElement : MessageEncodingBindingElement
    {
        const string EnvelopePrefix = "soapenv";
        /// <summary>
        /// Owned by this wrapper: Clone clones it, and the MessageVersion setter writes to it.
        /// </summary>
        readonly MessageEncodingBindingElement inner;

        public ReplacePrefixMessageEncodingBindingElement(MessageEncodingBindingElement inner)
        {
            this.inner = inner;
        }

        public override MessageVersion MessageVersion
        {
            get { return inner.MessageVersion; }
            set { inner.MessageVersion = value; }
        }

        public override MessageEncoderFactory CreateMessageEncoderFactory()
        {
            return new ReplacePrefixEncoderFactory(inner.CreateMessageEncoderFactory());
        }

        public override BindingElement Clone()
        {
            // The inner element is cloned too, so a clone never shares settings with this element.
            return new ReplacePrefixMessageEncodingBindingElement((MessageEncodingBindingElement)inner.Clone());
        }

        public override IChannelFactory<TChannel> BuildChannelFactory<TChannel>(BindingContext context)
        {
            // This element, not the inner one, goes into the binding parameters, so the transport
            // takes its encoder factory from here and messages are written with the new prefix.
            context.BindingParameters.Add(this);
            return context.BuildInnerChannelFactory<TChannel>();
        }

        public override bool CanBuildChannelFactory<TChannel>(BindingContext context)
        {
            return inner.CanBuildChannelFactory<TChannel>(context);
        }

        public override T GetProperty<T>(BindingContext context)
        {
            return inner.GetProperty<T>(context);
        }

        class ReplacePrefixEncoderFactory : MessageEncoderFactory
        {
            readonly MessageEncoder encoder;

            public ReplacePrefixEncoderFactory(MessageEncoderFactory inner)
            {
                // The inner factory is asked for its encoder once, and the wrapper keeps that
                // encoder for its whole life.
                encoder = new ReplacePrefixEncoder(inner.Encoder);
            }

            public override MessageEncoder Encoder { get { return encoder; } }

            public override MessageVersion MessageVersion { get { return encoder.MessageVersion; } }
        }

        class ReplacePrefixEncoder : MessageEncoder
        {
            readonly MessageEncoder inner;

            public ReplacePrefixEncoder(MessageEncoder inner)
            {
                this.inner = inner;
            }

            public override string ContentType { get { return inner.ContentType; } }

            public override string MediaType { get { return inner.MediaType; } }

            public override MessageVersion MessageVersion { get { return inner.MessageVersion; } }

            public override Message ReadMessage(ArraySegment<byte> buffer, BufferManager bufferManager, string contentType)
            {
                // Replies pass through unchanged; only writing alters the prefix.
                return inner.ReadMessage(buffer, bufferManager, contentType);
            }

            public override Message ReadMessage(Stream stream, int maxSizeOfHeaders, string contentType)
            {
                return inner.ReadMessage(stream, maxSizeOfHeaders, contentType);
            }

            public override ArraySegment<byte> WriteMessage(Message message, int maxMessageSize, BufferManager bufferManager, int messageOffset)
            {
                MemoryStream stream = new MemoryStream();
                WriteMessage(message, stream);
                int messageLength = (int)stream.Length;
                // The buffered write mirrors the inner encoding: the bytes follow messageOffset in
                // a pooled buffer that may be longer than the message.
                byte[] totalBytes = bufferManager.TakeBuffer(messageLength + messageOffset);
                Array.Copy(stream.GetBuffer(), 0, totalBytes, messageOffset, messageLength);
                return new ArraySegment<byte>(totalBytes, messageOffset, messageLength);
            }

            public override void WriteMessage(Message message, Stream stream)
            {
                MemoryStream written = new MemoryStream();
                inner.WriteMessage(message, written);
                written.Position = 0;
                // PreserveWhitespace keeps whitespace nodes as the inner encoder wrote them, so
                // Save writes them back and the body's text is not reformatted.
                XmlDocument document = new XmlDocument { PreserveWhitespace = true };
                document.Load(written);
                // The root element is the envelope, so this is the SOAP namespace of the message
                // version, such as the SOAP 1.1 one under the CustomTextMessageBindingElement
                // defaults.
                string envelopeNs = document.DocumentElement.NamespaceURI;
                // The new prefix is declared beside the old one, which the body still uses.
                document.DocumentElement.SetAttribute("xmlns:" + EnvelopePrefix, envelopeNs);
                // Only direct children are checked, so the Header is renamed while the Body and
                // everything inside keep their prefixes.
                foreach (XmlNode node in document.DocumentElement.ChildNodes)
                    if (node is XmlElement element && element.NamespaceURI == envelopeNs && element.LocalName == "Header")
                        element.Prefix = EnvelopePrefix;
                // Example: an envelope written as <s:Envelope xmlns:s=...><s:Header/><s:Body/> is
                // saved as <soapenv:Envelope xmlns:s=...
                // xmlns:soapenv=...><soapenv:Header/><s:Body/>, with both prefixes bound to the
                // same namespace.
                document.DocumentElement.Prefix = EnvelopePrefix;
                document.Save(stream);
            }
        }
    }
}
