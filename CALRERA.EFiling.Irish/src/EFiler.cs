/*
 * Exposes a COM-visible filer that checks a CT1 computation XML against the ROS validation service
 * and opens the filing wizard. Callers set XmlFile and ResponseTransform before calling Validate
 * or ShowWizard. Validate reads the schema version from the XML's namespace and picks a schema
 * file beside the transform. It then sends the file through BrimeTorFiler and adds period and
 * company values from the input to the acknowledgement's SummaryCalculation element. ShowWizard
 * passes this object, the host application and config-derived settings to a FilingWizard. Both
 * entry points turn SOAP and network failures into FilingException, even when they are wrapped in
 * TargetInvocationException.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using MelriZa;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Text.RegularExpressions;
using System.Web.Services.Protocols;
using System.Xml.Xsl;
using System.Xml.XPath;


namespace CALRERA.EFiling.Irish
{
    /// <summary>
    /// The AutoDual class interface lets COM clients call the public members through both early and
    /// late binding.
    /// </summary>
    [ComVisible(true)]
    [Guid("0B8FEFD9-41A1-373D-A4FB-C6278CE28FB8")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class EFiler
    {
        /// <summary>
        /// The default level is 1 (Error), so VerboseLog writes nothing unless configuration raises
        /// the switch named irishFilingTraceLevel to Verbose.
        /// </summary>
        readonly System.Diagnostics.TraceSwitch _irishFilingTraceLevel =
            new System.Diagnostics.TraceSwitch("irishFilingTraceLevel", "Irish e-filing tracing", "1");
        
        /// <summary>
        /// Backing store shared by ResponseTransform and its obsolete alias; it is also the
        /// stylesheet path that Transform loads and the folder where Validate looks for schemas.
        /// </summary>
        private string _responseTransform;

        /// <summary>
        /// Set once this instance has installed the process-wide certificate callback, so later
        /// Validate calls do not assign it again.
        /// </summary>
        private Boolean certificateCallbackInstalled;

        public string FirstPeriodXml { get; set; }
        public string SecondPeriodXml { get; set; }
        public string FirstPeriodSchema { get; set; }
        public string SecondPeriodSchema { get; set; }

        /// <summary>
        /// ShowWizard shows the submission period group only when this is 1.
        /// </summary>
        public int IsComputationLong { get; set; }
        /// <summary>
        /// A value of 1 selects the CT1 payload in ShowWizard; any other value selects CAT1.
        /// </summary>
        public int ComputationType { get; set; }

        public string XmlFile { get; set; }
        internal bool IsStub { get; set; }
        public bool ActionSuccessful { get; private set; }
        public bool bIsWCFMode { get; private set; }
        public string ResultHTML { get; private set; }
        public string ResultXml { get; private set; }
        public bool TestSubmission { get; set; }

        /// <summary>
        /// Runs the full service validation against the live endpoint.
        /// </summary>
        public String ValidateSilent()
        {
            return Validate(0, true);
        }

        /// <summary>
        /// With silent false, only the file checks run, no service call is made, and an empty
        /// string is returned.
        /// </summary>
        public String Validate()
        {
            return Validate(0, false);
        }

        /// <summary>
        /// A testSubmission of 1 targets the test service URL, and any other value targets the live
        /// one. XmlFile and ResponseTransform must both exist, or InvalidOperationException is
        /// thrown before any work is done.
        /// </summary>
        public String Validate(int testSubmission, bool silent)
        {
            // Validate XML input
            if (!System.IO.File.Exists(XmlFile))
                throw new InvalidOperationException("Cannot find the data file to validate.");

            if (!System.IO.File.Exists(ResponseTransform))
                throw new InvalidOperationException("Cannot find a valid response transformation file.");
            
            VerboseLog(string.Format("Validate called with XmlFile='{0}', ResponseTransform='{1}'",
                XmlFile, ResponseTransform));

            // Construct the name for the response file

            string strResponseFile =
                      Path.Combine(Path.GetDirectoryName(XmlFile), Path.GetFileNameWithoutExtension(XmlFile)) 
                      + "_Response";

            // Stays empty when silent is false; otherwise RosValidate fills it through its out
            // parameter.
            string responseXml = string.Empty;

            try
            {
                if (silent)
                {
                    #region Perform the ROS validation
                     if (!certificateCallbackInstalled)
                     {
                         // ServicePointManager holds this callback for every HTTPS connection in
                         // the process; it accepts a server certificate only when no SSL policy
                         // errors were reported.
                         ServicePointManager.ServerCertificateValidationCallback
                              = ((sender, certificate, chain, sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None);
                         certificateCallbackInstalled = true;
                     }

                     string serviceurl = testSubmission == 1
                                                   ? Properties.Settings.Default.ROSService_Test
                                                   : Properties.Settings.Default.ROSService;

                    // CT Version
                    var doc = new XmlDocument();
                    doc.Load(XmlFile);
                    string ctNs = doc.DocumentElement.NamespaceURI;
                    // Group 2 captures the version, so a namespace ending ct1/v8/ gives 8 and one
                    // ending formct1/v15/ gives 15. Any other namespace stops validation with
                    // InvalidDataException.
                    Match ctNsMatch = Regex.Match(ctNs, @"http://www.ros.ie/schemas/(form)?ct1/v(\d+)/");
                    // Check it's in right format
                    if (!ctNsMatch.Success)
                    { throw new InvalidDataException(string.Format("The namespace {0} is not expected", ctNs)); }
                    // A digit run too long for Int32 throws OverflowException here, which the
                    // catch below rethrows unchanged.
                    int version = Convert.ToInt32(ctNsMatch.Groups[2].Value);

                     // calculate the schema file based on the CT version
                     var schemaFile = Path.Combine(Path.GetDirectoryName(ResponseTransform),
                                           string.Format("CT1schema_s{0:00}.xsd", version));

                        
                     // The schema name pads the version to two digits, so version 8 gives
                     // CT1schema_s08.xsd in ResponseTransform's folder. RosValidate returns
                     // validity and hands back the acknowledgement XML.
                     bool isvalid = new BrimeTorFiler().RosValidate(serviceurl, XmlFile, schemaFile, out responseXml, PayloadTypes.CT1);
                    // Add Company Details to Summary Element

                    // Only add company details if response validated OK!
                    if (isvalid)
                    {
                        var ctNsMgr = new XmlNamespaceManager(doc.NameTable);
                        ctNsMgr.AddNamespace("ns", ctNs);

                        string actPeriodStartDate;
                        string actPeriodEndDate;
                        string companyName;
                        string taxRefNumber;
                        // Versions below 9 read only the account period dates, from OA1 and OA2
                        // under Ct1. Versions 9 to 14 use lowercase attribute names on FormCt1.
                        // Version 15 and above use camelCase names and read the company name and
                        // tax reference from a nested CompanyNameAndPpsn element.
                        if (version < 9)
                        {
                            actPeriodStartDate = GetNodeValue(doc, "/ns:Ct1/ns:Company/ns:CompanyDetails/@OA1", ctNsMgr);
                            actPeriodEndDate = GetNodeValue(doc, "/ns:Ct1/ns:Company/ns:CompanyDetails/@OA2", ctNsMgr);
                            companyName = null;
                            taxRefNumber = null;
                        }
                        else if(version < 15)
                        {
                            actPeriodStartDate = GetNodeValue(doc, "/ns:FormCt1/ns:CompanyDetails/@accountperiodstartdate", ctNsMgr);
                            actPeriodEndDate = GetNodeValue(doc, "/ns:FormCt1/ns:CompanyDetails/@accountperiodenddate", ctNsMgr);
                            companyName = GetNodeValue(doc, "/ns:FormCt1/ns:CompanyDetails/@nameofcompany", ctNsMgr);
                            taxRefNumber = GetNodeValue(doc, "/ns:FormCt1/ns:CompanyDetails/@taxreferenceno", ctNsMgr);
                        }
                        else
                        {
                            actPeriodStartDate = GetNodeValue(doc, "/ns:FormCt1/ns:CompanyDetails/@accountPeriodStartDate", ctNsMgr);
                            actPeriodEndDate = GetNodeValue(doc, "/ns:FormCt1/ns:CompanyDetails/@accountPeriodEndDate", ctNsMgr);
                            companyName = GetNodeValue(doc, "/ns:FormCt1/ns:CompanyDetails/ns:CompanyNameAndPpsn/@name", ctNsMgr);
                            taxRefNumber = GetNodeValue(doc, "/ns:FormCt1/ns:CompanyDetails/ns:CompanyNameAndPpsn/@taxRefNumber", ctNsMgr);
                        }

                        var responseDoc = new XmlDocument();
                        responseDoc.LoadXml(responseXml);

                        var responseNsMgr = new XmlNamespaceManager(responseDoc.NameTable);
                        // The acknowledgement is queried under the input's own namespace, so a
                        // SummaryCalculation element in any other namespace is not found and the
                        // response is left unchanged.
                        responseNsMgr.AddNamespace("ns1", ctNs);
                        var summaryElement = responseDoc == null
                                                 ? null
                                                 : responseDoc.SelectSingleNode(
                                                     "/ns1:Acknowledgement/ns1:SummaryCalculation",
                                                     responseNsMgr) as XmlElement;
                        if (summaryElement != null && summaryElement.LocalName == "SummaryCalculation")
                        {
                            // Restore periodstart/periodend attributes
                            if (!summaryElement.HasAttribute("periodstart", ctNs) && !string.IsNullOrEmpty(actPeriodStartDate) && !string.IsNullOrEmpty(actPeriodEndDate))
                            {
                                summaryElement.SetAttribute("periodstart", actPeriodStartDate);
                                summaryElement.SetAttribute("periodend", actPeriodEndDate);
                            }

                            // Null for versions below 9, or when the XPath matched nothing; in
                            // either case no attribute is written.
                            if (taxRefNumber != null)
                            {
                                summaryElement.SetAttribute("referencenumber", taxRefNumber);
                            }
                            if (companyName != null)
                            {
                                summaryElement.SetAttribute("companyname", companyName);
                            }
                        }

                        // Serialises the acknowledgement again, so the saved file and the return
                        // value both carry the added attributes.
                        responseXml = responseDoc.OuterXml;
                    }

                    // For an XmlFile of C:\data\comp.xml this writes C:\data\comp_Response.xml and
                    // replaces any earlier file. The write also happens when validation failed, so
                    // that acknowledgement is kept too.
                    using (var writer = new StreamWriter(strResponseFile + ".xml"))
                    {
                        writer.Write(responseXml);
                    }
                    #endregion
                }
                return responseXml;
            }
            catch (Exception ex)
            {
                // Get inner TargetInvocationException
                var target = ex;
                // Reflection calls can wrap the real error in layers of TargetInvocationException.
                // The loop peels them off until it reaches another type or an exception with no
                // inner exception.
                while (target is TargetInvocationException)
                {
                    // Unwrap the target
                    if (target.InnerException == null)
                        break;
                    target = target.InnerException;
                }

                // Only SOAP faults and network errors become FilingException, with the unwrapped
                // cause as the inner exception. Anything else is rethrown as the original
                // exception, still wrapped and with its stack trace kept.
                if (target is SoapException)
                    throw new FilingException("The ROS Validation service cannot validate your computation. Please check your computation for errors and try again.", target);
                else if (target is WebException)
                    throw new FilingException("Cannot connect to the ROS Validation service. Please check that you are connected to the internet. " + target.Message, target);

                else throw;
            }
        }

        public X509Certificate2 Certificate
        {
            get;
            set;
        }
        public string CertFile
        {
            get;
            set;
        }
        public string CertPassword
        {
            get;
            set;
        }
        /// <summary>
        /// Returns the Value of the first match: the text for an attribute, null for an element,
        /// and null when nothing matches.
        /// </summary>
        internal string GetNodeValue(XmlDocument doc, string xpath, XmlNamespaceManager nsMgr)
        {
            var attr = doc.SelectSingleNode(xpath, nsMgr);
            return attr != null ? attr.Value : null;
        }
        /// <summary>
        /// Like GetNodeValue, but takes the last of several matches.
        /// </summary>
        internal string GetLastNodeValue(XmlDocument doc, string xpath, XmlNamespaceManager nsMgr)
        {
            var nodes = doc.SelectNodes(xpath, nsMgr);
            var node = nodes != null && nodes.Count > 0 ? nodes[nodes.Count - 1] : null;
            return node != null ? node.Value : null;                                     
        }
        /// <summary>
        /// Uses the same namespace pattern as Validate. It returns -1 for an unreadable file, an
        /// unexpected namespace or a version too large for Int32, so callers must test for a
        /// negative result.
        /// </summary>
        internal int GetVersionFromCtfile(string ctFilePath)
        {
            try
            {
                var doc = new XmlDocument();
                doc.Load(ctFilePath);
                string ctNs = doc.DocumentElement.NamespaceURI;
                var ctNsMatch = Regex.Match(ctNs, @"http://www.ros.ie/schemas/(form)?ct1/v(\d+)/");
                // Check it's in right format
                if (!ctNsMatch.Success)
                { return -1; }
                return Convert.ToInt32(ctNsMatch.Groups[2].Value);
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Alias that reads and writes the same field as ResponseTransform.
        /// </summary>
        [Obsolete]
        public string ResposeTransform
        {
            get { return _responseTransform; } 
            set { _responseTransform = value; }
        }

        public string ResponseTransform
        {
            get { return _responseTransform; }
            set { _responseTransform = value; }
        }

        private string _schemaFile;

        /// <summary>
        /// Validate does not read this value; it builds its own schema path from the version.
        /// </summary>
        public string SchemaFile
        {
            get { return _schemaFile; }
            set { _schemaFile = value; }
        }

        /// <summary>
        /// Loads the stylesheet at ResponseTransform on every call, with debugging enabled.
        /// XsltFunctions is registered as an extension object under the given namespace URI so the
        /// stylesheet can call its methods, and the output comes back as a string.
        /// </summary>
        private string Transform(XmlReader response)
        {
            var xslt = new XslCompiledTransform(true);
            xslt.Load(_responseTransform);

            var args = new XsltArgumentList();
            var functions = new XsltFunctions();
            args.AddExtensionObject("http://www.ixdavel.co.uk/calrera/xslt", functions);

            var result = new StringBuilder();
            using (var writer = new StringWriter(result))
            {
                xslt.Transform(response, args, writer);
            }

            return result.ToString();
        }

        private void VerboseLog(string msg)
        {
            // Prefixes the message with the local time and writes only at Verbose trace level.
            System.Diagnostics.Trace.WriteLineIf(_irishFilingTraceLevel.TraceVerbose, String.Format("{0}: {1}", DateTime.Now, msg));
        }
        
        /// <summary>
        /// Runs the same input checks as Validate and then returns an empty string.
        /// </summary>
        public string File()
        {
            // Validate XML input
            if (!System.IO.File.Exists(XmlFile))
                throw new InvalidOperationException("Cannot find the data file to validate.");

            if (!System.IO.File.Exists(ResponseTransform))
                throw new InvalidOperationException("Cannot find a valid response transformation file.");

            return string.Empty;
        }

        /// <summary>
        /// abacusApplication must be an Abacus._Application or null; any other object makes the
        /// cast throw InvalidCastException. A testSubmission of 1 selects test mode and the
        /// ROSAuthenticationTest config section.
        /// </summary>
        public void ShowWizard(object abacusApplication, int testSubmission)
        {
            try
            {
                using (FilingWizard wizard = new FilingWizard())
                {
                    wizard.CTFiler = this;
                    wizard.rosFiler = new BrimeTorFiler();
                    wizard._abacusApplication = (Abacus._Application)abacusApplication;
                    wizard.TestSubmission = testSubmission == 1;
                    wizard.grpSubmissionPeriod.Visible = IsComputationLong == 1;

                    string authenticationSection = testSubmission == 1 ? "ROSAuthenticationTest" : "ROSAuthentication";
                    string certificatePath = string.Empty;
                    // Sets the payload type on the wizard and also on the static OctComputation
                    // field, which the whole process shares.
                    wizard.payloadType = OctComputation.payloadType = (ComputationType == 1) ? PayloadTypes.CT1 : PayloadTypes.CAT1;
                    // Without a host application, the folder paths, tax reference, wizard strings
                    // and certificate-based radio state are not set here.
                    if (abacusApplication != null)
                    {
                        wizard.localFolderPath = (String)wizard._abacusApplication.Evaluate("+LOCALFOLDER");
                        wizard.appDataPath = (String)wizard._abacusApplication.Evaluate("+APPDATA");
                        wizard.taxRefNumber = (String)wizard._abacusApplication.Evaluate("+SCF_REGNO");
                        wizard.SetWizardStrings();
                        // ConfigXmlPath is static on XmlHelper, so this points later config reads
                        // through it at RosConfig.xml in the host's local folder.
                        XmlHelper.ConfigXmlPath = Path.Combine(wizard.localFolderPath, "RosConfig.xml");
                        XmlHelper.ReadConfigValue(authenticationSection, "CertficatePath", out certificatePath);

                        // Submitting is enabled only when a certificate path is configured;
                        // otherwise the manage-credentials option is preselected.
                        wizard.rdbSubmit.Enabled = wizard.rdbSubmit.Checked = certificatePath != null && certificatePath.Length > 0;
                        wizard.rdbManageCredentials.Checked = !wizard.rdbSubmit.Checked;
                    }
                    wizard.logFileNameSuffix = "_ErrorResponse.txt.err";
                    wizard.logFilePath = string.Empty;

                    wizard.StartPosition = FormStartPosition.CenterParent;
                    // Blocks until the dialog closes; the using block then disposes the wizard.
                    wizard.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                // Get inner TargetInvocationException
                var target = ex;
                // Same unwrapping and exception mapping as in Validate.
                while (target is TargetInvocationException)
                {
                    // Unwrap the target
                    if (target.InnerException == null)
                        break;
                    target = target.InnerException;
                }

                if (target is SoapException)
                    throw new FilingException("The ROS Validation service cannot validate your computation. Please check your computation for errors and try again.", target);
                else if (target is WebException)
                    throw new FilingException("Cannot connect to the ROS Validation service. Please check that you are connected to the internet. " + target.Message, target);
                else throw;
            }
        }
    }
}
