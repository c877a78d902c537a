/*
 * Checks XBRL filings before they are sent. An inline XBRL file (an .html path) is first run
 * through the XSLT transform into an in-memory XBRL instance; any other path is loaded as an
 * instance directly. Both public checks then pass the instance to CheckInstance. CheckInstance
 * first walks the root's direct children for contexts and units, collecting their ids into two
 * sets, and only then checks every remaining child as a fact against those sets, so the order of
 * the two loops matters. Unreadable files and failed transforms are reported as text in the
 * returned string rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Xsl;

namespace CommonXBRLValidator
{
    /// <summary>
    /// Turns inline XBRL into an XBRL instance with the transformation stylesheet
    /// (InlineXbrlToXbrl.xslt in the XSL folder) and checks instances against the XBRL 2.1
    /// instance rules that hold without the taxonomy: schema reference, contexts, units and the
    /// references of every fact to them. Each error is one line, led by a new line.
    /// </summary>
    public class Validator : IValidator
    {
        /// <summary>The stylesheet's file name when the location is a folder.</summary>
        public const string TransformStyleSheetName = "InlineXbrlToXbrl.xslt";

        /// <summary>
        /// These namespace URIs are compared to NamespaceURI as exact strings, so an element in any
        /// other namespace is not taken as a context, unit, schema reference or period part.
        /// </summary>
        private const string XbrliNamespace = "http://www.xbrl.org/2003/instance";
        private const string LinkNamespace = "http://www.xbrl.org/2003/linkbase";
        private const string XlinkNamespace = "http://www.w3.org/1999/xlink";
        private const string XsiNamespace = "http://www.w3.org/2001/XMLSchema-instance";
        /// <summary>
        /// Used only to look for ix:header when deciding whether a file is inline XBRL at all.
        /// </summary>
        private const string InlineNamespace = "http://www.xbrl.org/2013/inlineXBRL";

        /// <summary>
        /// sValidateXbrlDocument passes this as the stylesheet argument. It may name the stylesheet
        /// file or a folder; sTransformIXbrltoXbrl resolves which.
        /// </summary>
        public string transformStyleSheetLocation { get; set; }

        public string sValidateXbrlDocument(string sXbrlFilePath)
        {
            // A null XmlResolver means the load does not fetch external DTDs or entities.
            // Referenced schema files are never opened by this class.
            XmlDocument xbrlDocument = new XmlDocument { XmlResolver = null };
            // Only the extension picks the path. "Report.HTML " counts as inline because of the
            // Trim and the case-insensitive compare, while .htm or .xhtml files go to the plain
            // load.
            if (sXbrlFilePath.Trim().EndsWith(".html", StringComparison.OrdinalIgnoreCase))
            {
                // On success the transform replaces xbrlDocument with its output, so the empty
                // document created above is only used for plain instances.
                string sError = sTransformIXbrltoXbrl(sXbrlFilePath, transformStyleSheetLocation, ref xbrlDocument);
                if (!string.IsNullOrEmpty(sError))
                    return sError;
            }
            else
            {
                try
                {
                    xbrlDocument.Load(sXbrlFilePath.Trim());
                }
                catch (Exception ex)
                {
                    return Environment.NewLine + "XBRL document could not be read: " + ex.Message;
                }
            }
            // Each error gets a leading new line: errors A and B give NewLine+A+NewLine+B. No
            // errors give "", which callers read as valid.
            return string.Concat(CheckInstance(xbrlDocument).Select(e => Environment.NewLine + e));
        }

        public bool ValidateIXbrlDocument(string sIXbrlFilePath, string sXslFilePath, ref string sErrors)
        {
            // Stays null unless the transform succeeds, which is why saving and checking happen
            // only when sError is empty.
            XmlDocument xbrlDocument = null;
            string sError = sTransformIXbrltoXbrl(sIXbrlFilePath, sXslFilePath, ref xbrlDocument);
            if (string.IsNullOrEmpty(sError))
            {
                string sPath = sIXbrlFilePath.Trim();
                // Drops the last five characters, the length of ".html", before adding the suffix.
                // "C:\f\report.html" is saved as "C:\f\report_(ValidationOnly).XBRL.xml" next to
                // the input, replacing any earlier file of that name.
                xbrlDocument.Save(sPath.Substring(0, sPath.Length - 5) + "_(ValidationOnly).XBRL.xml");
                sError = string.Concat(CheckInstance(xbrlDocument).Select(e => Environment.NewLine + e));
            }
            // Appends rather than replaces, so one string can gather the errors of several files,
            // while the return value reflects only this file.
            sErrors += sError;
            return string.IsNullOrEmpty(sError);
        }

        public string sTransformIXbrltoXbrl(string sIXbrlFilePath, string sXslFilePath, ref XmlDocument xbrlDocument)
        {
            // A null or empty location becomes "", which is neither a folder nor a file, so it
            // ends in the not-found error below.
            string sStyleSheet = string.IsNullOrEmpty(sXslFilePath) ? string.Empty : sXslFilePath.Trim();
            // A folder gets the fixed stylesheet name appended; a file path is used as it is.
            if (Directory.Exists(sStyleSheet))
                sStyleSheet = Path.Combine(sStyleSheet, TransformStyleSheetName);
            if (!File.Exists(sStyleSheet))
                return Environment.NewLine + "Transformation stylesheet not found: " + sStyleSheet;

            XmlDocument inlineDocument = new XmlDocument { XmlResolver = null };
            try
            {
                inlineDocument.Load(sIXbrlFilePath.Trim());
            }
            catch (Exception ex)
            {
                return Environment.NewLine + "Inline XBRL document could not be read: " + ex.Message;
            }
            var nsManager = new XmlNamespaceManager(inlineDocument.NameTable);
            nsManager.AddNamespace("ix", InlineNamespace);
            // Rejects ordinary HTML or XML before the stylesheet is compiled. The "//" search
            // finds the header anywhere in the document.
            if (inlineDocument.SelectSingleNode("//ix:header", nsManager) == null)
                return Environment.NewLine + "Not an inline XBRL document: ix:header is missing.";

            try
            {
                // The stylesheet is compiled again on every call; nothing is cached between files.
                var transform = new XslCompiledTransform();
                transform.Load(sStyleSheet);
                var output = new MemoryStream();
                // The null argument list means the stylesheet runs with its own parameter
                // defaults.
                transform.Transform(inlineDocument, null, output);
                // Rewinds the stream so the load reads the output from its start rather than from
                // the end the transform left it at.
                output.Position = 0;
                // If the load below throws, xbrlDocument is left as this empty document, so
                // callers must test the returned text before using it.
                xbrlDocument = new XmlDocument { XmlResolver = null };
                xbrlDocument.Load(output);
            }
            catch (Exception ex)
            {
                return Environment.NewLine + "Inline XBRL could not be transformed: " + ex.Message;
            }
            return string.Empty;
        }

        /// <summary>The instance's errors, one text each.</summary>
        private static List<string> CheckInstance(XmlDocument xbrlDocument)
        {
            var errors = new List<string>();
            XmlElement root = xbrlDocument.DocumentElement;
            // A wrong root stops all further checks, because contexts, units and facts are only
            // looked for under it.
            if (root == null || root.LocalName != "xbrl" || root.NamespaceURI != XbrliNamespace)
            {
                errors.Add("The root element is not xbrli:xbrl.");
                return errors;
            }

            // Only direct children are examined here; the contents of tuples are reached later
            // through CheckFact's recursion.
            List<XmlElement> children = root.ChildNodes.OfType<XmlElement>().ToList();
            // At least one link:schemaRef with a non-blank xlink:href is required. The schema it
            // points to is never loaded.
            if (!children.Any(e => e.LocalName == "schemaRef" && e.NamespaceURI == LinkNamespace && e.GetAttribute("href", XlinkNamespace).Trim().Length > 0))
                errors.Add("The instance has no link:schemaRef with an xlink:href.");

            var contexts = new HashSet<string>();
            var units = new HashSet<string>();
            foreach (XmlElement element in children.Where(e => e.NamespaceURI == XbrliNamespace))
            {
                string id = element.GetAttribute("id");
                if (element.LocalName != "context" && element.LocalName != "unit")
                    continue;
                // An element without an id is still checked for content but is not added to a set,
                // so no fact can refer to it. Contexts and units keep separate sets, so a context
                // and a unit may share an id. Each repeat of an id is reported once and its
                // content is still checked.
                if (id.Length == 0)
                    errors.Add("An xbrli:" + element.LocalName + " has no id.");
                else if (!(element.LocalName == "context" ? contexts : units).Add(id))
                    errors.Add("Duplicate xbrli:" + element.LocalName + " id '" + id + "'.");
                if (element.LocalName == "context")
                    CheckContext(element, id, errors);
                else
                    CheckUnit(element, id, errors);
            }

            int facts = 0;
            // Every direct child outside the xbrli and link namespaces is treated as a fact.
            foreach (XmlElement element in children.Where(e => e.NamespaceURI != XbrliNamespace && e.NamespaceURI != LinkNamespace))
                facts += CheckFact(element, contexts, units, errors);
            // The count includes tuples: one tuple holding two items counts 3.
            if (facts == 0)
                errors.Add("The instance holds no facts.");
            return errors;
        }

        private static void CheckContext(XmlElement context, string id, List<string> errors)
        {
            // Child accepts a null parent, so a missing entity and a missing identifier end in the
            // same error.
            XmlElement identifier = Child(Child(context, "entity"), "identifier");
            if (identifier == null || identifier.GetAttribute("scheme").Trim().Length == 0 || identifier.InnerText.Trim().Length == 0)
                errors.Add("Context '" + id + "' has no entity identifier with a scheme.");

            XmlElement period = Child(context, "period");
            DateTime start, end;
            // Three period forms are told apart. An instant wins if present, forever is accepted
            // unchecked, and anything else needs startDate and endDate.
            if (period == null)
                errors.Add("Context '" + id + "' has no period.");
            else if (Child(period, "instant") != null)
            {
                if (!TryDate(Child(period, "instant").InnerText, out start))
                    errors.Add("Context '" + id + "' has an invalid instant.");
            }
            else if (Child(period, "forever") == null)
            {
                // The ?. passes null for a missing startDate or endDate, which TryDate rejects. An
                // endDate one day before its startDate parses but fails the order check.
                if (!TryDate(Child(period, "startDate")?.InnerText, out start) || !TryDate(Child(period, "endDate")?.InnerText, out end))
                    errors.Add("Context '" + id + "' needs a valid startDate and endDate.");
                else if (end < start)
                    errors.Add("Context '" + id + "' ends before it starts.");
            }
        }

        private static void CheckUnit(XmlElement unit, string id, List<string> errors)
        {
            // GetElementsByTagName searches all descendants, so measures inside a divide's
            // numerator and denominator are counted too.
            List<XmlElement> measures = unit.GetElementsByTagName("measure", XbrliNamespace).OfType<XmlElement>().ToList();
            if (measures.Count == 0)
                errors.Add("Unit '" + id + "' has no measure.");
            foreach (XmlElement measure in measures)
            {
                // Only a value of the form prefix:local is checked: "iso4217:EUR" passes only when
                // iso4217 is declared in scope. A value without a colon, or with two, is not
                // checked.
                string[] qname = measure.InnerText.Trim().Split(':');
                if (qname.Length == 2 && string.IsNullOrEmpty(measure.GetNamespaceOfPrefix(qname[0])))
                    errors.Add("Unit '" + id + "': the prefix of measure '" + measure.InnerText.Trim() + "' is not declared.");
            }
        }

        /// <summary>Checks an item, or a tuple and its content; returns the number of facts.</summary>
        private static int CheckFact(XmlElement fact, HashSet<string> contexts, HashSet<string> units, List<string> errors)
        {
            string name = fact.Name;
            // An element without contextRef is taken as a tuple and its child elements are checked
            // recursively. Only a childless one is reported as lacking a context.
            if (!fact.HasAttribute("contextRef"))
            {
                List<XmlElement> content = fact.ChildNodes.OfType<XmlElement>().ToList();
                if (content.Count == 0)
                    errors.Add("Fact " + name + " has no contextRef.");
                // This element plus every fact found below it.
                return 1 + content.Sum(e => CheckFact(e, contexts, units, errors));
            }

            // An id that was never collected, whether absent or on an element without id, is
            // reported. Ids are compared case-sensitively.
            if (!contexts.Contains(fact.GetAttribute("contextRef")))
                errors.Add("Fact " + name + " refers to the missing context '" + fact.GetAttribute("contextRef") + "'.");
            // Only facts with unitRef are treated as numeric, so non-numeric facts skip the value
            // and precision checks.
            if (fact.HasAttribute("unitRef"))
            {
                if (!units.Contains(fact.GetAttribute("unitRef")))
                    errors.Add("Fact " + name + " refers to the missing unit '" + fact.GetAttribute("unitRef") + "'.");
                // Only the exact text "true" marks a fact as nil here, and nil facts skip the
                // value checks.
                if (fact.GetAttribute("nil", XsiNamespace) != "true")
                {
                    decimal value;
                    // Invariant culture with NumberStyles.Float: "1234.5" and "-1.2E3" pass, while
                    // "1,234.5" fails because group separators are not allowed.
                    if (!decimal.TryParse(fact.InnerText.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out value))
                        errors.Add("Fact " + name + " has the non-numeric value '" + fact.InnerText.Trim() + "'.");
                    // Equal results mean both attributes or neither are present, and exactly one
                    // is required.
                    if (fact.HasAttribute("decimals") == fact.HasAttribute("precision"))
                        errors.Add("Fact " + name + " needs either decimals or precision.");
                }
            }
            return 1;
        }

        private static XmlElement Child(XmlElement parent, string localName)
        {
            // Returns the first direct child in the xbrli namespace with that local name, or null.
            // A null parent also gives null, so calls can be chained.
            return parent?.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == localName && e.NamespaceURI == XbrliNamespace);
        }

        private static bool TryDate(string text, out DateTime date)
        {
            // Assigned first so the out parameter is set even on the early return.
            date = DateTime.MinValue;
            if (string.IsNullOrEmpty(text))
                return false;
            // Only three exact forms are accepted: a date, a date with time, and the same with a
            // trailing Z. Offsets such as +01:00 and fractional seconds are rejected.
            return DateTime.TryParseExact(text.Trim(), new[] { "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-ddTHH:mm:ssZ" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
        }
    }
}
