/*
 * Submits CT1 and Form 46G XML payloads to a ROS SOAP service through WCF and reports whether the
 * service acknowledged them. Filing calls load the payload and choose a client method by name
 * through reflection; for CT1, the method name comes from the version number in the payload's root
 * namespace. They sign with a certificate over the asymmetric binding from GetCustomBinding, while
 * validation calls use the plain HTTPS binding from GetCALCCustomBinding with no client
 * certificate. No method reads the invoked call's return value: each clears the static
 * OctComputation.responseXmlROS first and reads it back in a finally block, so every call and
 * instance shares that field. Success means an ns1 Acknowledgement element whose success attribute
 * contains TRUE in any case; otherwise the raw reply and the collected error text are returned
 * through the out parameter.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Security;
using System.ServiceModel.Security.Tokens;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace MelriZa
{
    /// <summary>
    /// Holds no instance state, so each call builds its own binding, certificate and client, and
    /// the only state shared between calls is the static reply field and the process-wide
    /// certificate callback.
    /// </summary>
    public class BrimeTorFiler : IBrimeTorFiler
    {
        /// <summary>
        /// The function to submit the payload to the ROS payment service.
        /// </summary>
        /// <param name="rosServiceUri">ROS payment gateway URI for test and production environments.</param>
        /// <param name="ct1File">Complete xml payload includes soapenv:envelope and soapenv:body.</param>
        /// <param name="certificateFile">The file path to the certificate provided by ROS.</param>
        /// <param name="certificatePswrd">The password to the certificate provided by ROS.</param>
        /// <param name="schemaFile">ct1 version xsd to be validated.</param>
        /// <param name="response">Ros Engine response.</param>
        public bool Ct1File(string rosServiceUri, string ct1File, string certificateFile, string certificatePswrd, string schemaFile, out string response)
        {
            // The payload is loaded from a file path. A missing or malformed file throws here,
            // before the try block, so the exception reaches the caller instead of being folded
            // into response text.
            var xmlDoc = new XmlDocument();
            xmlDoc.Load(ct1File);
            var xmlns = xmlDoc.DocumentElement.NamespaceURI; 

            // Group 2 captures the digits after "/v", and "form" before "ct1" is optional. For a
            // namespace ending in "ct1/v3/", group 2 is "3", which gives version 3.
            Match regMatch = System.Text.RegularExpressions.Regex.Match(xmlns, "http://www.ros.ie/schemas/(form)?ct1/v(\\d+)/");
            // When the namespace does not match, Groups[2].Value is an empty string and
            // Convert.ToInt32 throws a FormatException outside the try block.
            var ctVersion = Convert.ToInt32(regMatch.Groups[2].Value);
            var ct1 = new ROSFormCt1(schemaFile) { Document = xmlDoc };

            ROSPortTypeClient client = null;
            bool resultStatus = false;
            string errorResponse = "";
            response = "";
            // Cleared before sending so that a reply left by an earlier call cannot be read as
            // this call's answer.
            OctComputation.responseXmlROS = null;

            // A null binding skips the send entirely. The finally block then finds no reply and
            // the method returns false, with response holding only a newline.
            var binding = GetCustomBinding();
            try
            {
                if (binding != null)
                {
                    MD5 md5 = MD5.Create();
                    // The certificate file is opened with the Base64 text of the MD5 digest of the
                    // UTF-8 password, not with the password itself. The caller passes the plain
                    // password, and the file must be protected with this derived value.
                    var certificatePasswordHashed = Convert.ToBase64String(md5.ComputeHash(Encoding.UTF8.GetBytes(certificatePswrd)));

                    var cert = new X509Certificate2(certificateFile, certificatePasswordHashed);
                    // The certificate's DNS name, trimmed, becomes the expected endpoint identity
                    // that WCF compares the service against.
                    string subjectName = cert.GetNameInfo(X509NameType.DnsName, false);

                    var dnsIdentity = new DnsEndpointIdentity(subjectName.Trim());
                    var uri = new Uri(rosServiceUri);
                    var endpointAddress = new EndpointAddress(uri, dnsIdentity);
                    client = new ROSPortTypeClient(binding, endpointAddress);
                    client.ClientCredentials.ClientCertificate.Certificate = cert;
                    // The same certificate is also set as the service certificate, which the
                    // asymmetric binding uses as the recipient token.
                    client.ClientCredentials.ServiceCertificate.DefaultCertificate = cert;
                    client.ClientCredentials.ServiceCertificate.Authentication.CertificateValidationMode = X509CertificateValidationMode.None;
                    // This callback is process-wide and stays in place after the method returns,
                    // so it also governs other HTTPS connections in the same process.
                    ServicePointManager.ServerCertificateValidationCallback = ServiceCertHandler;

                    var type = client.GetType();
                    // The client method is found by name, for example "CT1v3" for version 3. If no
                    // public instance method has that name, GetMethod returns null, Invoke throws,
                    // and the general catch turns that into error text.
                    var meth = type.GetMethod("CT1v" + ctVersion, BindingFlags.Public | BindingFlags.Instance);
                    object[] arg = { Operation.CT1File, ct1 };
                    // The return value is ignored. Exceptions thrown inside the invoked method
                    // arrive wrapped in TargetInvocationException, so the service's message shows
                    // up in the inner-exception part of the error text.
                    meth.Invoke(client, arg);
                }
            }
            catch (FaultException e)
            {
                // The text is the exception message and a newline, followed by "Inner Exception:"
                // and the full inner exception when one exists with non-empty text.
                errorResponse = e.Message + Environment.NewLine + (e.InnerException != null && !String.IsNullOrEmpty(e.InnerException.ToString()) ? "Inner Exception: " + Environment.NewLine + e.InnerException : String.Empty);
            }
            catch (Exception e)
            {
                errorResponse = e.Message + Environment.NewLine + (e.InnerException != null && !String.IsNullOrEmpty(e.InnerException.ToString()) ? "Inner Exception: " + Environment.NewLine + e.InnerException : String.Empty);
            }
            finally
            {
                try
                {
                    // Runs on both the normal and the exception path, so any reply stored in the
                    // shared field is parsed even after an exception.
                    if (!string.IsNullOrEmpty(OctComputation.responseXmlROS))
                    {
                        response = OctComputation.responseXmlROS;
                        var xd = new XmlDocument();
                        xd.LoadXml(response);

                        var nsmgr = new XmlNamespaceManager(xd.NameTable); // create an XmlNamespaceManager for resolving namespaces
                        // The reply is searched in the payload's own root namespace, so an
                        // Acknowledgement element in any other namespace is not found and the
                        // result is false.
                        nsmgr.AddNamespace("ns1", xmlns);

                        XmlNode rootNode = xd.SelectSingleNode("//ns1:Acknowledgement", nsmgr);

                        // For example, success="true" or "True" gives true, while success="false",
                        // a missing attribute or no Acknowledgement element gives false. Because
                        // Contains is used, any value with TRUE inside it also counts.
                        resultStatus = rootNode?.Attributes["success"] != null && rootNode.Attributes["success"].Value != null && rootNode.Attributes["success"].Value.ToUpper().Contains("TRUE");
                        // On success the caller receives only the Acknowledgement element's XML;
                        // otherwise the whole raw reply is kept.
                        response = resultStatus ? rootNode.OuterXml : response;
                    }
                }
                catch (Exception e)
                {
                    // A reply that is not well-formed XML ends up here; this forces false and
                    // replaces any error text recorded during the send.
                    resultStatus = false;
                    errorResponse = e.Message + Environment.NewLine + (e.InnerException != null && !String.IsNullOrEmpty(e.InnerException.ToString()) ? "Inner Exception: " + Environment.NewLine + e.InnerException : String.Empty);
                }
                // On failure, the raw reply (or the empty string) is followed by a newline and the
                // error text. On success, response is left as the Acknowledgement XML.
                response = !resultStatus ? response + Environment.NewLine + errorResponse : response;
            }
            return resultStatus;
        }

        /// <summary>
        /// The function to submit the payload to the ROS payment service.
        /// </summary>
        /// <param name="rosServiceUri">ROS payment gateway URI for test and production environments.</param>
        /// <param name="ct1File">Complete xml payload includes soapenv:envelope and soapenv:body.</param>
        /// <param name="certificateFile">The file path to the certificate provided by ROS.</param>
        /// <param name="certificatePswrd">The password to the certificate provided by ROS.</param>
        /// <param name="schemaFile">Form 46G xsd to be validated.</param>
        /// <param name="response">Ros Engine response.</param>
        public bool Fourty6g(string rosServiceUri, string ct1File, string certificateFile, string certificatePswrd, string schemaFile, out string response)
        {
            // Follows the same flow as Ct1File but skips version parsing; the parameter named
            // ct1File holds the path of the 46G payload.
            var xmlDoc = new XmlDocument();
            xmlDoc.Load(ct1File);
            var xmlns = xmlDoc.DocumentElement.NamespaceURI;
            // No regex is applied here, so an unexpected root namespace does not throw before
            // sending.
            var form46g = new ROSForm46G(schemaFile) { Document = xmlDoc };

            ROSPortTypeClient client = null;
            bool resultStatus = false;
            string errorResponse = "";
            response = "";
            OctComputation.responseXmlROS = null;

            var binding = GetCustomBinding();
            try
            {
                if (binding != null)
                {
                    MD5 md5 = MD5.Create();
                    // Same password derivation as Ct1File: the certificate opens with the Base64
                    // MD5 digest of the UTF-8 password.
                    var certificatePasswordHashed = Convert.ToBase64String(md5.ComputeHash(Encoding.UTF8.GetBytes(certificatePswrd)));

                    var cert = new X509Certificate2(certificateFile, certificatePasswordHashed);
                    string subjectName = cert.GetNameInfo(X509NameType.DnsName, false);

                    var dnsIdentity = new DnsEndpointIdentity(subjectName.Trim());
                    var uri = new Uri(rosServiceUri);
                    var endpointAddress = new EndpointAddress(uri, dnsIdentity);
                    client = new ROSPortTypeClient(binding, endpointAddress);
                    client.ClientCredentials.ClientCertificate.Certificate = cert;
                    client.ClientCredentials.ServiceCertificate.DefaultCertificate = cert;
                    client.ClientCredentials.ServiceCertificate.Authentication.CertificateValidationMode = X509CertificateValidationMode.None;
                    ServicePointManager.ServerCertificateValidationCallback = ServiceCertHandler;

                    var type = client.GetType();
                    // The method name is fixed and always paired with Operation.Form46gFile. A
                    // missing method makes GetMethod return null, and the resulting throw from
                    // Invoke lands in the general catch.
                    var meth = type.GetMethod("Form46gv1", BindingFlags.Public | BindingFlags.Instance);
                    object[] arg = { Operation.Form46gFile, form46g };
                    meth.Invoke(client, arg);
                }
            }
            catch (FaultException e)
            {
                errorResponse = e.Message + Environment.NewLine + (e.InnerException != null && !String.IsNullOrEmpty(e.InnerException.ToString()) ? "Inner Exception: " + Environment.NewLine + e.InnerException : String.Empty);
            }
            catch (Exception e)
            {
                errorResponse = e.Message + Environment.NewLine + (e.InnerException != null && !String.IsNullOrEmpty(e.InnerException.ToString()) ? "Inner Exception: " + Environment.NewLine + e.InnerException : String.Empty);
            }
            finally
            {
                try
                {
                    if (!string.IsNullOrEmpty(OctComputation.responseXmlROS))
                    {
                        response = OctComputation.responseXmlROS;
                        var xd = new XmlDocument();
                        xd.LoadXml(response);

                        var nsmgr = new XmlNamespaceManager(xd.NameTable); // create an XmlNamespaceManager for resolving namespaces
                        // xmlns is the 46G payload's root namespace, and the Acknowledgement must
                        // be in that namespace to count as success.
                        nsmgr.AddNamespace("ns1", xmlns);

                        XmlNode rootNode = xd.SelectSingleNode("//ns1:Acknowledgement", nsmgr);

                        resultStatus = rootNode?.Attributes["success"] != null && rootNode.Attributes["success"].Value != null && rootNode.Attributes["success"].Value.ToUpper().Contains("TRUE");
                        response = resultStatus ? rootNode.OuterXml : response;
                    }
                }
                catch (Exception e)
                {
                    resultStatus = false;
                    errorResponse = e.Message + Environment.NewLine + (e.InnerException != null && !String.IsNullOrEmpty(e.InnerException.ToString()) ? "Inner Exception: " + Environment.NewLine + e.InnerException : String.Empty);
                }
                // On failure, the raw reply and the error text are combined in the same way as in
                // Ct1File.
                response = !resultStatus ? response + Environment.NewLine + errorResponse : response;
            }
            return resultStatus;
        }

        /// <summary>
        /// Finds a namespace URI by plain text search rather than XML parsing. It splits on the
        /// prefix plus "=", takes the text after the first occurrence up to the next '&gt;', and
        /// trims double quotes from both ends. For &lt;r xmlns:ns1="urn:a"&gt; and prefix "ns1",
        /// the split gives "&lt;r xmlns:" and "\"urn:a\"&gt;", the cut at '&gt;' gives "\"urn:a\"",
        /// and the trim gives urn:a. Null input or an absent prefix returns an empty string.
        /// </summary>
        public static string GetNamespaceUsingPrefix(String XmlDocument, string prefix)
        {
            string xmlnsUri = "";
            string[] texts = null;
            string[] suffixes = null;
            prefix = prefix + "=";
            if (XmlDocument != null)
            {
                texts = XmlDocument.Split(new string[] { prefix }, StringSplitOptions.None);
                if (texts.Length > 1)
                {
                    suffixes = texts[1].Split(new char[] { '>' });
                    if (suffixes.Length > 0)
                    {
                        xmlnsUri = suffixes[0].Trim('"');
                    }
                }
            }
            return xmlnsUri;
        }

        /// <summary>
        /// Combines the two filing paths and chooses between them by payLoadType, which defaults to
        /// CT1; every value other than CT1 takes the Form 46G path.
        /// </summary>
        public bool RosFile(string rosServiceUri, string xmlPayload, string certificateFile, string certificatePswrd, string schemaFile, out string response, PayloadTypes payLoadType = PayloadTypes.CT1)
        {
            var ctVersion = 0;
            DocumentWrapper documentWrapper;
            var ns = string.Empty;

            var xmlDoc = new XmlDocument();
            xmlDoc.Load(xmlPayload);

            if (payLoadType == PayloadTypes.CT1)
            {
                // ns is set only for CT1 payloads; for 46G it stays empty until the reply is
                // parsed.
                ns = xmlDoc.DocumentElement.NamespaceURI;
                var regMatch = System.Text.RegularExpressions.Regex.Match(ns, "http://www.ros.ie/schemas/(form)?ct1/v(\\d+)/");
                ctVersion = Convert.ToInt32(regMatch.Groups[2].Value);
                // Both branches produce a DocumentWrapper, so a single Invoke call below serves
                // either form.
                documentWrapper = new ROSFormCt1(schemaFile) { Document = xmlDoc };
            }
            else
                documentWrapper = new ROSForm46G(schemaFile) { Document = xmlDoc };

            ROSPortTypeClient client = null;
            var resultStatus = false;
            var errorResponse = "";
            response = "";
            OctComputation.responseXmlROS = null;

            var binding = GetCustomBinding();
            try
            {
                if (binding != null)
                {
                    MD5 md5 = MD5.Create();
                    // Same certificate password derivation as the other filing methods.
                    var certificatePasswordHashed = Convert.ToBase64String(md5.ComputeHash(Encoding.UTF8.GetBytes(certificatePswrd)));

                    var cert = new X509Certificate2(certificateFile, certificatePasswordHashed);
                    string subjectName = cert.GetNameInfo(X509NameType.DnsName, false);

                    var dnsIdentity = new DnsEndpointIdentity(subjectName.Trim());
                    var uri = new Uri(rosServiceUri);
                    var endpointAddress = new EndpointAddress(uri, dnsIdentity);
                    client = new ROSPortTypeClient(binding, endpointAddress);
                    client.ClientCredentials.ClientCertificate.Certificate = cert;
                    client.ClientCredentials.ServiceCertificate.DefaultCertificate = cert;
                    client.ClientCredentials.ServiceCertificate.Authentication.CertificateValidationMode = X509CertificateValidationMode.None;
                    ServicePointManager.ServerCertificateValidationCallback = ServiceCertHandler;

                    var type = client.GetType();
                    // Builds "CT1v" plus the version for CT1 and the fixed Form46gv1 name
                    // otherwise. The operation value is chosen by the same test, so the method and
                    // the operation always belong to the same form.
                    var method = payLoadType == PayloadTypes.CT1 ? "CT1v" + ctVersion : "Form46gv1";

                    var operation = payLoadType == PayloadTypes.CT1 ? Operation.CT1File : Operation.Form46gFile;

                    var meth = type.GetMethod(method, BindingFlags.Public | BindingFlags.Instance);
                    object[] arg = { operation, documentWrapper };
                    meth.Invoke(client, arg);
                }
            }
            catch (FaultException e)
            {
                errorResponse = e.Message + Environment.NewLine + (e.InnerException != null && !string.IsNullOrEmpty(e.InnerException.ToString()) ? "Inner Exception: " + Environment.NewLine + e.InnerException : string.Empty);
            }
            catch (Exception e)
            {
                errorResponse = e.Message + Environment.NewLine + (e.InnerException != null && !string.IsNullOrEmpty(e.InnerException.ToString()) ? "Inner Exception: " + Environment.NewLine + e.InnerException : string.Empty);
            }
            finally
            {
                try
                {
                    if (!string.IsNullOrEmpty(OctComputation.responseXmlROS))
                    {
                        response = OctComputation.responseXmlROS;
                        var xd = new XmlDocument();
                        xd.LoadXml(response);

                        var nsmgr = new XmlNamespaceManager(xd.NameTable);
                        // create an XmlNamespaceManager for resolving namespaces
                        //only for payment service response will get the namespace
                        if (string.IsNullOrEmpty(ns))
                            ns = GetNamespaceUsingPrefix(OctComputation.responseXmlROS, "ns1");

                        // For 46G, ns has just been read from the reply's own ns1 declaration
                        // through GetNamespaceUsingPrefix, so the Acknowledgement is matched in
                        // whatever namespace the reply binds to ns1.
                        nsmgr.AddNamespace("ns1", ns);

                        var rootNode = xd.SelectSingleNode("//ns1:Acknowledgement", nsmgr);

                        // Same success rule as the other methods: the attribute value,
                        // upper-cased, must contain TRUE.
                        resultStatus = rootNode?.Attributes["success"] != null && rootNode.Attributes["success"].Value != null && rootNode.Attributes["success"].Value.ToUpper().Contains("TRUE");
                        response = resultStatus ? rootNode.OuterXml : response;
                    }
                }
                catch (Exception e)
                {
                    resultStatus = false;
                    errorResponse = e.Message + Environment.NewLine + (e.InnerException != null && !string.IsNullOrEmpty(e.InnerException.ToString()) ? "Inner Exception: " + Environment.NewLine + e.InnerException : string.Empty);
                }
                // On failure the reply and error text are combined; on success only the
                // Acknowledgement XML is returned.
                response = !resultStatus ? response + Environment.NewLine + errorResponse : response;
            }
            return resultStatus;
        }

        /// <summary>
        /// Validate the tax calculation for the payload against ROS engine.
        /// </summary>
        /// <param name="rosServiceUri">ROS validation gateway URI for test and production environments.</param>
        /// <param name="ct1File">File path of the complete xml payload includes soapenv:envelope and soapenv:body.</param>
        /// <param name="schemaFile">ct1 version xsd to be validated.</param>
        /// <param name="response">Ros Engine response.</param>
        public bool Ct1Validate(string rosServiceUri, string ct1File, string schemaFile, out string response)
        {
            // Sends a CT1 payload with Operation.CT1Calculate over the unsigned binding; no
            // certificate or password is involved.
            var xmlDoc = new XmlDocument();
            xmlDoc.Load(ct1File);
            var xmlns = xmlDoc.DocumentElement.NamespaceURI;

            Match regMatch = System.Text.RegularExpressions.Regex.Match(xmlns, "http://www.ros.ie/schemas/(form)?ct1/v(\\d+)/");
            var errorResponse = "";
            // Version parsing works as in Ct1File, and a non-matching namespace throws before the
            // try block.
            var ctVersion = Convert.ToInt32(regMatch.Groups[2].Value);
            var ct1 = new ROSFormCt1(schemaFile) { Document = xmlDoc };
            ROSPortTypeClient client = null;
            var resultStatus = false;
            response = "";
            OctComputation.responseXmlROS = null;

            var binding = GetCALCCustomBinding();
            try
            {
                if (binding != null)
                {
                    // A fixed DNS identity string is used because no certificate supplies a name
                    // on this path.
                    var dnsIdentity = new DnsEndpointIdentity("ADMINISTRATOR");
                    var uri = new Uri(rosServiceUri);
                    var endpointAddress = new EndpointAddress(uri, dnsIdentity);
                    client = new ROSPortTypeClient(binding, endpointAddress);
                    // No client certificate is set; only message-level service certificate
                    // validation is switched off, while the TLS callback below still applies.
                    client.ClientCredentials.ServiceCertificate.Authentication.CertificateValidationMode = X509CertificateValidationMode.None;
                    ServicePointManager.ServerCertificateValidationCallback = ServiceCertHandler;

                    var type = client.GetType();
                    var meth = type.GetMethod("CT1v" + ctVersion, BindingFlags.Public | BindingFlags.Instance);
                    object[] arg = { Operation.CT1Calculate, ct1 };
                    meth.Invoke(client, arg);
                }
            }
            // Service exceptions on server side will not terminate service channel and will let client continue with dependent operations.
            catch (FaultException e)
            {
                // Only the fault message is kept. Because errorResponse starts empty, the
                // collected text always begins with a newline.
                errorResponse = errorResponse + Environment.NewLine + e.Message;
            }
            catch (Exception e)
            {
                // Unlike the filing methods, this appends "Inner Exception:" even when there is no
                // inner exception.
                errorResponse = errorResponse + Environment.NewLine + e.Message + Environment.NewLine + "Inner Exception: " + e.InnerException;
            }
            finally
            {
                // An empty reply field is handled in its own branch, where response becomes a
                // newline followed by the collected error text.
                if (!string.IsNullOrEmpty(OctComputation.responseXmlROS))
                {
                    try
                    {
                        response = OctComputation.responseXmlROS;
                        var xd = new XmlDocument();
                        xd.LoadXml(response);

                        var nsmgr = new XmlNamespaceManager(xd.NameTable); // create an XmlNamespaceManager for resolving namespaces
                        nsmgr.AddNamespace("ns1", xmlns);

                        XmlNode rootNode = xd.SelectSingleNode("//ns1:Acknowledgement", nsmgr);

                        resultStatus = rootNode?.Attributes["success"] != null && rootNode.Attributes["success"].Value != null && rootNode.Attributes["success"].Value.ToUpper().Contains("TRUE");
                        response = resultStatus ? rootNode.OuterXml : response;
                    }
                    catch (Exception ex)
                    {
                        resultStatus = false;
                        // A parse error is appended to the earlier error text rather than
                        // replacing it as the filing methods do.
                        errorResponse = errorResponse + Environment.NewLine + ex.Message;
                    }
                    // A reply that is not a success carries the accumulated error text after it.
                    response = !resultStatus ? response + Environment.NewLine + errorResponse : response;
                }
                else
                {
                    response = response + Environment.NewLine + errorResponse;
                }
            }
            return resultStatus;
        }

        /// <summary>
        /// Only CT1 payloads are validated; for any other payLoadType, no call is made and the
        /// method returns true with an empty response.
        /// </summary>
        public bool RosValidate(string rosServiceUri, string xmlPayload, string schemaFile, out string response, PayloadTypes payLoadType = PayloadTypes.CT1)
        {
            DocumentWrapper documentWrapper;
            var ctVersion = 0;
            string nameSpace = null;
            var errorResponse = "";
            ROSPortTypeClient client = null;
            var resultStatus = false;
            response = "";
            OctComputation.responseXmlROS = null;

            var xmlDoc = new XmlDocument();
            // A load failure throws to the caller before any type check, even for non-CT1
            // payloads.
            xmlDoc.Load(xmlPayload);

            if (payLoadType == PayloadTypes.CT1)
            {
                nameSpace = xmlDoc.DocumentElement.NamespaceURI;

                // Same namespace pattern and version extraction as the other CT1 paths, with the
                // same FormatException when nothing matches.
                var regMatch = Regex.Match(nameSpace, "http://www.ros.ie/schemas/(form)?ct1/v(\\d+)/");
                ctVersion = Convert.ToInt32(regMatch.Groups[2].Value);
                documentWrapper = new ROSFormCt1(schemaFile) { Document = xmlDoc };
                // The binding is built only on the CT1 path, so non-CT1 payloads never touch the
                // network.
                var binding = GetCALCCustomBinding();
                try
                {
                    if (binding != null)
                    {
                        var dnsIdentity = new DnsEndpointIdentity("ADMINISTRATOR");
                        var uri = new Uri(rosServiceUri);
                        var endpointAddress = new EndpointAddress(uri, dnsIdentity);
                        client = new ROSPortTypeClient(binding, endpointAddress);
                        client.ClientCredentials.ServiceCertificate.Authentication.CertificateValidationMode = X509CertificateValidationMode.None;
                        ServicePointManager.ServerCertificateValidationCallback = ServiceCertHandler;

                        var type = client.GetType();
                        var method = "CT1v" + ctVersion;
                        var operation = Operation.CT1Calculate ;

                        var meth = type.GetMethod(method, BindingFlags.Public | BindingFlags.Instance);
                        object[] arg = { operation, documentWrapper };
                        // The reply is again expected in OctComputation.responseXmlROS rather than
                        // in a return value.
                        meth.Invoke(client, arg);
                    }
                }
                // Service exceptions on server side will not terminate service channel and will let client continue with dependent operations.
                catch (FaultException e)
                {
                    errorResponse = errorResponse + Environment.NewLine + e.Message;
                }
                catch (Exception e)
                {
                    errorResponse = errorResponse + Environment.NewLine + e.Message + Environment.NewLine + "Inner Exception: " + e.InnerException;
                }
                finally
                {
                    // When a reply exists but is not a success, or fails to parse, the raw reply
                    // is returned without the collected error text; error text reaches the caller
                    // only when no reply was stored.
                    if (!string.IsNullOrEmpty(OctComputation.responseXmlROS))
                    {
                        try
                        {
                            response = OctComputation.responseXmlROS;
                            var xd = new XmlDocument();
                            xd.LoadXml(response);

                            var nsmgr = new XmlNamespaceManager(xd.NameTable); // create an XmlNamespaceManager for resolving namespaces
                            nsmgr.AddNamespace("ns1", nameSpace);

                            var rootNode = xd.SelectSingleNode("//ns1:Acknowledgement", nsmgr);

                            // Same success rule: an ns1 Acknowledgement whose success attribute
                            // contains TRUE after upper-casing.
                            resultStatus = rootNode?.Attributes["success"] != null && rootNode.Attributes["success"].Value != null && rootNode.Attributes["success"].Value.ToUpper().Contains("TRUE");
                            response = resultStatus ? rootNode.OuterXml : response;
                        }
                        catch (Exception ex)
                        {
                            resultStatus = false;
                            errorResponse = errorResponse + Environment.NewLine + ex.Message;
                        }
                    }
                    else
                    {
                        response = response + Environment.NewLine + errorResponse;
                    }
                }
            }
            else
            {
                // Non-CT1 payloads are reported as valid without contacting the service.
                resultStatus = true;
                response = string.Empty;
            }

            return resultStatus;
        }


        /// <summary>
        /// Server TLS check: returns true only when the platform reported no SSL policy errors, so
        /// a name mismatch, an unavailable certificate or a chain error rejects the connection.
        /// Setting CertificateValidationMode.None on the clients does not affect this
        /// transport-level check.
        /// </summary>
        internal static bool ServiceCertHandler(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors error)
        {
            return error == SslPolicyErrors.None;
        }

        /// <summary>
        /// Builds the signing binding used by the filing calls. Elements are added as message
        /// encoder, asymmetric security and then HTTPS transport, because WCF requires the
        /// transport element last. Any exception during construction yields null, which callers
        /// treat as a reason not to send.
        /// </summary>
        internal CustomBinding GetCustomBinding()
        {
            CustomBinding binding = null;
            try
            {
                binding = new CustomBinding();
                var customTextEncodingBindingElement = new CustomTextMessageBindingElement
                {
                    MediaType = "text/xml",
                    Encoding = "UTF-8",
                    MessageVersion = MessageVersion.CreateVersion(EnvelopeVersion.Soap11, AddressingVersion.None)
                };
                // The custom text encoder (UTF-8, text/xml, SOAP 1.1 with no WS-Addressing) is
                // wrapped by ReplacePrefixMessageEncodingBindingElement, and only the wrapper is
                // added to the binding.
                var messageEncodingBindingElement = new ReplacePrefixMessageEncodingBindingElement(customTextEncodingBindingElement);
                binding.Elements.Add(messageEncodingBindingElement);
                // Sends may take up to ten minutes before timing out.
                binding.SendTimeout = new TimeSpan(0, 10, 0);

                var sec = new AsymmetricSecurityBindingElement();
                // Turns off derived keys, uses the Basic128Rsa15 suite and sends no timestamp;
                // X.509 tokens identify both the initiator and the recipient.
                sec.SetKeyDerivation(false);
                sec.DefaultAlgorithmSuite = SecurityAlgorithmSuite.Basic128Rsa15;
                sec.IncludeTimestamp = false;
                // Tolerates up to 30 minutes of clock difference between client and service in
                // either direction.
                sec.LocalClientSettings.MaxClockSkew = TimeSpan.FromMinutes(30);
                sec.LocalServiceSettings.MaxClockSkew = TimeSpan.FromMinutes(30);
                sec.InitiatorTokenParameters = new X509SecurityTokenParameters();
                sec.RecipientTokenParameters = new X509SecurityTokenParameters();
                sec.MessageSecurityVersion = MessageSecurityVersion.WSSecurity10WSTrustFebruary2005WSSecureConversationFebruary2005WSSecurityPolicy11BasicSecurityProfile10;
                // Lax header layout places any timestamp last.
                sec.SecurityHeaderLayout = SecurityHeaderLayout.LaxTimestampLast;
                // Lets the client accept a reply that carries no security header.
                sec.EnableUnsecuredResponse = true;
                binding.Elements.Add(sec);

                var trans = new HttpsTransportBindingElement
                {
                    RequireClientCertificate = false
                };

                binding.Elements.Add(trans);
                // The transport is configured after it has been added to the binding; the
                // collection holds the same object, so these settings still take effect.
                trans.ProxyAuthenticationScheme = AuthenticationSchemes.Anonymous;
                trans.UseDefaultWebProxy = true;
                trans.UnsafeConnectionNtlmAuthentication = false;
                trans.TransferMode = TransferMode.Buffered;
                trans.KeepAliveEnabled = true;
                // Host names are compared with strong wildcard matching; the default proxy is used
                // and not bypassed for local addresses, cookies are off, transfer is buffered and
                // keep-alive is on.
                trans.HostNameComparisonMode = HostNameComparisonMode.StrongWildcard;
                trans.BypassProxyOnLocal = false;
                trans.AllowCookies = false;
                trans.ManualAddressing = false;
            }
            catch (Exception)
            {
                binding = null;
            }
            return binding;
        }

        /// <summary>
        /// Builds the binding for validation calls. It uses the same SOAP 1.1 text/xml encoder, but
        /// with no explicit encoding, no prefix wrapper and no security element, so messages are
        /// protected only by HTTPS. It returns null if construction fails.
        /// </summary>
        internal CustomBinding GetCALCCustomBinding()
        {
            CustomBinding binding = null;
            try
            {
                binding = new CustomBinding();
                var customTextEncodingBindingElement = new CustomTextMessageBindingElement
                {
                    MediaType = "text/xml",
                    MessageVersion = MessageVersion.CreateVersion(EnvelopeVersion.Soap11, AddressingVersion.None)
                };
                binding.Elements.Add(customTextEncodingBindingElement);
                // Uses the same ten-minute send timeout as the signing binding.
                binding.SendTimeout = new TimeSpan(0, 10, 0);

                var trans = new HttpsTransportBindingElement
                {
                    RequireClientCertificate = false
                };

                // As in GetCustomBinding, the transport is added first and configured afterwards,
                // and it remains the last element.
                binding.Elements.Add(trans);
                trans.ProxyAuthenticationScheme = AuthenticationSchemes.Anonymous;
                trans.UseDefaultWebProxy = true;
                trans.UnsafeConnectionNtlmAuthentication = false;
                trans.TransferMode = TransferMode.Buffered;
                trans.KeepAliveEnabled = true;
                trans.HostNameComparisonMode = HostNameComparisonMode.StrongWildcard;
                trans.BypassProxyOnLocal = false;
                trans.AllowCookies = false;
                trans.ManualAddressing = false;
            }
            catch (Exception)
            {
                binding = null;
            }
            return binding;
        }
    }
}
