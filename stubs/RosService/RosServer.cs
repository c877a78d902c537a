// Stand-in of the ROS web service (Revenue Online Service, Ireland) for MelriZa's BrimeTorFiler:
// SOAP 1.1 over HTTPS on a local address. It checks no WS-Security. It dispatches on the
// Operation header: CT1Calculate validates the form against the CT1 schema of its version and
// answers an Acknowledgement with a SummaryCalculation or the validation errors; CT1File and
// Form46gFile answer a notice number derived from the form. It is no tax engine.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;
using System.Xml.Schema;

namespace RosService
{
    public class RosServer
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string ServiceNs = "http://www.ros.ie/schemas/service/";

        readonly TcpListener listener;
        readonly X509Certificate2 certificate;
        readonly string schemaFolder;

        /// <param name="port">0 takes a free port; see Port.</param>
        /// <param name="schemaFolder">Holds CT1schema_sNN.xsd for each CT1 version NN.</param>
        public RosServer(IPAddress address, int port, X509Certificate2 certificate, string schemaFolder)
        {
            listener = new TcpListener(address, port);
            this.certificate = certificate;
            this.schemaFolder = schemaFolder;
        }

        public int Port
        {
            get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
        }

        public void Start()
        {
            listener.Start();
            new Thread(Accept) { IsBackground = true }.Start();
        }

        void Accept()
        {
            while (true)
            {
                TcpClient client;
                try { client = listener.AcceptTcpClient(); }
                catch (Exception) { return; }
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        void Serve(TcpClient client)
        {
            try
            {
                using (client)
                using (var ssl = new SslStream(client.GetStream()))
                {
                    ssl.AuthenticateAsServer(certificate, false, SslProtocols.Tls12, false);
                    var headers = ReadHeaders(ssl);
                    string value;
                    if (headers.TryGetValue("expect", out value) && value.ToLowerInvariant().Contains("100-continue"))
                        Write(ssl, "HTTP/1.1 100 Continue\r\n\r\n");
                    // A body sent with chunked transfer coding carries no Content-Length and is
                    // read here as empty, whereas an HTTP/1.1 server must accept chunked request
                    // bodies.
                    var body = new byte[headers.TryGetValue("content-length", out value) ? int.Parse(value) : 0];
                    for (int read = 0, n; read < body.Length; read += n)
                        if ((n = ssl.Read(body, read, body.Length - read)) == 0)
                            throw new EndOfStreamException();

                    int status = 200;
                    string reply;
                    try { reply = Answer(body); }
                    catch (Exception e) { status = 500; reply = Fault(e.Message); }
                    var bytes = Encoding.UTF8.GetBytes(reply);
                    Write(ssl, string.Format("HTTP/1.1 {0} {1}\r\nContent-Type: text/xml; charset=utf-8\r\nContent-Length: {2}\r\nConnection: close\r\n\r\n",
                        status, status == 200 ? "OK" : "Internal Server Error", bytes.Length));
                    ssl.Write(bytes, 0, bytes.Length);
                    ssl.Flush();
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("RosService: " + e.Message);
            }
        }

        static Dictionary<string, string> ReadHeaders(Stream stream)
        {
            var text = new StringBuilder();
            while (!text.ToString().EndsWith("\r\n\r\n"))
            {
                int b = stream.ReadByte();
                if (b < 0) throw new EndOfStreamException();
                text.Append((char)b);
            }
            var headers = new Dictionary<string, string>();
            foreach (var line in text.ToString().Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries))
            {
                int colon = line.IndexOf(':');
                if (colon > 0)
                    headers[line.Substring(0, colon).Trim().ToLowerInvariant()] = line.Substring(colon + 1).Trim();
            }
            return headers;
        }

        static void Write(Stream stream, string text)
        {
            var bytes = Encoding.ASCII.GetBytes(text);
            stream.Write(bytes, 0, bytes.Length);
        }

        /// <summary>
        /// The reply envelope for one request envelope.
        /// </summary>
        public string Answer(byte[] request)
        {
            var envelope = new XmlDocument();
            envelope.Load(new MemoryStream(request));
            var ns = new XmlNamespaceManager(envelope.NameTable);
            ns.AddNamespace("soap", SoapNs);
            ns.AddNamespace("ros", ServiceNs);
            var operation = envelope.SelectSingleNode("/soap:Envelope/soap:Header/ros:Operation", ns);
            var form = envelope.SelectSingleNode("/soap:Envelope/soap:Body/*", ns) as XmlElement;
            // A client on Mono sends the form inside an element of no namespace (MelriZa's DocumentWrapper).
            if (form != null && form.NamespaceURI.Length == 0 && form.FirstChild is XmlElement)
                form = (XmlElement)form.FirstChild;
            if (operation == null || form == null)
                throw new InvalidDataException("The request holds no Operation header or no form.");

            switch (operation.InnerText.Trim())
            {
                case "CT1Calculate":
                    return Calculate(form);
                case "CT1File":
                case "Form46gFile":
                    return Acknowledgement(form.NamespaceURI, true, w => w.WriteElementString("NoticeNumber", form.NamespaceURI, NoticeNumber(form)));
                default:
                    throw new InvalidDataException("Unknown operation " + operation.InnerText);
            }
        }

        string Calculate(XmlElement form)
        {
            var version = Regex.Match(form.NamespaceURI, "http://www.ros.ie/schemas/(form)?ct1/v(\\d+)/");
            if (!version.Success)
                throw new InvalidDataException("The form's namespace " + form.NamespaceURI + " is no CT1 namespace.");
            var schemaFile = Path.Combine(schemaFolder, string.Format("CT1schema_s{0:00}.xsd", int.Parse(version.Groups[2].Value)));

            var errors = new List<string>();
            var settings = new XmlReaderSettings { ValidationType = ValidationType.Schema };
            settings.Schemas.Add(null, schemaFile);
            settings.ValidationEventHandler += (s, e) =>
                errors.Add(string.Format("Line {0}, position {1}: {2}", e.Exception.LineNumber, e.Exception.LinePosition, e.Message));
            using (var reader = XmlReader.Create(new StringReader(form.OuterXml), settings))
                while (reader.Read()) { }

            if (errors.Count > 0)
                return Acknowledgement(form.NamespaceURI, false, w =>
                {
                    w.WriteStartElement("ErrorList", form.NamespaceURI);
                    foreach (var error in errors)
                        w.WriteElementString("Error", form.NamespaceURI, error);
                    w.WriteEndElement();
                });

            // The summary adds up the form's amounts whose names say they are income.
            decimal income = 0;
            foreach (XmlNode node in form.SelectNodes("descendant-or-self::*/@*"))
            {
                decimal amount;
                if (node.LocalName.ToLowerInvariant().EndsWith("income")
                    && decimal.TryParse(node.Value, NumberStyles.Number, CultureInfo.InvariantCulture, out amount))
                    income += amount;
            }
            return Acknowledgement(form.NamespaceURI, true, w =>
            {
                w.WriteStartElement("SummaryCalculation", form.NamespaceURI);
                w.WriteAttributeString("totalincome", income.ToString(CultureInfo.InvariantCulture));
                w.WriteEndElement();
            });
        }

        /// <summary>
        /// Ten digits taken from a hash of the form, so the same form gets the same number.
        /// </summary>
        static string NoticeNumber(XmlElement form)
        {
            using (var sha = SHA1.Create())
            {
                var hash = sha.ComputeHash(Encoding.UTF8.GetBytes(form.OuterXml));
                return (BitConverter.ToUInt64(hash, 0) % 10000000000UL).ToString("D10");
            }
        }

        static string Acknowledgement(string formNs, bool success, Action<XmlWriter> content)
        {
            return Envelope(w =>
            {
                w.WriteStartElement("ns1", "Acknowledgement", formNs);
                w.WriteAttributeString("success", success ? "true" : "false");
                // The filer reads the namespace from the text up to the tag's end, so it comes last.
                w.WriteAttributeString("xmlns", "ns1", null, formNs);
                content(w);
                w.WriteEndElement();
            });
        }

        static string Fault(string message)
        {
            return Envelope(w =>
            {
                w.WriteStartElement("soapenv", "Fault", SoapNs);
                w.WriteElementString("faultcode", "soapenv:Server");
                w.WriteElementString("faultstring", message);
                w.WriteEndElement();
            });
        }

        static string Envelope(Action<XmlWriter> body)
        {
            var text = new StringWriter();
            using (var w = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                w.WriteStartElement("soapenv", "Envelope", SoapNs);
                w.WriteStartElement("soapenv", "Body", SoapNs);
                body(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return text.ToString();
        }
    }
}
