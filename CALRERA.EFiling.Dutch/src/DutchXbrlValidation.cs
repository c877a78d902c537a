/*
 * Runs a Dutch XBRL instance through an XSLT ruleset with Saxon and reports the outcome as one
 * string, where empty means no problem was found. ValidateXBRLForLinkbaseRules loads both
 * documents and asks CheckVersionCompatibility to confirm the instance uses the Dutch taxonomy at
 * the ruleset's version. Only then does it compile and run the stylesheet into an HTML report.
 * LinkBaseFailedRulesListener gathers the stylesheet's messages during that run, and afterwards
 * their count decides whether the report is kept and mentioned or deleted.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Xml;
using CommonXBRLValidator;
using Saxon.Api;

namespace CALRERA.EFiling.Dutch
{
    /// <summary>
    /// COM-exposed implementation of IRuleBaseValidation; an auto-dual class interface lets COM
    /// callers bind to the public method directly.
    /// </summary>
    [ComVisible(true)]
    [Guid("F3D5E487-B636-4B90-9C3D-665E64DA1073")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class DutchXbrlValidation : IRuleBaseValidation
    {
        public string ValidateXBRLForLinkbaseRules(string xbrlPath, string rulesXsltPath)
        {
            // Created before the try so the finally block can still read the collected messages
            // after an early return or an exception.
            LinkBaseFailedRulesListener linkbaseRuleListenerProcessor = new LinkBaseFailedRulesListener();
            string xsltErrors = string.Empty;
            // The report sits beside the instance, e.g. "a.xbrl" gives
            // "a.xbrl_XBRLConsistencyErrors.html".
            string xBRLConsistencyErrorsPath = xbrlPath + "_XBRLConsistencyErrors.html";

            try
            {
                var processor = new Processor();
                XdmNode xslt = null;
                XsltCompiler xsltCompiler = processor.NewXsltCompiler();
                XsltExecutable xsltExecutable;
                XsltTransformer xsltLoader = null;
                var xsltDocument = new XmlDocument { XmlResolver = null };
                var xbrlDocument = new XmlDocument { XmlResolver = null };
                Serializer serializer = new Serializer();

                // The extension test ignores case, so ".XSLT" passes; returning here still runs
                // the finally block, which deletes any leftover report at this path.
                if (string.IsNullOrEmpty(rulesXsltPath) || !rulesXsltPath.EndsWith(".xslt", true, CultureInfo.CurrentCulture))
                    return string.Format(Environment.NewLine + "XBRL consistency validations cannot be performed. Stylesheet not found or Invalid.");

                xsltDocument.Load(rulesXsltPath.Trim());

                xbrlDocument.Load(xbrlPath);

                // Checked before compiling so a ruleset for another taxonomy version is never run
                // against the instance.
                xsltErrors = CheckVersionCompatibility(xsltDocument, xbrlDocument);

                if (!string.IsNullOrEmpty(xsltErrors))
                    return xsltErrors;

                // Only spaces are escaped when turning the path into a file URI.
                xslt = processor.NewDocumentBuilder().Build(new Uri("file:///" + rulesXsltPath.Trim().Replace(" ", "%20")));
                xsltExecutable = xsltCompiler.Compile(xslt);

                xsltLoader = xsltExecutable.Load();
                // The transformation reads the XmlDocument already loaded above instead of
                // reparsing the file.
                xsltLoader.InitialContextNode = processor.NewDocumentBuilder().Build(xbrlDocument);

                serializer.SetOutputFile(xBRLConsistencyErrorsPath);

                // Recoverable stylesheet errors are raised as exceptions and end up in the catch
                // block.
                xsltLoader.RecoveryPolicy = RecoveryPolicy.DoNotRecover;

                xsltLoader.MessageListener = linkbaseRuleListenerProcessor;
                xsltLoader.Run(serializer);

                serializer.Close();
            }
            catch (Exception ex)
            {
                // Exceptions whose message contains any of these names as a whole word are dropped
                // without a report.
                if (!Regex.IsMatch(ex.Message, @"\b(head|body|tr|td|br|META)\b"))
                {
                    // Replaces rather than appends, so only this exception's message is reported.
                    xsltErrors = Environment.NewLine + ex.Message;
                }
            }
            finally
            {

                // A report is only worth keeping when the stylesheet emitted at least one "Error"
                // message.
                if (linkbaseRuleListenerProcessor.ErrorMessages.Count > 0)
                {
                    xsltErrors += string.Format(Environment.NewLine + "XBRL Consistency validations failed. Check validation errors saved at {0}", xBRLConsistencyErrorsPath);
                }
                // Hold file deletion till resources are cleaned
                else if (File.Exists(xBRLConsistencyErrorsPath))
                {
                    // Failure to delete is ignored so cleanup never changes the returned result.
                    try { File.Delete(xBRLConsistencyErrorsPath); }
                    catch { }
                }
            }
            // Empty means the checks ran and nothing failed.
            return xsltErrors;
        }

        /// <summary>
        /// This method checks version compatibility of rules set and XBRL instance document.
        /// In case of incompatible taxonomy version rules cannot be executed and linkbase validation errors are avoided.
        /// </summary>
        /// <param name="xsltDocument">Xml Document for XSLT rules</param>
        /// <param name="xbrlDocument">Xml Document for XBRL instance</param>
        /// <returns>Status of taxonomy version incompatibility</returns>
        private string CheckVersionCompatibility(XmlDocument xsltDocument, XmlDocument xbrlDocument)
        {
            try
            {
                string rulesetTaxonomyVersion = string.Empty;
                string xbrlTaxonomyVersion = string.Empty;

                // Selecting Manager for XSLT Name Table
                XmlNamespaceManager manager = new XmlNamespaceManager(xsltDocument.NameTable);
                manager.AddNamespace("xsl", @"http://www.w3.org/1999/XSL/Transform");

                // The ruleset version is the namespace URI that the stylesheet root declares for
                // the prefix taxonomyVersion; if it is absent the version stays empty and cannot
                // match.
                XmlNode nodestylesheet = xsltDocument.SelectSingleNode(@"xsl:stylesheet", manager);
                XmlAttribute attstylesheet = nodestylesheet.Attributes[@"xmlns:taxonomyVersion"];
                if (attstylesheet != null)
                {
                    rulesetTaxonomyVersion = attstylesheet.Value;
                }


                manager = new XmlNamespaceManager(xbrlDocument.NameTable);
                manager.AddNamespace("xlink", @"http://www.w3.org/1999/xlink");
                manager.AddNamespace("link", @"http://www.xbrl.org/2003/linkbase");
                manager.AddNamespace("xbrli", @"http://www.xbrl.org/2003/instance");
                manager.AddNamespace("ixt", @"http://www.xbrl.org/2008/inlineXBRL/transformation");

                XmlNodeList schemaReferenceNodes = xbrlDocument.SelectNodes("/xbrli:xbrl/link:schemaRef", manager);

                bool isDutchTaxonomy = false;
                string schemaRef = string.Empty;
                // The first schema reference pointing at the Dutch taxonomy host wins; if none
                // does, the instance is rejected as non-Dutch.
                foreach (XmlNode node in schemaReferenceNodes)
                {
                    if (node.Attributes != null)
                    {
                        // A schemaRef without xlink:href throws here, which the catch below turns
                        // into a failure message.
                        schemaRef = node.Attributes["xlink:href"].Value;
                        isDutchTaxonomy = (!string.IsNullOrEmpty(schemaRef) && schemaRef.Contains("www.nltaxonomie.nl"));
                        if (isDutchTaxonomy) break;
                    }
                }

                if (isDutchTaxonomy)
                {
                    schemaRef = schemaRef.Replace(@"http://www.nltaxonomie.nl/", "");
                    // The version is the text between the host and the next slash, e.g.
                    // "12.0/kvk/entry.xsd" gives "12.0".
                    xbrlTaxonomyVersion = schemaRef.Substring(0, schemaRef.IndexOf(@"/"));

                    // Exact, case-sensitive string comparison.
                    if (rulesetTaxonomyVersion != xbrlTaxonomyVersion)
                    {
                        return string.Format(Environment.NewLine + "XBRL consistency validations cannot be performed. Incompatible Taxonomy version: {0}", xbrlTaxonomyVersion);
                    }
                }
                else
                {
                    return string.Format(Environment.NewLine + "XBRL consistency validations cannot be performed for non-Dutch instance documents.");
                }
            }
            catch (Exception exx)
            {
                // Any exception, such as a stylesheet without an xsl:stylesheet root, is reported
                // instead of thrown.
                return string.Format(Environment.NewLine + "XBRL consistency validations failed while checking version compatibility. {0}", exx.Message);   
            }

            return string.Empty;   // default
        }
    }

    /// <summary>
    /// Saxon message listener that receives each xsl:message the ruleset emits during the run.
    /// </summary>
    public class LinkBaseFailedRulesListener : IMessageListener
    {
        /// <summary>
        /// Holds one literal "Error" entry per failure, so only its count carries information.
        /// </summary>
        public List<string> ErrorMessages;
        /// <summary>
        /// Overwritten by every message that is not "Error", so it holds the latest such message.
        /// </summary>
        public string currentRuleNumber = null;

        public LinkBaseFailedRulesListener()
        {
            ErrorMessages = new List<string>();
        }

        // ReSharper disable once UnusedParameter.Global
        public void Message(XdmNode content, bool terminate, IXmlLocation location)
        {
            // Only a message whose whole text equals "Error" counts as a failure.
            if (content.StringValue == "Error")
            {
                ErrorMessages.Add(content.StringValue);
            }
            else
            {
                currentRuleNumber = content.StringValue;
            }
        }
    }
}
