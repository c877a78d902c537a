/*
 * Gives a host spreadsheet application COM entry points for tax filing. One group opens a modal
 * Digipoort wizard after filling static fields on OctComputation, and two methods query filing
 * status and tax authorisation through the e-filing library. The MTD and CIR paths read host cells
 * into request objects and post them as JSON to a web service; the CIR path first exports the
 * workbook to XML against a schema and converts it with the JSON generator library. Receipts are
 * fetched with plain GET calls and saved as HTML files, and each HTTP helper sets the process-wide
 * TLS protocol from configuration before calling out. A second group keeps lazily rebuilt server
 * session objects, a daily log file and an XML list of exported, failed and ignored file ids.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Linq;
using System.ServiceModel;
using System.Xml;
using Saxon.Api;
using Abacus.Server;
using System.Xml.Schema;
using DutchEFilingLibrary;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Net.Http;
using JSONGenLib;
using System.Xml.Linq;
using System.Net.Http.Headers;
using System.Windows;
using System.Configuration;
using System.Net;

namespace CALRERA.EFiling.Dutch
{
    /// <summary>
    /// AutoDual exposes the public members, in their declared order, as a dual interface to COM
    /// clients, so adding, removing or reordering public members changes the layout that
    /// early-bound callers were built against.
    /// </summary>
    [ComVisible(true)]
    [Guid("DDD2E278-EDC5-4D86-B018-9748C4E827A8")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class DutcheFiler : IDutcheFiler
    {
        /// <summary>
        /// Copied into the wizard by the first launch overload just before it opens, so it has to
        /// be set before that call to take effect.
        /// </summary>
        public int TestSubmission { get; set; }
        /// <summary>
        /// Integer modes passed in from COM callers; the first launch overload uses them to pick
        /// the wizard title, and VAT_EFILER is the one mode that skips the consistency-rules
        /// stylesheet lookup.
        /// </summary>
        internal enum WizardMode
        {
            CT_EFILER = 0,
            CT_TAX_ASSESSMENT = 1,
            VAT_EFILER = 2,
            CT_UITSTEL = 3,
            CT_PRELIM_ASSESSMENT = 4
        }
        /// <summary>
        /// Replaced at the start of every public MTD submission, so it only carries state from the
        /// read step to the post step of that same call.
        /// </summary>
        private VATMTDRequest vatMTDRequest;
        private Client client;
        /// <summary>
        /// Replaced at the start of every CIR submission and filled from host cells before being
        /// wrapped with the activation key and posted.
        /// </summary>
        private CIRClient cirClient;
        #region Declaration

        /// <summary>
        /// Reads a string from an initialization file
        /// </summary>
        /// <param name="lpAppName"></param>
        /// <param name="lpKeyName"></param>
        /// <param name="lpDefault"></param>
        /// <param name="lpReturnString"></param>
        /// <param name="nSize"></param>
        /// <param name="lpFilename"></param>
        /// <returns></returns>
        [DllImport("KERNEL32.DLL", EntryPoint = "GetPrivateProfileStringW", SetLastError = true, CharSet = CharSet.Unicode, ExactSpelling = true,
        CallingConvention = CallingConvention.StdCall)]
        private static extern int GetPrivateProfileString(
        string lpAppName,
        string lpKeyName,
        string lpDefault,
        string lpReturnString,
        int nSize,
        string lpFilename);

        /// <summary>
        /// Writes a string to an initialization file
        /// </summary>
        /// <param name="lpAppName"></param>
        /// <param name="lpKeyName"></param>
        /// <param name="lpString"></param>
        /// <param name="lpFilename"></param>
        /// <returns></returns>
        [DllImport("KERNEL32.DLL", EntryPoint = "WritePrivateProfileStringW", SetLastError = true, CharSet = CharSet.Unicode, ExactSpelling = true,
        CallingConvention = CallingConvention.StdCall)]
        private static extern int WritePrivateProfileString(
        string lpAppName,
        string lpKeyName,
        string lpString,
        string lpFilename);

        /// <summary>
        /// Cached session objects; DBProperties and Server rebuild them whenever the cached
        /// server's auth token no longer matches the application's current token.
        /// </summary>
        private Abacus.Server.DatabaseProperties _databaseProperties;
        private AbacusServer _abacusServer;
        private Abacus._Application _application;
        /// <summary>
        /// Folder that BatchOperationLog uses for the daily log; logFilePath is rebuilt from it on
        /// every log call rather than being kept from an earlier one.
        /// </summary>
        string serverOfflineDirectory;
        string logFilePath;

        #endregion Declaration

        #region public methods

        /// <summary> 
        /// To launch Digipoorte filer
        /// </summary>
        /// <param name="abacusApplication"></param>
        /// <param name="sIXbrlFilePath"></param>
        /// <param name="nIsLocalization">1: apply localized strings.</param>
        /// <returns></returns>
        public string LaunchDigipoorteFilingWizard(dynamic abacusApplication, string sIXbrlFilePath, string sTransformationFilesPath, int nIsLocalization, int nWizardMode = (int)WizardMode.CT_EFILER)
        {
            string localFolderPath = string.Empty;
            string sAppDataPath = string.Empty;
            string sReturnString = string.Empty;
            string computationFilePath = string.Empty;

            try
            {
                // The null-conditional calls let these two evaluations run before the application
                // is checked below, so a null application does not throw at this point.
                localFolderPath = Convert.ToString(abacusApplication?.Evaluate("+LOCALFOLDER"));
                sAppDataPath = Convert.ToString(abacusApplication?.Evaluate("+APPDATA"));

                // A file path and an application are both required; without either, no wizard is
                // created and the message in the else branch is returned.
                if (!string.IsNullOrEmpty(sIXbrlFilePath) && abacusApplication != null)
                {
                    DigipoortFilingWizard frmDigipoort = new DigipoortFilingWizard();
                    string fileName = Convert.ToString(abacusApplication.Evaluate("@CURRENTFILE()"));
                    string fileDirectory = Convert.ToString(abacusApplication.Evaluate("+FILE_DIRECTORY"));
                    try
                    {
                        // When SERVERDOCPATH cannot be evaluated, the local folder takes its place
                        // as the SOAP log location set further down.
                        computationFilePath = Convert.ToString(abacusApplication.Evaluate("+SERVERDOCPATH"));
                    }
                    catch (Exception)
                    {
                        computationFilePath = localFolderPath;
                    }

                    // These static fields are set before the modal dialog opens, and the response
                    // XML is cleared so that no value left from an earlier call in the same
                    // process remains.
                    OctComputation.sLocalFolderPath = localFolderPath;
                    OctComputation.sAppDataPath = sAppDataPath;
                    OctComputation.sDigipoortResponseXml = string.Empty;
                    // A test submission renders these bundled samples in place of the gateway's
                    // answers: the assessment (mode 1) and the extension acknowledgement (mode 3).
                    string sSampleFilePath = Path.Combine(sAppDataPath, @"Schema\DutchFiling\TaxAssessments\TaxAssessmentsSampleResponse.xbrl");
                    // A missing sample file throws here; the outer catch then takes over, so the
                    // wizard is never shown and the method returns an empty string.
                    OctComputation.sTaxAssessmentsSampleResponseXbrl = File.ReadAllText(sSampleFilePath);
                    sSampleFilePath = Path.Combine(sAppDataPath, @"Schema\DutchFiling\Uitstel\UitstelSampleResponse.xbrl");
                    OctComputation.sExtensionResponseXbrl = File.ReadAllText(sSampleFilePath);
                    if (!string.IsNullOrEmpty(fileDirectory) && !string.IsNullOrEmpty(fileName))
                    {
                        // Drops the first and last characters of the evaluated current-file value,
                        // so a value of n characters keeps its middle n−2, and joins the result to
                        // the directory with a backslash; this only runs when both parts are
                        // non-empty.
                        OctComputation.sComputationFullName =
                            (fileDirectory + "\\" + fileName.Substring(1, fileName.Length - 2));
                    }

                    frmDigipoort._abacusApplication = abacusApplication;
                    frmDigipoort._compFilePath = fileDirectory;
                    frmDigipoort._iXbrlFilePath = sIXbrlFilePath;
                    frmDigipoort._sXslFilePath = sTransformationFilesPath;
                    frmDigipoort._localFolderPath = localFolderPath;
                    frmDigipoort._appDataPath = sAppDataPath;
                    frmDigipoort._nWizardMode = nWizardMode;
                    // Modes 3, 1 and 4 each get their own title; modes 0 and 2, and any other
                    // integer a caller passes, fall through to the generic online filing title.
                    frmDigipoort.TitleBarText = (nWizardMode == (int)WizardMode.CT_UITSTEL) ? "EFiling extensions wizard":
                                                (nWizardMode == (int)WizardMode.CT_TAX_ASSESSMENT)  ? "Tax assessments wizard":
                                                (nWizardMode == (int)WizardMode.CT_PRELIM_ASSESSMENT ) ? "Preliminary assessments wizard" :
                                                "Online filing wizard";
                    
                    // Only the value 1 switches on localisation; any other value leaves the wizard
                    // with its default strings and its localisation flag untouched.
                    if (nIsLocalization == 1)
                    {
                        frmDigipoort._nIsLocalizationRequired = nIsLocalization;
                        frmDigipoort.setLocalizedStringsEx();
                    }
                    frmDigipoort._testSubmission = TestSubmission;
                    string sAppKey = Convert.ToString(frmDigipoort._abacusApplication.Evaluate("+APPLICATION"));
                    string stylesheetFileName = string.Empty;

                    // In VAT mode the stylesheet name stays empty, so the wizard receives an empty
                    // stylesheet path.
                    if (nWizardMode != (int)WizardMode.VAT_EFILER)
                    {
                        // Writes a year-formatted relative stylesheet path into a host cell when
                        // the host's YEAR variable exceeds 12, and the next line reads that cell
                        // back.
                        frmDigipoort._abacusApplication.Execute("@put(&:DCAPP:TMENU2:RULESSTYLESHEET,IF(SYS$VARS:YEAR>12,STRFORMAT(\"Schema\\DutchFiling\\XBRL Stylesheets\\XBRLConsistencyRules[1].xslt\",SYS$VARS:YEAR)))");
                        stylesheetFileName = Convert.ToString(frmDigipoort._abacusApplication.Evaluate("GETCELLVALUE(&:DCAPP:TMENU2:RULESSTYLESHEET)"));
                    }
                 
                    if (!string.IsNullOrEmpty(stylesheetFileName))
                    {
                        // Joined by plain concatenation, so the app-data path must already end
                        // with a separator for the relative stylesheet path to resolve.
                        stylesheetFileName = sAppDataPath + stylesheetFileName;
                    }

                    frmDigipoort._linkbaseStylesheetPath = stylesheetFileName;
                    frmDigipoort._linkBaseValidations = new DutchXbrlValidation();
                    

                    // Logging is on only when the ENABLESOAPLOGGING name exists in the
                    // application's file and its EGOV cell reads exactly "1"; the && evaluates the
                    // existence check first and stops there when it fails.
                    if (Convert.ToBoolean(abacusApplication.Evaluate("NAMEEXISTSINFILE(&:" + sAppKey + ":, \"ENABLESOAPLOGGING\")=1") &&
                        Convert.ToString(abacusApplication.Evaluate("GETCELLVALUE(&:" + sAppKey + ":EGOV:ENABLESOAPLOGGING)")) == "1"))
                    {
                        OctComputation.EnableSoapLogging = true;
                    }
                    else
                    {
                        OctComputation.EnableSoapLogging = false;
                    }
                    // Set whether or not logging is enabled, so it always reflects the current
                    // computation's folder.
                    OctComputation.LogFilePath = computationFilePath;

                    // Blocks until the wizard closes; after a normal close the method returns an
                    // empty string.
                    frmDigipoort.ShowDialog();
                }
                else
                {
                    sReturnString = "Invalid Abacus Application object or IXbrl file path ";
                }

            }
            catch (Exception)
            {
            }

            // The catch above swallows every exception, so a failure anywhere after the checks
            // also ends with an empty string.
            return sReturnString;
        }

        /// <summary>
        /// Opens the wizard from a resources folder alone, with no host application; it points the
        /// config file, app-data and stylesheet paths at that folder and always returns an empty
        /// string.
        /// </summary>
        public string LaunchDigipoorteFilingWizard(string resourceFilePath, int nIsLocalization)
        {
            string sReturnString = string.Empty;
            DigipoortFilingWizard frmDigipoort = new DigipoortFilingWizard();
            frmDigipoort._iniFilePath = resourceFilePath + "\\DigipoortConfig.ini";
            frmDigipoort._appDataPath = resourceFilePath;
            frmDigipoort._sXslFilePath = resourceFilePath + "\\Schema\\DutchFiling\\XBRL Stylesheets";
            frmDigipoort.ShowDialog();

            return sReturnString;
        }

        /// <summary>
        /// To get Filing  Service signing status
        /// </summary>
        /// <param name="sStautsInformatieUrl"></param>
        /// <param name="sKenMerk"></param>
        /// <param name="sCompanyURL"></param>
        /// <param name="sAuthorizationURL"></param>
        /// <param name="sCertFilePath"></param>
        /// <param name="sCertPassword"></param>
        /// <returns></returns>
        public string sGetEFilingStatus(string sStautsInformatieUrl, string sKenMerk, string sCompanyURL, string sAuthorizationURL, string sCertFilePath, string sCertPassword)
        {
            IDutcheFilingLibrary efilingLibrary = new DutcheFilingLibrary();
            string sReturnMessage = string.Empty;
            string sError = string.Empty;
            // Both certificate values are trimmed, so neither may be null; only the status message
            // comes back to the caller, and the separate error text filled by the library call is
            // not passed on.
            efilingLibrary.CertficatePath = sCertFilePath.Trim();
            efilingLibrary.CertPassword = sCertPassword.Trim();
            efilingLibrary.StatusInformatieSubmit(sStautsInformatieUrl, sKenMerk, sCompanyURL, sAuthorizationURL, ref sReturnMessage, ref sError);
            return sReturnMessage;
        }

        public string sGetTaxAssesmentDetails(string sMachtigingRaadpleegUrl, string sIdentityAttorneyNumber, string sIdentityAttorneyType, string sIdentityRepresentedNumber, string sIdentityRepresentedType, string sServiceName, string sCertFilePath, string sCertPassword, string sCompanyURL)
        {
            IDutcheFilingLibrary efilingLibrary = new DutcheFilingLibrary();
            string sTaxMessage = string.Empty;
            // Uses the same certificate setup as the status query plus the company URL; the
            // library's answer reaches the caller through the ref message.
            efilingLibrary.CertficatePath = sCertFilePath.Trim();
            efilingLibrary.CertPassword = sCertPassword.Trim();
            efilingLibrary.CompanyUrl = sCompanyURL;
            efilingLibrary.sGetTaxAuthorization19DaysOptOutStatus(sMachtigingRaadpleegUrl, sIdentityAttorneyNumber, sIdentityAttorneyType, sIdentityRepresentedNumber, sIdentityRepresentedType, sServiceName, ref sTaxMessage);
            return sTaxMessage;
        }


        /// <summary>
        /// Works in two stages: the first reads nine box cells and a finalised flag from sheet A
        /// and the period from sheet P, and returns at once on any error; the second posts the
        /// JSON, and every result it produces goes through the 1700-character cap in the finally
        /// block.
        /// </summary>
        public string SubmitMTDPayload(dynamic abacusApplication, string uid, string vrn, string IsAmended, string serviceURL)
        {
            bool finalised = false;
            vatMTDRequest = new VATMTDRequest();
            client = new Client();
            string result = string.Empty;
            string returnmessage = string.Empty;
            DateTime period;
            try
            {
                // BOX - 1
                result = AbacusHelper.GetFormatedCellValue(abacusApplication, "A", "BOX1");
                // Applies the zero default described at CheckAndAssignDefaultValue, so every box
                // is sent as a non-empty string.
                CheckAndAssignDefaultValue(ref result);
                vatMTDRequest.VatDueSales = result;
                // BOX -2
                result = AbacusHelper.GetFormatedCellValue(abacusApplication, "A", "BOX2");
                CheckAndAssignDefaultValue(ref result);
                vatMTDRequest.VatDueAcquisitions = result;
                // BOX -3
                result = AbacusHelper.GetFormatedCellValue(abacusApplication, "A", "BOX3");
                CheckAndAssignDefaultValue(ref result);
                vatMTDRequest.TotalVatDue = result;
                // BOX -4
                result = AbacusHelper.GetFormatedCellValue(abacusApplication, "A", "BOX4");
                CheckAndAssignDefaultValue(ref result);
                vatMTDRequest.VatReclaimedCurrPeriod = result;
                // BOX -5
                result = AbacusHelper.GetFormatedCellValue(abacusApplication, "A", "BOX5");
                CheckAndAssignDefaultValue(ref result);
                vatMTDRequest.NetVatDue = result;
                // BOX -6
                result = AbacusHelper.GetFormatedCellValue(abacusApplication, "A", "BOX6");
                CheckAndAssignDefaultValue(ref result);
                vatMTDRequest.TotalValueSalesExVAT = result;
                // BOX -7
                result = AbacusHelper.GetFormatedCellValue(abacusApplication, "A", "BOX7");
                CheckAndAssignDefaultValue(ref result);
                vatMTDRequest.TotalValuePurchasesExVAT = result;
                // BOX -8
                result = AbacusHelper.GetFormatedCellValue(abacusApplication, "A", "BOX8");
                CheckAndAssignDefaultValue(ref result);
                vatMTDRequest.TotalValueGoodsSuppliedExVAT = result;
                // BOX -9
                result = AbacusHelper.GetFormatedCellValue(abacusApplication, "A", "BOX9");
                CheckAndAssignDefaultValue(ref result);
                vatMTDRequest.TotalAcquisitionsExVAT = result;
                // TryParse accepts only "true" or "false" text, ignoring case; anything else, such
                // as "1", leaves finalised false without raising an error.
                bool.TryParse(AbacusHelper.GetCellValue(abacusApplication, "A", "Finalised"), out finalised);
                vatMTDRequest.Finalised = finalised;

                //Client payload
                client.Uid = uid;
                client.Vrn = vrn;
                // This file GUID also goes into the request query string, so it identifies the
                // computation in both the body and the URL.
                client.FileID = Convert.ToString(abacusApplication?.Evaluate("+FILEGUID"));
                client.CompanyName = Convert.ToString(abacusApplication?.Evaluate("+FILE"));
                client.UserName = Convert.ToString(abacusApplication?.Evaluate("+USER"));
                result = AbacusHelper.GetCellValue(abacusApplication, "P", "P_PERIODFROM");
                if (!string.IsNullOrEmpty(result))
                {
                    // Convert.ToDateTime parses with the current culture and the date is then
                    // written as yyyy-MM-dd whatever the cell format; an unparseable value throws
                    // into the catch below and ends the call.
                    period = Convert.ToDateTime(result);
                    client.PeriodFrom = period.ToString("yyyy-MM-dd");
                }
                result = AbacusHelper.GetCellValue(abacusApplication, "P", "P_PERIODTO");
                if (!string.IsNullOrEmpty(result))
                {
                    period = Convert.ToDateTime(result);
                    client.PeriodTo = period.ToString("yyyy-MM-dd");
                }
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null)
                {
                    returnmessage = "Invalid MTD submission payload. ~ Error details: ~" +
                                     ex.Message + Environment.NewLine + "Inner Exception :" +
                                     ex.InnerException.ToString() + Environment.NewLine;
                }
                else if (ex.InnerException == null)
                {
                    returnmessage = "Invalid MTD submission payload. ~ Error details: ~" +
                                    ex.Message;
                }
                // Capped at 1700 characters before the early return, matching the cap the finally
                // block applies in the second stage.
                returnmessage = returnmessage.Length > 1700 ? returnmessage.Substring(0, 1700) : returnmessage;
                return returnmessage;
            }

            try
            {
                // Both objects were created at the start of the method, so in practice an empty
                // serviceURL is the only way to reach the "Invalid Payload." branch.
                if (vatMTDRequest != null && client != null && !string.IsNullOrEmpty(serviceURL))
                {
                    var payload = new
                    {
                        Payload = vatMTDRequest,
                        ClientData = client
                    };
                    // Serialises to an object with top-level Payload and ClientData properties
                    // holding the request and client fields.
                    string sPayload = JsonConvert.SerializeObject(payload);
                    // passing the payload to server
                    string serverURI = string.Format(serviceURL + "/api/Client?Uid={0}&FileID={1}&IsAmended={2}", client.Uid, client.FileID, IsAmended);
                    // Calls the private overload, which returns the response body whatever the
                    // HTTP status, so a non-empty body here is whatever text the service sent
                    // back.
                    returnmessage = SubmitMTDPayload(sPayload, serverURI);
                }
                else
                {
                    returnmessage = "Invalid Payload.";
                }
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null)
                {
                    returnmessage = "MTD Server has rejected the payload with the below errors: ~" +
                                     ex.Message + Environment.NewLine + "Inner Exception :" +
                                     ex.InnerException.ToString() + Environment.NewLine;
                }
                else if (ex.InnerException == null)
                {
                    returnmessage = "MTD Server has rejected the payload with the below errors: ~" +
                                    ex.Message;
                }
            }
            finally
            {
                // Runs after either outcome; a null or empty message is normalised to string.Empty
                // and a long one is cut to 1700 characters.
                if (!string.IsNullOrEmpty(returnmessage))
                {
                    if (returnmessage.Length > 1700)
                    {
                        returnmessage = returnmessage.Substring(0, 1700);
                    }
                }
                else
                {
                    returnmessage = string.Empty;
                }
            }
            return returnmessage;
        }

        /// <summary>
        /// Exports the active workbook to XML with the COM exporter, using an MSXML schema cache
        /// that holds the given schema, and saves the resulting DOM to the target path.
        /// </summary>
        public void XmlGeneration(Abacus._Application application, string schemaFile, string xmlFileLocation)
        {
            string returnmessage = string.Empty;
            try
            {
                // Loading the schema first means a missing or malformed schema file throws before
                // any COM objects are created.
                XDocument doc = XDocument.Load(schemaFile);
                string xmlSchemaURI = "http://www.w3.org/2001/XMLSchema";
                dynamic exporter = new ABACUSXMLEXPORTERLib.AbacusXMLExport();

                Abacus.Workbook wbIn = application.ActiveWorkbook;
                var schemacache = new MSXML2.XMLSchemaCache60(); // Change the version number to appropriate version in case you are using another version.
                var xmlDoc = new MSXML2.DOMDocument60(); // Change the version number to appropriate version in case you are using another version.

                // The schema is registered under the XML Schema namespace URI, which is also the
                // URI passed to Export3.
                schemacache.add(xmlSchemaURI, schemaFile);
                exporter.Export3(xmlSchemaURI, schemacache, application, wbIn, xmlDoc, true, string.Empty);

                xmlDoc.save(xmlFileLocation);
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null)
                {
                    returnmessage = "Error while generating xml" +
                                     ex.Message + Environment.NewLine + "Details :" +
                                     ex.InnerException.ToString() + Environment.NewLine;
                }
                else if (ex.InnerException == null)
                {
                    returnmessage = "Error while generating xml" + Environment.NewLine +
                                     ex.Message;
                }

                // The new exception carries only the composed text; the original exception is not
                // attached as its inner exception.
                throw new Exception(returnmessage);
            }

        }

        /// <summary>
        /// Builds the CIR client record from host cells, exports the workbook to XML, converts it
        /// to JSON, writes the XML, JSON and MetaDataDoc files side by side, posts the wrapped
        /// payload and, on an empty reply, opens the report page; it returns an empty string on
        /// success or the error text otherwise.
        /// </summary>
        public string Processandsubmitpayload(dynamic abacusApplication)
        {
            JObject json = new JObject();
            string exceptionMessage = string.Empty;
            string jsonFilePath = string.Empty;
            string xmlFileLocation = string.Empty;
            string xmlSchemaLocation = string.Empty;
            string E2ESubmitPayload = string.Empty;
            string Gatewayurl = string.Empty;
            string submissionresponse = string.Empty;
            List<string> jsonLibraryErrors = new List<string>();
            JSONGenLib.IJSONLibrary jsonGenInterface = new JSONGenLib.JSONLibrary();
            try
            {
                jsonLibraryErrors = new List<string>();
                cirClient = new CIRClient();
                // The Guid constructor throws on a missing or malformed FILEGUID, which sends
                // control straight to the outer catch and returns that message.
                cirClient.Fileid = new Guid(Convert.ToString(abacusApplication?.Evaluate("+FILEGUID")));
                cirClient.CompanyName = Convert.ToString(abacusApplication?.Evaluate("+FILE"));
                cirClient.UTR = AbacusHelper.GetCellValue(abacusApplication, "CR", "SCFCIRUTR");
                cirClient.UserName = Convert.ToString(abacusApplication?.Evaluate("+USER"));
                // The host expression yields "full" or "abbreviated"; this value later picks the
                // schema file and becomes part of the output file names.
                cirClient.Returntype = Convert.ToString(abacusApplication?.Evaluate("@IF(:[@]:CR:CIRFULLELECT=1,\"full\",\"abbreviated\")"));
                cirClient.Submissiontype = Convert.ToString(abacusApplication?.Evaluate("@IF(:[@]:CR:CIRREVISEDELECT=1,\"revised\",\"original\")"));
                // An agent name is sent only when the agent election evaluates to "true";
                // otherwise AgentName is empty.
                cirClient.AgentName = Convert.ToString(abacusApplication?.Evaluate("@IF(:[@]:CR:CIRAGENTELECT=1,\"true\",\"false\")")) == "true" ? AbacusHelper.GetCellValue(abacusApplication, "CR", "CIRAGENTNAME") : string.Empty;
                var datevalue = AbacusHelper.GetCellValue(abacusApplication, "SYS$VARS", "PERIOD_END");
                if (!string.IsNullOrEmpty(datevalue))
                {
                    var period = Convert.ToDateTime(datevalue);
                    cirClient.PeriodTo = period.ToString("yyyy-MM-dd");
                }
                datevalue = AbacusHelper.GetCellValue(abacusApplication, "SYS$VARS", "LAST_PERIOD_END");
                if (!string.IsNullOrEmpty(datevalue))
                {
                    var period = Convert.ToDateTime(datevalue);
                    // PeriodFrom is the day after the previous period end, so a previous end on
                    // the last day of a month gives the first day of the following month.
                    period = period.AddDays(1);
                    cirClient.PeriodFrom = period.ToString("yyyy-MM-dd");
                }

                // Computed ahead of the XML export; EncryptedActivationKey returns an empty key
                // rather than throwing, so a failure there does not stop the submission.
                var encodedKey = EncryptedActivationKey(abacusApplication);


                // For example, a full original return gives
                // SERVERDOCPATH\XML_<company>_full_original.xml; the JSON and MetaDataDoc files
                // written below reuse this name with a different prefix and extension.
                xmlFileLocation = AbacusHelper.GetCellValue(abacusApplication, "SYS$VARS", "SERVERDOCPATH") + "\\" + "XML_" +
                                  cirClient.CompanyName + "_" + cirClient.Returntype + "_" +
                                  cirClient.Submissiontype + ".xml";
                // An empty return type leaves the schema path empty, so the export below throws;
                // HOME_DIRECTORY is joined by concatenation, so it must end with a separator.
                xmlSchemaLocation = string.IsNullOrEmpty(cirClient.Returntype) ? string.Empty : (cirClient.Returntype.Equals("full") ? Convert.ToString(abacusApplication?.Evaluate("+HOME_DIRECTORY")) + "schema\\CTFiling\\CIR.XSD" : Convert.ToString(abacusApplication?.Evaluate("+HOME_DIRECTORY")) + "schema\\CTFiling\\AbbreviatedCIR.XSD");
                XmlGeneration(abacusApplication, xmlSchemaLocation, xmlFileLocation);

                // Connect receives the folder of the XML file; a non-empty error list is joined
                // one entry per line and thrown with a connect prefix.
                jsonLibraryErrors = jsonGenInterface.Connect(Path.GetDirectoryName(xmlFileLocation), false, string.Empty);
                if (jsonLibraryErrors.Count == 0)
                {
                    XDocument xmlDoc = XDocument.Load(xmlFileLocation);
                    // The same schema is parsed again here as an XmlSchema, because the generator
                    // takes the parsed schema and the loaded XML document together.
                    XmlReader rd = XmlReader.Create(xmlSchemaLocation);
                    XmlSchema xs = XmlSchema.Read(rd, null);
                    jsonLibraryErrors = jsonGenInterface.GenerateJSON(xs, xmlDoc, Jurisdictions.CIR, null, ref json);
                    if (jsonLibraryErrors.Count == 0)
                    {
                        //write the json file...
                        jsonFilePath = xmlFileLocation.Replace("XML_", "JSON_").Replace(".xml", ".json");
                        File.WriteAllText(jsonFilePath, json.ToString());
                    }
                    else
                    {
                        foreach (var errorMsg in jsonLibraryErrors)
                        {
                            exceptionMessage = exceptionMessage + errorMsg + "\r\n";
                        }
                        throw new Exception("Errors while generating the json payload" + "\r\n" + exceptionMessage);
                    }
                }
                else
                {
                    foreach (var errorMsg in jsonLibraryErrors)
                    {
                        exceptionMessage = exceptionMessage + errorMsg + "\r\n";
                    }
                    throw new Exception("Errors while connecting to the json library" + "\r\n" + exceptionMessage);
                }

                // Disconnect is reached only after a successful generation; its errors are
                // appended to the same message buffer before being thrown.
                jsonLibraryErrors = jsonGenInterface.Disconnect();
                if (jsonLibraryErrors.Count > 0)
                {
                    foreach (var errorMsg in jsonLibraryErrors)
                    {
                        exceptionMessage = exceptionMessage + errorMsg + "\r\n";
                    }
                    throw new Exception("Errors while disconnecting the json library" + "\r\n" + exceptionMessage);
                }

                // The generated JSON is serialised to a string and stored in the client record, so
                // when the wrapper is serialised it carries JSON text inside a JSON string.
                cirClient.Payload = JsonConvert.SerializeObject(json);
                var cirservicepayload = new
                {
                    ClientData = cirClient,
                    ActivationKey = encodedKey
                };
                // The same indented JSON is saved as the MetaDataDoc file and then posted, so the
                // saved file matches what was sent.
                string sPayload = JsonConvert.SerializeObject(cirservicepayload, Newtonsoft.Json.Formatting.Indented);
                File.WriteAllText(xmlFileLocation.Replace("XML_", "MetaDataDoc_").Replace(".xml", ".json"), sPayload);

                Gatewayurl = Convert.ToString(abacusApplication?.Evaluate("+GETCELLCONTENTS(&:GRAPP:TMENU2:CIR_BASE_URL)"));
                // A single new GUID names the document in both the post and the report link below,
                // which ties the report page to this submission.
                var guid = Guid.NewGuid();
                E2ESubmitPayload = Gatewayurl + "/api/Client/CIR?DocId=" + guid;
                submissionresponse = SubmitMTDPayload(sPayload, E2ESubmitPayload);
                // An empty response body is treated as success and opens the report page through
                // the host's shell-execute function; a non-empty body is returned as the error
                // text.
                if (string.IsNullOrEmpty(submissionresponse))
                {
                    try
                    {
                        string reportURL = "MTD/CIREFile?DocId=";
                        string strExecute = "@SHELLEXECUTE(\"" + Gatewayurl + reportURL + guid + "\")";
                        abacusApplication.Execute(strExecute);
                        
                    }
                    catch (Exception ex)
                    {
                        if (ex.InnerException != null)
                        {
                            // Uses the innermost message up to two levels down, falling back to
                            // the first inner message when the deeper one is absent or empty, and
                            // prefixes the result with the wizard-launch error text.
                            submissionresponse = ex.Message + Environment.NewLine + "Details :" +
                                                 (ex.InnerException.InnerException != null && !string.IsNullOrEmpty(ex.InnerException.InnerException.Message) ? ex.InnerException.InnerException.Message : ex.InnerException.Message) + Environment.NewLine;
                        }
                        else if (ex.InnerException == null)
                        {
                            submissionresponse = ex.Message;
                        }
                        submissionresponse = "Error while launching CIR online filing wizard" + Environment.NewLine +
                                         submissionresponse;

                    }
                }
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null)
                {
                    // Uses the same two-level inner-message rule as the launch error above, so
                    // every failure in the method comes back as readable text rather than as an
                    // exception.
                    submissionresponse = ex.Message + Environment.NewLine + "Details :" +
                                         (ex.InnerException.InnerException != null && !string.IsNullOrEmpty(ex.InnerException.InnerException.Message) ? ex.InnerException.InnerException.Message : ex.InnerException.Message) + Environment.NewLine;
                }
                else if (ex.InnerException == null)
                {
                    submissionresponse = ex.Message;
                }
            }
            finally
            {
                if (!string.IsNullOrEmpty(submissionresponse))
                {
                    // Only responses over 1700 characters are first written in full to the
                    // application log, with line breaks removed and double quotes made single,
                    // so that they stay inside the quoted argument of @LOGMESSAGE. The caller
                    // gets the truncated text.
                    if (submissionresponse.Length > 1700)
                    {
                        E2ESubmitPayload = string.Format("@LOGMESSAGE(\"{0}\",\"{1}\")", "CIR online efiling - ", submissionresponse.Replace("\r","").Replace("\n", "").Replace("\"", "'"));
                        abacusApplication.Execute(E2ESubmitPayload);
                        submissionresponse = submissionresponse.Substring(0, 1700);
                    }
                }
                else
                {
                    submissionresponse = string.Empty;
                }
            }
            return submissionresponse;
        }

        /// <summary>
        /// Returns the Base64 form of the key's UTF-16 little-endian bytes, so "AB" becomes the
        /// bytes 41 00 42 00 and then "QQBCAA=="; an empty key or any failure gives an empty
        /// string.
        /// </summary>
        public string EncryptedActivationKey(dynamic abacusApplication)
        {
            string activationKey = string.Empty;
            try
            {
                activationKey= Convert.ToString(abacusApplication?.Evaluate("+ACTIVATIONKEY"));
                if (!string.IsNullOrEmpty(activationKey))
                {
                    byte[] plainTextBytes = Encoding.Unicode.GetBytes(activationKey);
                    activationKey = System.Convert.ToBase64String(plainTextBytes);
                }
                return activationKey;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        public int GetSubmissionReceipt(dynamic abacusApplication, string uid, string fileID,string vrn ,string serviceURL)
        {
            int result = 0;
            string receipt = string.Empty;
            try
            {
                String uri = serviceURL + string.Format("/api/Client/ViewReceipt?uid={0}&fileID={1}&vrn={2}", uid, fileID,vrn);
                var fileName = Convert.ToString(abacusApplication?.Evaluate("+FILE"));
                // The temp directory is joined to the file name by concatenation, so it must end
                // with a separator.
                String tempPath = Convert.ToString(abacusApplication?.Evaluate("@Gettempdirectory()"));
                var receiptFile = tempPath + fileName + "_MTD_submission_receipt.html";
                receipt = GetSubmissionReceipt(uri);
                if (!string.IsNullOrEmpty(receipt))
                {
                    File.WriteAllText(receiptFile, receipt);
                    result = 1;
                }
                else
                {
                    result = 0;
                }
            }
            catch (Exception)
            {
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// Returns an empty string after saving the receipt under SERVERDOCPATH, or a message when
        /// the UTR is empty, when no receipt comes back or when an error occurs.
        /// </summary>
        public string GetSubmissionReceiptforCIR(dynamic abacusApplication)
        {
            string result = string.Empty;
            string exceptionMessage = string.Empty;
            string receiptResponse = string.Empty;
            try
            {
                var fileID = new Guid( Convert.ToString(abacusApplication?.Evaluate("+FILEGUID")));
                var utr = AbacusHelper.GetCellValue(abacusApplication, "CR", "SCFCIRUTR");
                var apiPath = Convert.ToString(abacusApplication?.Evaluate("+GETCELLCONTENTS(&:GRAPP:TMENU2:CIR_BASE_URL)")) + "/api/Client/CIRReceipt?fileID=" + fileID + "&UTR=" + utr;
                var fileName = Convert.ToString(abacusApplication?.Evaluate("+FILE"));
                String serverPath = AbacusHelper.GetCellValue(abacusApplication, "SYS$VARS", "SERVERDOCPATH");
                string fullpath = System.IO.Path.Combine(serverPath, fileName + "_CIR_submission_receipt.html");
                // The receipt URL is built before this check, but it is fetched only when a UTR is
                // present.
                if (!string.IsNullOrEmpty(utr))
                {
                    receiptResponse = GetSubmissionReceiptforCIR(apiPath);
                    if (!string.IsNullOrEmpty(receiptResponse))
                    {
                        File.WriteAllText(fullpath, receiptResponse);
                    }
                    else
                    {
                        result = "Submission history not found for this computation." ;
                    }
                }
                else
                {
                    result = "UTR number is missing.";
                }
            }
            catch (Exception ex)
            {
                if (ex.InnerException != null)
                {
                    exceptionMessage = "Details :" +
                                     Environment.NewLine + ex.InnerException.ToString();
                }
                else if (ex.InnerException == null)
                {
                    exceptionMessage = "Details :" + Environment.NewLine +
                                    ex.Message;
                }
                result = exceptionMessage;
            }
            return result;
        }

        #endregion public methods

        #region private methods


        private string GetSubmissionReceipt(String suri)
        {
            string result = string.Empty;
            HttpResponseMessage response;
            // The default is TLS 1.2 (SecurityProtocolType.Tls12, 3072). A non-empty
            // EFILERSERVICE_TLSVERSION setting that does not parse as an integer falls back to it.
            // An empty or missing setting leaves the default in place. A parsed value is cast as
            // is, so it must be a valid SecurityProtocolType bit combination.
            int tlsVersion = (int)SecurityProtocolType.Tls12;
            if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["EFILERSERVICE_TLSVERSION"]) && !Int32.TryParse(ConfigurationManager.AppSettings["EFILERSERVICE_TLSVERSION"], out tlsVersion))
            {
                tlsVersion = (int)SecurityProtocolType.Tls12;
            }
            // SecurityProtocol is a process-wide setting, so this value also applies to every
            // later connection made in the process.
            ServicePointManager.SecurityProtocol = (SecurityProtocolType)tlsVersion;

            using (var httpClient = new HttpClient())
            {
                // Blocks on Result; the body is returned whatever the status code, and a network
                // failure surfaces as an AggregateException to the public caller, which turns it
                // into a 0 result.
                var responseTask = httpClient.GetAsync(suri);
                response = responseTask.Result;
                var readTask = response.Content.ReadAsStringAsync();
                readTask.Wait();
                result = readTask.Result;
            }
            return result;
        }


        /// <summary>
        /// Fetches the receipt the same way as the MTD helper, but wraps any failure in a new
        /// exception whose text includes the full original exception.
        /// </summary>
        private string GetSubmissionReceiptforCIR(String suri)
        {
            string result = string.Empty;
            HttpResponseMessage response;
            int tlsVersion = (int)SecurityProtocolType.Tls12;
            if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["EFILERSERVICE_TLSVERSION"]) && !Int32.TryParse(ConfigurationManager.AppSettings["EFILERSERVICE_TLSVERSION"], out tlsVersion))
            {
                tlsVersion = (int)SecurityProtocolType.Tls12;
            }
            ServicePointManager.SecurityProtocol = (SecurityProtocolType)tlsVersion;
            try
            {
                using (var httpClient = new HttpClient())
                {
                    var responseTask = httpClient.GetAsync(suri);
                    response = responseTask.Result;
                    var readTask = response.Content.ReadAsStringAsync();
                    readTask.Wait();
                    result = readTask.Result;
                }

            }
            catch (Exception ex)
            {
                throw new Exception("Unable to fetch the submission data." + "Error connecting e-filing service." + Environment.NewLine + ex);
            }
            return result;
        }


        /// <summary>
        /// Adds an audit entry for the current file at the current time through the host's Addaudit
        /// function; the status text is placed unchanged inside a double-quoted argument.
        /// </summary>
        private void UpdateMTDAuditTrail(Abacus._Application abacusApplication, string sSubmissionStatus)
        {
            abacusApplication.Execute("@Addaudit(@currentfile(),\"Gateway response:" + sSubmissionStatus + "\",@now())");
        }

        /// <summary>
        /// Posts reqContent as UTF-8 JSON to suri and returns the response body as it stands,
        /// whatever the HTTP status; connection failures are thrown to the callers, which turn them
        /// into their error messages.
        /// </summary>
        private string SubmitMTDPayload(string reqContent, string suri)
        {
            HttpRequestMessage requestMsg = new HttpRequestMessage();

            requestMsg.Content = new StringContent(reqContent, System.Text.Encoding.UTF8, "application/json");
            // Add the needed headers
            requestMsg.Headers.Accept.Clear();
            requestMsg.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

            string error = string.Empty;

            int tlsVersion = (int)SecurityProtocolType.Tls12;
            if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["EFILERSERVICE_TLSVERSION"]) && !Int32.TryParse(ConfigurationManager.AppSettings["EFILERSERVICE_TLSVERSION"], out tlsVersion))
            {
                tlsVersion = (int)SecurityProtocolType.Tls12;
            }
            ServicePointManager.SecurityProtocol = (SecurityProtocolType)tlsVersion;

            using (var httpClient = new HttpClient())
            {
                var responseTask = httpClient.PostAsync(suri, requestMsg.Content);

                var response = responseTask.Result;

                // Read the response body before the client is disposed.
                error = response.Content.ReadAsStringAsync().Result;
            }

            error = !string.IsNullOrEmpty(error) ? error : string.Empty;

            return error;

        }

        /// <summary>
        /// Normalises zero-like box values: null, empty and exactly "0" become "0.00", while values
        /// such as "0.0" or " 0" pass through unchanged.
        /// </summary>
        private void CheckAndAssignDefaultValue(ref string result)
        {
            if (string.IsNullOrEmpty(result) || result == "0")
            {
                result = "0.00";
            }
        }

        /// <summary>
        /// Returns the cached properties, creating them when none exist or when the cached server's
        /// token differs from the application's; with no application the cache is returned as it
        /// is, possibly null.
        /// </summary>
        public Abacus.Server.DatabaseProperties DBProperties
        {
            get
            {
                if (_application != null)
                {
                    if (_databaseProperties == null || (_abacusServer != null && _abacusServer.AuthToken != _application.ServerAuthToken))
                    {
                        _databaseProperties = new Abacus.Server.DatabaseProperties(0, null, true);
                    }
                }
                return _databaseProperties;
            }
        }

        /// <summary>
        /// Rebuilt when the token changes; the new server is built from DBProperties, whose getter
        /// sees the same token mismatch first, so a single token change refreshes both objects,
        /// properties first.
        /// </summary>
        public Abacus.Server.AbacusServer Server
        {
            get
            {
                if (_application != null)
                {
                    if (_abacusServer == null || _abacusServer.AuthToken != _application.ServerAuthToken)
                    {
                        _abacusServer = new Abacus.Server.AbacusServer(_application.ServerSessionId, _application.ServerAuthToken, DBProperties);
                    }
                }
                return _abacusServer;
            }
        }

        /// <summary>
        /// Does nothing unless the domain differs; it then logs off the server session, asks the
        /// host to log off, stores the new domain id and name, and asks the host to reconnect,
        /// where a result of 1 counts as success; every outcome is logged.
        /// </summary>
        void ReconnectEnterpriseDomain(int domainID, string domainName)
        {
            try
            {
                if (DBProperties.DomainId != domainID)
                {
                    Server.Logoff();

                    int logoffResult = 0;
                    int.TryParse(_application.Evaluate("SERVERLOGOFF()").ToString(), out logoffResult);

                    // The chained assignment writes the same domain id into the session properties
                    // and into the default server settings.
                    DBProperties.DomainId = Abacus.Server.Settings.Default.AbacusServer_DomainID = domainID;
                    Abacus.Server.Settings.Default.AbacusServer_Domain = domainName;

                    int result = 0;
                    if (int.TryParse(_application.Evaluate("SERVERRECONNECT()").ToString(), out result)
                        && result == 1)

                        BatchOperationLog("Reconnected to Domain - " + domainName + Environment.NewLine + Environment.NewLine);
                    else
                        BatchOperationLog("Failed to reconnect to Domain - " + domainName + Environment.NewLine + Environment.NewLine);
                }
            }
            catch (Exception exGeneral)
            {
                BatchOperationLog("Failed to reconnect to Domain - " + domainName + Environment.NewLine + exGeneral.ToString()
                     + Environment.NewLine + Environment.NewLine);
            }
        }

        public void BatchOperationLog(string logMessage)
        {
            try
            {
                // Writes one file per day, BulkExportComputation_LOG_yyyyMMdd.log in
                // serverOfflineDirectory; FileMode.Append creates it when absent, and failures are
                // ignored so that logging never interrupts the caller.
                logFilePath = serverOfflineDirectory + @"\" + "BulkExportComputation_LOG_" + DateTime.Today.ToString("yyyyMMdd") + "." + "log";

                using (FileStream fs = new FileStream(logFilePath, FileMode.Append))
                {
                    using (StreamWriter log = new StreamWriter(fs))
                    {
                        // The h:mm:ss tt format uses a 12-hour clock with an AM/PM designator,
                        // while the file name uses the date alone.
                        log.WriteLine(DateTime.Now.ToString("yyyy-MM-dd h:mm:ss tt") + " :: " + logMessage);
                    }
                }
            }
            catch (Exception)
            {
                //ignore
            }
        }


        /// <summary>
        /// Method to create a new bulk export computation id xml configuration.
        /// </summary>
        /// <param name="xmlConfigPath"></param>
        /// <returns></returns>
        private XmlDocument CreateBulkExportFileIDConfig(string xmlConfigPath)
        {
            XmlDocument xDoc;
            try
            {
                //create config XML File if not exist
                if (!File.Exists(xmlConfigPath))
                {
                    // A missing file is first written out with the three empty lists, then
                    // reloaded below like any existing file, so new and existing files pass the
                    // same validation.
                    xDoc = new XmlDocument();
                    xDoc.InnerXml =
                    "<BulkExportFileIDs>" +
                        "<FailedFileIDs>" +

                        "</FailedFileIDs>" +
                        "<IgnoreFileIDs></IgnoreFileIDs>" +
                        "<ExportedFileIDs></ExportedFileIDs>" +
                    "</BulkExportFileIDs>";
                    xDoc.Save(xmlConfigPath);
                }

                //read the config XML
                xDoc = new XmlDocument();
                //XML Structure sample - <BulkExportFileIDs><FailedFileIDs><Id>FC:4900:XYZ987654321:321ABCstuvwxyz</Id></FailedFileIDs><IgnoreFileIDs></IgnoreFileIDs><ExportedFileIDs><Id>FC:4900:XYZ987654321:321ABCdefghi</Id><Id>FC:4900:XYZ987654321:321ABCjklmno</Id></ExportedFileIDs></BulkExportFileIDs>

                xDoc.Load(xmlConfigPath);

                //retrive the nodes
                XmlNode xnExportedFileIDs = xDoc.SelectSingleNode("//ExportedFileIDs");
                XmlNode xnIgnoreFileIDs = xDoc.SelectSingleNode("//IgnoreFileIDs");
                XmlNode xnFailedFileIDs = xDoc.SelectSingleNode("//FailedFileIDs");

                //check if the required nodes exists
                if (xnExportedFileIDs == null || xnIgnoreFileIDs == null || xnFailedFileIDs == null)
                {
                    // A file missing any of the three lists is rejected; this error and any load
                    // error are rethrown with the export-configuration prefix.
                    throw new Exception("nodes missing");
                }

            }
            catch (Exception ex)
            {
                throw new Exception("Export configuration invalid -" + ex.Message);
            }

            return xDoc;
        }

        /// <summary>
        /// Method to append the failed companies Ids under FailedFileIDs node in the config XML.
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="fileID"></param>
        /// <param name="xmlConfigPath"></param>
        private void WriteFailedCompIDNode(XmlDocument xDoc, string fileID, string xmlConfigPath)
        {
            // A null document makes this a silent no-op.
            if (xDoc == null)
            {
                return;
            }

            try
            {
                //node <Id></Id> element creation
                XmlElement xeFileID = xDoc.CreateElement("Id");
                // The id is appended with no duplicate check, so writing it twice adds two
                // entries; the whole document is saved after every append, and a document without
                // FailedFileIDs fails with the update prefix.
                xeFileID.InnerText = fileID;

                //identify the parent node - FailedFileIDs
                XmlNode xn = xDoc.SelectSingleNode("//FailedFileIDs");

                //append the new child element - FileID
                xn.AppendChild(xeFileID);

                //save
                xDoc.Save(xmlConfigPath);
            }
            catch (Exception ex)
            {
                throw new Exception("Failed to update export configuration -" + ex.Message);
            }
        }

        /// <summary>
        /// Method to append the Exported companies Ids under ExportedFileIDs node in the config XML.
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="fileID"></param>
        /// <param name="xmlConfigPath"></param>
        private void WriteExportCompIDNode(XmlDocument xDoc, string fileID, string xmlConfigPath)
        {
            // A null document makes this a silent no-op, as in the failed-id writer.
            if (xDoc == null)
            {
                return;
            }

            try
            {
                //node <Id></Id> element creation
                XmlElement xeFileID = xDoc.CreateElement("Id");
                // As with the failed list, each call appends one entry without a duplicate check
                // and saves the whole document at once.
                xeFileID.InnerText = fileID;

                //identify the parent node - ExportedFileIDs
                XmlNode xn = xDoc.SelectSingleNode("//ExportedFileIDs");

                //append the new child element - FileID
                xn.AppendChild(xeFileID);

                //save
                xDoc.Save(xmlConfigPath);
            }
            catch (Exception ex)
            {
                throw new Exception("Failed to update export configuration -" + ex.Message);
            }
        }

        /// <summary>
        /// Method to retrive a list of GUIDS using the nodes from the config XML.
        /// </summary>
        /// <param name="xDoc"></param>
        /// <param name="nodeXPath"></param>
        /// <returns></returns>
        private List<Guid> GetFileIds(XmlDocument xDoc, string nodeXPath)
        {
            // Returns null, not an empty list, for a null document, a missing node or a node
            // without children; callers must handle both null and empty results.
            List<Guid> lstFileIds = null;

            if (xDoc == null)
            {
                return null;
            }

            XmlNode xn = xDoc.SelectSingleNode(nodeXPath);
            if (xn != null && xn.HasChildNodes)
            {
                lstFileIds = new List<Guid>();
                Guid result;
                foreach (XmlNode xnItem in xn.ChildNodes)
                {
                    result = Guid.Empty;
                    // Unparseable entries and Guid.Empty are skipped, so ids in the FC:… form
                    // shown in the sample above would produce an empty list.
                    if (Guid.TryParse(xnItem.InnerText.Trim(), out result)
                        && result != Guid.Empty)
                    {
                        lstFileIds.Add(result);
                    }
                }
            }

            return lstFileIds;
        }

        #endregion private methods

    }
}
