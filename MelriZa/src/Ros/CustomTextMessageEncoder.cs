/*
 * Turns SOAP messages into bytes and back for the ROS calls, using the charset and media type the
 * factory holds when the encoder is built. A buffered read copies the bytes out of the pooled
 * buffer and passes them to the stream read. The stream read takes the whole reply as text, stores
 * it in OctComputation.responseXmlROS and then parses it. A buffered write serializes to a memory
 * stream and copies the bytes into a pooled buffer after the requested offset.
 */
using System;
using System.IO;
using System.ServiceModel.Channels;
using System.Text;
using System.Xml;

namespace MelriZa
{
    /// <summary>
    /// Writes with the factory's charset and media type; keeps the text of each reply in
    /// OctComputation.responseXmlROS before WCF parses it.
    /// </summary>
    internal class CustomTextMessageEncoder : MessageEncoder
    {
        CustomTextMessageEncoderFactory factory;
        XmlWriterSettings writerSettings;
        string contentType;

        public CustomTextMessageEncoder(CustomTextMessageEncoderFactory factory)
        {
            this.factory = factory;
            writerSettings = new XmlWriterSettings();
            writerSettings.Encoding = Encoding.GetEncoding(factory.CharSet);
            // The charset name is resolved once: for "utf-8" the header name is "utf-8", so
            // ContentType is "text/xml; charset=utf-8".
            contentType = string.Format("{0}; charset={1}", factory.MediaType, writerSettings.Encoding.HeaderName);
        }

        public override string ContentType
        {
            get { return contentType; }
        }

        public override string MediaType
        {
            get { return factory.MediaType; }
        }

        public override MessageVersion MessageVersion
        {
            get { return factory.MessageVersion; }
        }

        public override Message ReadMessage(ArraySegment<byte> buffer, BufferManager bufferManager, string contentType)
        {
            // The bytes are copied before the buffer goes back to the pool, because the pool may
            // hand that array out again while the message is still being read.
            byte[] msgContents = new byte[buffer.Count];
            Array.Copy(buffer.Array, buffer.Offset, msgContents, 0, msgContents.Length);
            bufferManager.ReturnBuffer(buffer.Array);
            return ReadMessage(new MemoryStream(msgContents), int.MaxValue, contentType);
        }

        public override Message ReadMessage(Stream stream, int maxSizeOfHeaders, string contentType)
        {
            // The reply is read whole, so the caller can report it even when WCF cannot parse it.
            string text = new StreamReader(stream).ReadToEnd();
            // Overwritten by every reply read, so it holds only the latest one.
            OctComputation.responseXmlROS = text;
            XmlReader reader = XmlReader.Create(new StringReader(text));
            return Message.CreateMessage(reader, maxSizeOfHeaders, MessageVersion);
        }

        public override ArraySegment<byte> WriteMessage(Message message, int maxMessageSize, BufferManager bufferManager, int messageOffset)
        {
            MemoryStream stream = new MemoryStream();
            WriteMessage(message, stream);
            int messageLength = (int)stream.Length;
            // The pooled buffer can be longer than requested, so the returned segment marks the
            // message: with offset 4 and 300 bytes, it spans indexes 4 to 303.
            byte[] totalBytes = bufferManager.TakeBuffer(messageLength + messageOffset);
            // GetBuffer returns the stream's whole backing array, which can be longer than Length,
            // so only messageLength bytes are copied.
            Array.Copy(stream.GetBuffer(), 0, totalBytes, messageOffset, messageLength);
            return new ArraySegment<byte>(totalBytes, messageOffset, messageLength);
        }

        public override void WriteMessage(Message message, Stream stream)
        {
            XmlWriter writer = XmlWriter.Create(stream, writerSettings);
            message.WriteMessage(writer);
            // Closing the writer flushes the remaining XML into the stream.
            writer.Close();
        }
    }
}
