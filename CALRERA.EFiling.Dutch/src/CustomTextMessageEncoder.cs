using System;
using System.IO;
using System.ServiceModel.Channels;
using System.Text;
using System.Xml;

namespace CALRERA.EFiling.Dutch
{
    /// <summary>
    /// Writes using the factory's charset and media type. Strips header markup from incoming
    /// responses before WCF parses them.
    /// </summary>
    internal class CustomTextMessageEncoder : MessageEncoder
    {
        CustomTextMessageEncoderFactory factory;
        XmlWriterSettings writerSettings;
        string contentType;

        /// <summary>
        /// This function is used to read the message from the response stream
        /// </summary>
        /// <param name="buffer"></param>
        /// <param name="bufferManager"></param>
        /// <param name="contentType"></param>
        /// <returns></returns>        
        public override Message ReadMessage(ArraySegment<byte> buffer, BufferManager bufferManager, string contentType)
        {
            byte[] msgContents = new byte[buffer.Count];
            Array.Copy(buffer.Array, buffer.Offset, msgContents, 0, msgContents.Length);
            // The pooled buffer goes back to the manager right after the copy, so buffer.Array
            // must not be read after this line.
            bufferManager.ReturnBuffer(buffer.Array);
            MemoryStream stream = new MemoryStream(msgContents);

            //Calling the Stream overload, which removes the digipoort Headers
            return ReadMessage(stream, int.MaxValue);
        }

        /// <summary>
        /// Removes the header element of the xml.
        /// Have to do this to remove the custom headers added in the xml
        /// </summary>
        /// <param name="input">xml Stream</param>
        /// <returns>modified xml Stream</returns>
        public static Stream RemoveEnvelope(Stream input)
        {
            // Reads the whole response as text, assuming UTF-8 unless there is a byte-order mark.
            // The unmodified text is stored before any stripping.
            string text = new StreamReader(input).ReadToEnd();
            if (!string.IsNullOrEmpty(text))
            {
                OctComputation.sDigipoortResponseXml = text;
            }
            int i = 0;

            // Cuts from the '<' before the first "Header" to the '>' after the last "Header". For
            // "<s:Header>…</s:Header>" the whole element goes. The search is a case-sensitive
            // substring match, so "Header" anywhere in the text moves the cut points. A match at
            // index 0 is not treated as a header.
            if ((i = text.IndexOf("Header")) > 0)
            {
                int j = text.LastIndexOf("<", i);
                int k = text.LastIndexOf("Header");
                k = text.IndexOf(">", k) + 1;

                 text = text.Substring(0, j) + text.Substring(k);
            }
            // The input has been read to its end, so the text is handed on in a new stream. The
            // result is always re-encoded as UTF-8, whatever charset the response declared.
            return new MemoryStream(new UTF8Encoding().GetBytes(text));
        }
        private static void SaveDigipoortResponse(string xml)
        {

            try
            {
                XmlDocument document = new XmlDocument();
                document.XmlResolver = null;
                document.LoadXml(xml);
                document.Save(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "DigipoortResponse.xml"));
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// This function reads an XmlReader by calling the CreateMessage(XmlReader, Int32, MessageVersion) method with the specified maximum size of headers
        /// </summary>
        /// <param name="stream"></param>
        /// <param name="maxSizeOfHeaders"></param>
        /// <param name="contentType"></param>
        /// <returns></returns>
        public override Message ReadMessage(Stream stream, int maxSizeOfHeaders, string contentType)
        {
            // contentType is not used here. The SOAP version always comes from the factory.
            // Mono's HTTP channel reads replies through this overload, so the headers are removed
            // and the reply captured here.
            XmlReader reader = XmlReader.Create(RemoveEnvelope(stream));
            return Message.CreateMessage(reader, maxSizeOfHeaders, this.MessageVersion);
        }

        /// <summary>
        /// This function serializes a message into a byte array starting at a specified offset, and returns an ArraySegment(Of Byte)in which the array is the buffer manager that was passed to the function and the offset and count refer to the portion of the returned array containing the message.
        /// </summary>
        /// <param name="message"></param>
        /// <param name="maxMessageSize"></param>
        /// <param name="bufferManager"></param>
        /// <param name="messageOffset"></param>
        /// <returns></returns>
        public override ArraySegment<byte> WriteMessage(Message message, int maxMessageSize, BufferManager bufferManager, int messageOffset)
        {
            MemoryStream stream = new MemoryStream();
            XmlWriter writer = XmlWriter.Create(stream, this.writerSettings);
            message.WriteMessage(writer);
            writer.Close();

            // GetBuffer returns the internal array, which can be longer than the data. The stream
            // position after the writer closes gives the real length.
            byte[] messageBytes = stream.GetBuffer();
            int messageLength = (int)stream.Position;
            stream.Close();

            // The message is placed at messageOffset in a pooled buffer. For example, offset 4 and
            // 100 message bytes need a buffer of at least 104 and return segment (4, 100).
            int totalLength = messageLength + messageOffset;
            byte[] totalBytes = bufferManager.TakeBuffer(totalLength);
            Array.Copy(messageBytes, 0, totalBytes, messageOffset, messageLength);

            return new ArraySegment<byte>(totalBytes, messageOffset, messageLength);
        }

        /// <summary>
        /// This function writes a specified Message object to a specified stream.
        /// </summary>
        /// <param name="message"></param>
        /// <param name="stream"></param>
        public override void WriteMessage(Message message, Stream stream)
        {
            XmlWriter writer = XmlWriter.Create(stream, this.writerSettings);
            message.WriteMessage(writer);
            writer.Close();            
        }

        /// <summary>
        /// Default Constructor of the CustomEncoder
        /// </summary>
        /// <param name="factory"></param>
        public CustomTextMessageEncoder(CustomTextMessageEncoderFactory factory)
        {

            this.factory = factory;
            this.writerSettings = new XmlWriterSettings();
            // Encoding.GetEncoding throws for a null or unknown name, so the factory's charset
            // must be a valid encoding name.
            this.writerSettings.Encoding = Encoding.GetEncoding(factory.CharSet);
            // The content type is the media type alone, with no charset parameter.
            this.contentType = string.Format("{0}", factory.MediaType);
        }

        /// <summary>
        /// This property gets the value that indicates the HTTP content type.
        /// </summary>
        public override string ContentType
        {
            get
            {
                return this.contentType;
            }
        }

        /// <summary>
        /// This property gets the string representation of the media type for which the encoder sends messages.
        /// </summary>
        public override string MediaType
        {
            get
            {
                return this.factory.MediaType;
            }
        }

        /// <summary>
        /// This property gets the SOAP envelope version that the encoder supports.
        /// </summary>
        public override MessageVersion MessageVersion
        {
            get
            {
                return factory.MessageVersion;
            }
        }
    }
}
