/*
 * Turns an XBRL assessment response into an HTML summary page. GetXbrlElements first runs the
 * external validator with the stylesheet in _sXslFilePath; outside CT_UITSTEL mode it then loads
 * the file and maps each xbrli:context node to the facts GetXbrlNodesPerContext selects for it.
 * sGetResponseHtmlStream takes that map and renders two tables per context.
 * DefaultNamespaceManager supplies the XPath prefixes for both stages. Failures come back as
 * message text through out parameters, with an empty string or false as the result.
 */
namespace CALRERA.EFiling.Dutch
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using ActiproSoftware.Wizard;
    using Saxon.Api;
    using System.Xml;
    using System.Linq;
    using System.Security.Cryptography.X509Certificates;
    using System.Net;
    using System.Net.Http.Headers;
    using System.Net.Http;
    using System.Text.RegularExpressions;

    using System.Resources;
    using System.Globalization;
    using CommonXBRLValidator;
    using System.ServiceModel;
    using System.ServiceModel.Security;
    using DutchEFilingLibrary;
    using System.Linq.Expressions;

    public partial class DigipoortFilingWizard : WizardDialogForm
    {

        /// <summary>
        /// Builds the page by string concatenation: a fixed style header, then for each context a
        /// table of identity and assessment fields followed by a table of all other facts. Because
        /// sBeginningHtml keeps growing and sHtmlStream is rebuilt from it on every pass, the
        /// returned page holds the tables of all contexts in dictionary order. An empty dictionary
        /// returns an empty string with no error message.
        /// </summary>
        private string sGetResponseHtmlStream(Dictionary<XmlNode, XmlNodeList> XbrlNodesListPerContext, XmlNamespaceManager nsMgr, out string sErrorMsg)
        {
            string sPageTitle, sFiscalNumber, sStartDate, sEndDate, sLocalNodeName, sValueNodeValue;
            // Stays empty unless at least one context is processed, so callers cannot tell "no
            // contexts" from "failed" by this value alone; sErrorMsg is what separates them.
            string sHtmlStream = "";
            string sTaxpayerNameAndAddress = "";

            sPageTitle = "Aanslag vennootschapsbelasting";
            string sHTMLStart = "<HTML> <HEAD> <STYLE type=\"text/css\"> " +
                   "body { color: #333333; font-family: Tahoma, Verdana, Geneva, Arial, Helvetica, sans-serif; " +
                   "font-size: 10pt; margin: 0 0 0 0; position: relative; width: 600px; " +
                   "top: 0px; left: auto; right: auto; margin-left: auto; margin-right: auto; }" +
                   "table { background-color:#ffffff; font-family:Arial; font-size:8pt; border: " +
                   "solid 1px #000000; }" +
                   "th { border: solid 1px #cccccc; text-indent: 2px; }" +
                   "td { border: solid 1px #cccccc; text-indent: 2px; }" +
                   "td.col1 { text-indent: 8px; }" +
                   "td.header { vertical-align: baseline; font-size: 10pt; font-weight: bold; line-height: 12pt; }" +
                   "td.header2 { vertical-align: baseline; font-size: 10pt; font-weight: bold; line-height: 12pt; text-indent: 2px; margin-top: 2px; }" +
                   "div.header { font-size: 10pt; font-weight: bold; line-height: 20pt; } </STYLE> </HEAD>";

            // Title only; each context's tables are appended to this string in turn, and the
            // closing tags are added once per rebuild.
            string sBeginningHtml = "<BODY> <CENTER> <B>" + sPageTitle + " </B>";
            string sEndingHtml = " </CENTER> </BODY> </HTML>";

            sErrorMsg = string.Empty;
            try
            {
                foreach (XmlNode node in XbrlNodesListPerContext.Keys)
                {
                    var dicContext = new Dictionary<string, string>();

                    string id = node.Attributes["id"] != null ? node.Attributes["id"].Value : string.Empty;

                    // Reset for every context so that a missing identifier or period node yields
                    // an empty cell instead of the previous context's value.
                    sFiscalNumber = sStartDate = sEndDate = string.Empty;
                    var entityNode = node.SelectSingleNode("xbrli:entity/xbrli:identifier", nsMgr);
                    var startDateNode = node.SelectSingleNode("xbrli:period/xbrli:startDate", nsMgr);
                    var endDateNode = node.SelectSingleNode("xbrli:period/xbrli:endDate", nsMgr);

                    if (entityNode != null)
                    {
                        sFiscalNumber = entityNode.InnerText;
                    }

                    if (startDateNode != null)
                    {
                        sStartDate = startDateNode.InnerText;
                    }

                    if (endDateNode != null)
                    {
                        sEndDate = endDateNode.InnerText;
                    }

                    XmlNodeList xbrlNodesList = XbrlNodesListPerContext[node];

                    // This table is left open on purpose: the three assessment fields are appended
                    // as rows below, and the taxpayer row plus the closing tag are added after the
                    // fact loop.
                    string sTable = "<BR/><BR/><BR/><TABLE width=\"570\">" +
                        "<TR> <TH style=\"text-align:left\">" + " Fiscal Number " + "</TH> <TD>" + WebUtility.HtmlEncode(sFiscalNumber.Trim()) + "</TD> </TR>" +
                        "<TR> <TH style=\"text-align:left\">" + " Start Date " + "</TH> <TD>" + WebUtility.HtmlEncode(sStartDate.Trim()) + "</TD> </TR>" +
                        "<TR> <TH style=\"text-align:left\">" + " End Date " + "</TH> <TD>" + WebUtility.HtmlEncode(sEndDate.Trim()) + "</TD> </TR>";

                    // Second table for every fact that is neither an assessment field nor an
                    // address line; its closing tag is added when both tables are joined to the
                    // page.
                    string tableNode = "<BR/><BR/><BR/><TABLE width=\"570\">";

                    foreach (XmlNode xnl in xbrlNodesList)
                    {
                        if (xnl != null)
                        {
                            // Drops any namespace prefix so matching uses the local name only, for
                            // example "bd-i:NoticeOfAssessmentNumber" becomes
                            // "NoticeOfAssessmentNumber"; a name without a colon is used as is.
                            sLocalNodeName = (!string.IsNullOrEmpty(xnl.Name) ? (xnl.Name.Contains(":") ? xnl.Name.Substring(xnl.Name.IndexOf(':') + 1) : xnl.Name) : string.Empty);
                            sValueNodeValue = xnl.InnerText;
                            // These three facts go into the identity table as unformatted text,
                            // skipping the number formatting below.
                            if (sLocalNodeName == "CompetentUnitNumber" || sLocalNodeName == "NoticeOfAssessmentDate" || sLocalNodeName == "NoticeOfAssessmentNumber")
                            {
                                sTable = sTable + "<TR> <TH style=\"text-align:left\">" + WebUtility.HtmlEncode(sLocalNodeName.Trim()) + "</TH> <TD>" + WebUtility.HtmlEncode(sValueNodeValue.Trim()) + "</TD> </TR>";
                            }
                            else if (sLocalNodeName == "TaxpayerNameAddress1" || sLocalNodeName == "TaxpayerNameAddress2" || sLocalNodeName == "TaxpayerNameAddress3" || sLocalNodeName == "TaxpayerNameAddress4"
                                    || sLocalNodeName == "TaxpayerNameAddress5" || sLocalNodeName == "TaxpayerNameAddress6")
                            {
                                // Add throws on a repeated key, so a second TaxpayerNameAddress1
                                // in the same list lands in the outer catch and the whole page
                                // comes back empty with the exception message.
                                dicContext.Add(sLocalNodeName.Trim(), sValueNodeValue);
                            }
                            else
                            {
                                // A single leading sign is split off so the digit check and
                                // long.Parse see only digits; the sign is restored afterwards as
                                // "-/-" for negatives, while a "+" is simply dropped.
                                string sFirstCharacter = sValueNodeValue.Length > 0 ? sValueNodeValue.Substring(0, 1) : string.Empty;
                                string sUnsignedValue = sValueNodeValue;
                                if (sFirstCharacter == "+" || sFirstCharacter == "-")
                                {
                                    sUnsignedValue = sValueNodeValue.Substring(1);
                                }

                                // The pattern needs at least one digit and nothing else, so an
                                // empty value, a decimal such as "12.50" or a doubled sign such as
                                // "--5" skips formatting and is shown as written.
                                bool bIsNumeric = Regex.IsMatch(sUnsignedValue, @"^\d+$");
                                if (bIsNumeric)
                                {
                                    // More than 19 digits or a value above long.MaxValue throws
                                    // OverflowException, which the outer catch turns into an empty
                                    // page and an error message.
                                    long lValueNodeValue = long.Parse(sUnsignedValue);
                                    // "N" uses the culture's separators and its default decimal
                                    // digits. Under nl-NL, 1234567 becomes "1.234.567,00" and
                                    // "-500" becomes "-/-500,00". Values with a decimal point fail
                                    // the regex and keep their raw text, including any leading
                                    // sign.
                                    sValueNodeValue = lValueNodeValue.ToString("N", System.Globalization.CultureInfo.CurrentCulture);
                                    sValueNodeValue = sFirstCharacter == "-" ? "-/-" + sValueNodeValue : sValueNodeValue;
                                }

                                // Applied after number formatting: "N" shows as "Normal tarief",
                                // any other non-empty value as "Bijzonder tarief", and an empty
                                // value stays empty.
                                if (sLocalNodeName == "CorporationTaxRateType")
                                {
                                    sValueNodeValue = !string.IsNullOrEmpty(sValueNodeValue) ? (sValueNodeValue == "N" ? "Normal tarief" : "Bijzonder tarief") : string.Empty;
                                }

                                tableNode = tableNode + "<TR> <TH style=\"text-align:left\"> " + WebUtility.HtmlEncode(sLocalNodeName.Trim()) + " </TH> <TD>" + WebUtility.HtmlEncode(sValueNodeValue.Trim()) + "</TD> </TR>";
                            }
                        }
                    }

                    // The address lines are joined with line breaks; each line is encoded on its
                    // own so that the inserted <br/> tags stay real markup.
                    if (dicContext != null && dicContext.Count != 0)
                    {
                        sTaxpayerNameAndAddress = string.Join("<br/>", dicContext.Values.Select(v => WebUtility.HtmlEncode(v)));
                    }

                    // No further encoding here, since sTaxpayerNameAndAddress already holds
                    // encoded text plus intentional <br/> tags.
                    sTable = sTable + "<TR> <TH style=\"text-align:left\"> " + "TaxpayerNameAndAddress" + "</TH>" +
                            "<TD>" + sTaxpayerNameAndAddress + "</TD> </TR>" +
                           "</TABLE>";

                    sBeginningHtml = sBeginningHtml + sTable + tableNode + "</TABLE>";
                    sHtmlStream = sHTMLStart + sBeginningHtml + sEndingHtml;
                }
            }
            catch (Exception ex)
            {
                // Any failure discards even the tables already built for earlier contexts.
                sHtmlStream = string.Empty;
                sErrorMsg = ex.Message;
            }

            return sHtmlStream;
        }

        /// <summary>
        /// Chooses the fact selection by the taxonomy version found in the schemaRef href. For 7.0
        /// it returns every child of the TaxData tuple whatever the context id, so all contexts
        /// receive the same list; for 8.0, 8.2 and every other href it returns the top-level facts
        /// whose contextRef equals the trimmed id, leaving out contexts, units and linkbase
        /// elements.
        /// </summary>
        private XmlNodeList GetXbrlNodesPerContext(XmlDocument xbrlDocument, string sContextId)
        {
            XmlNodeList xnlNodesList = null;

            // A fresh manager per call, so the tuple prefix added for 7.0 documents does not
            // affect the managers used elsewhere.
            XmlNamespaceManager nsMgr = DefaultNamespaceManager(xbrlDocument);

            var schemaRefNode = xbrlDocument.SelectSingleNode("/xbrli:xbrl/link:schemaRef", nsMgr);

            // A document without a schemaRef, or one whose schemaRef lacks xlink:href, throws
            // here; GetXbrlElements catches this and reports the message.
            string sValue = schemaRefNode.Attributes["xlink:href"].Value;
            if (!string.IsNullOrEmpty(sValue) && sValue.ToLower().Contains("www.nltaxonomie.nl/7.0"))
            {
                nsMgr.AddNamespace("bd-bedr-tuple", "http://www.nltaxonomie.nl/7.0/domein/bd/tuples/bd-bedr-tuples");
                xnlNodesList = xbrlDocument.SelectNodes("/xbrli:xbrl/bd-bedr-tuple:TaxData/*[not(self::xbrli:context or self::xbrli:unit or self::link:schemaRef or self::link:footnoteLink or self::link:arcroleRef or self::link:linkbaseRef or self::link:roleRef)]", nsMgr);
            }
            else
            {
                if (!string.IsNullOrEmpty(sValue) && ((sValue.ToLower().Contains("www.nltaxonomie.nl/8.0")) || (sValue.ToLower().Contains("www.nltaxonomie.nl/8.2"))))
                {
                    xnlNodesList = xbrlDocument.SelectNodes("/xbrli:xbrl/*[not(self::xbrli:context or self::xbrli:unit or self::link:schemaRef or self::link:footnoteLink or self::link:arcroleRef or self::link:linkbaseRef or self::link:roleRef) and @contextRef='" + sContextId.Trim() + "']", nsMgr);
                }
                else
                {
                    // Relative to the document node, this path reaches the same root element as
                    // the absolute path in the 8.x branch, so both branches select the same nodes.
                    string sXPath = "xbrli:xbrl/*[not(self::xbrli:context or self::xbrli:unit or self::link:schemaRef or self::link:footnoteLink or self::link:arcroleRef or self::link:linkbaseRef or self::link:roleRef) and @contextRef='" + sContextId.Trim() + "']";
                    xnlNodesList = xbrlDocument.SelectNodes(sXPath, nsMgr);
                }
            }

            return xnlNodesList;
        }

        /// <summary>
        /// Returns true when validation passes and, outside CT_UITSTEL mode, the contexts have been
        /// mapped to their facts. On validation failure statusMsg holds the validator's text; on an
        /// exception it holds the exception message. In both cases the dictionary may be empty or
        /// partly filled.
        /// </summary>
        public bool GetXbrlElements(string sXbrlFile, out Dictionary<XmlNode, XmlNodeList> xbrlNodesListPerContext, out string statusMsg)
        {
            bool bReturn = false;
            bool bIsValidDocument = false;
            string sErrorMessage = string.Empty;
            XmlNodeList xnlNodesList = null;
            XmlNodeList xnlNodes = null;

            // The validator needs its transform stylesheet path set before sValidateXbrlDocument
            // is called.
            CommonXBRLValidator.IValidator iValidator = new CommonXBRLValidator.Validator();

            statusMsg = string.Empty;
            xnlNodesList = null;
            xnlNodes = null;
            xbrlNodesListPerContext = new Dictionary<XmlNode, XmlNodeList>();

            try
            {
                /********Validate XBRL and then read******/
                iValidator.transformStyleSheetLocation = _sXslFilePath.Trim();
                string sValidationResults = iValidator.sValidateXbrlDocument(sXbrlFile.Trim());

                // The validator signals success with an empty or null result; any text counts as
                // failure and becomes the status message.
                if (!string.IsNullOrEmpty(sValidationResults))
                {
                    bIsValidDocument = false;
                    sErrorMessage = sErrorMessage + sValidationResults;
                }
                else
                {
                    bIsValidDocument = true;
                }

                if (bIsValidDocument)
                {
                    // In the extensions mode only validation is performed; the method returns true with an
                    // empty dictionary.
                    if (_nWizardMode == (int)WizardMode.CT_UITSTEL)
                    {
                        bReturn = true;
                    }
                    else
                    {
                        XmlDocument xbrlDocument = new XmlDocument();
                        // The untrimmed path is used for loading, while the trimmed path was
                        // passed to the validator.
                        xbrlDocument.Load(sXbrlFile);

                        // Object of NameSpaceManager 
                        XmlNamespaceManager nsMgr = DefaultNamespaceManager(xbrlDocument);

                        string sXPathString = "/xbrli:xbrl/xbrli:context";
                        xnlNodesList = xbrlDocument.SelectNodes(sXPathString, nsMgr);

                        string sContextId;

                        // Keys are the context nodes themselves, so two contexts that share an id
                        // still get separate entries, each with the same fact list.
                        foreach (XmlNode node in xnlNodesList)
                        {
                            sContextId = string.Empty;
                            // A context without an id attribute throws NullReferenceException
                            // here, which ends the loop and returns false with that message.
                            sContextId = node.Attributes["id"].Value;

                            xnlNodes = GetXbrlNodesPerContext(xbrlDocument, sContextId);
                            xbrlNodesListPerContext.Add(node, xnlNodes);
                        }

                        bReturn = true;
                    }
                }
                else
                {
                    statusMsg = sErrorMessage;
                }
            }
            catch (Exception ex)
            {
                bReturn = false;
                statusMsg = ex.Message;
            }

            return bReturn;
        }

        /// <summary>
        /// Registers fixed prefixes for the XBRL, linkbase, XLink, dimension, inline XBRL and ISO
        /// 4217 namespaces. XPath matches by namespace URI, so documents that use other prefixes
        /// for these namespaces are still found.
        /// </summary>
        private static XmlNamespaceManager DefaultNamespaceManager(XmlDocument xmlDoc)
        {
            XmlNamespaceManager mgr = new XmlNamespaceManager(xmlDoc.NameTable);

            mgr.AddNamespace("xbrli", "http://www.xbrl.org/2003/instance");
            mgr.AddNamespace("ixt", "http://www.xbrl.org/inlineXBRL/transformation/2010-04-20");
            mgr.AddNamespace("link", "http://www.xbrl.org/2003/linkbase");
            mgr.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            mgr.AddNamespace("xbrldi", "http://xbrl.org/2006/xbrldi");
            mgr.AddNamespace("xbrldt", "http://xbrl.org/2005/xbrldt");
            mgr.AddNamespace("xlink", "http://www.w3.org/1999/xlink");
            mgr.AddNamespace("fn", "http://www.w3.org/2005/xpath-functions");
            mgr.AddNamespace("iso4217", "http://www.xbrl.org/2003/iso4217");
            mgr.AddNamespace("ix", "http://www.xbrl.org/2008/inlineXBRL");

            return mgr;
        }

        private void wizard_TaxAssessmentPage_Load(object sender, EventArgs e)
        {
        }
    }
}
