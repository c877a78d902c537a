/*
 * A SOAP extension that captures the request and response envelopes of a web service call as XML
 * documents. ChainStream places a memory stream between the serializer and the network stream.
 * ProcessMessage then parses that buffer and copies it to or from the network stream. The two
 * captured documents are static, so each call overwrites the ones captured before.
 */
using System;
using System.IO;
using System.Web;
using System.Web.Services.Protocols;
using System.Xml;

namespace CALRERA.EFiling.Dutch
{
    internal class TraceExtension : SoapExtension
    {
        /// <summary>
        /// oldStream is the network-side stream that the framework passes in, and newStream is the
        /// in-memory buffer that the serializer uses in its place.
        /// </summary>
        private Stream oldStream;
        private Stream newStream;
        private static XmlDocument xmlRequest;
        private static XmlDocument xmlResponse;


        public static XmlDocument XmlRequest
        {
            get { return xmlRequest; }
        }

        public static XmlDocument XmlResponse
        {
            get { return xmlResponse; }
        }


        /// <summary>
        /// Returning the buffer means serialization writes into it, and deserialization reads from
        /// it, instead of using the real stream directly.
        /// </summary>
        public override System.IO.Stream ChainStream(System.IO.Stream stream)
        {
            oldStream = stream;
            newStream = new MemoryStream();
            return newStream;
        }

        public override void ProcessMessage(SoapMessage message)
        {
            switch (message.Stage)
            {
                case SoapMessageStage.AfterSerialize:
                    // The outgoing envelope is parsed first, then passed on to the network stream.
                    // Without the copy, nothing would be sent.
                    xmlRequest = GetSoapEnvelope(newStream);
                    CopyStream(newStream, oldStream);                    
                    break;
                case SoapMessageStage.BeforeDeserialize:
                    // The response is pulled into the buffer before parsing. GetSoapEnvelope
                    // leaves the position at 0, so the deserializer reads the buffer from its
                    // start.
                    CopyStream(oldStream, newStream);
                    xmlResponse = GetSoapEnvelope(newStream);
                    break;
                case SoapMessageStage.BeforeSerialize:
                    break;
                case SoapMessageStage.AfterDeserialize:
                    break;
                default:
                    break;
            }
        }

        private XmlDocument GetSoapEnvelope(Stream stream)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            // The position is reset before reading and again after reading, so the stream can
            // still be read from the beginning by whatever uses it next.
            stream.Position = 0;
            StreamReader sr = new StreamReader(stream);
            xmlDoc.LoadXml(sr.ReadToEnd());
            stream.Position = 0;
            return xmlDoc;
        }

        private void CopyStream(Stream from, Stream to)
        {
            TextReader sr = new StreamReader(from);
            TextWriter tw = new StreamWriter(to);
            // WriteLine adds a line break after the copied text. The writer is flushed but not
            // disposed, so the target stream stays open.
            tw.WriteLine(sr.ReadToEnd());
            tw.Flush();

        }


        /// <summary>
        /// No per-method or per-service state is needed, so both initializers return null and
        /// Initialize does nothing.
        /// </summary>
        public override object GetInitializer(LogicalMethodInfo methodInfo, SoapExtensionAttribute attribute)
        {
            return null;
        }

        public override object GetInitializer(Type WebServiceType)
        {
            return null;
        }

        public override void Initialize(object initializer)
        {
            
        }
    }
}
