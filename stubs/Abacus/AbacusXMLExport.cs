// Stand-in for the Abacus host's XML exporter (the host's COM library ABACUSXMLEXPORTERLib), not
// the real exporter: Export3 writes the computation's cells that the schema names into an MSXML
// document. The element takes the value of the cell that bears its name (on any sheet, through
// Evaluate); the host's own XML-name table is not rebuilt.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Schema;

namespace ABACUSXMLEXPORTERLib
{
    public class AbacusXMLExport
    {
        /// <summary>
        /// Writes the schema's first global element and what it holds into the document
        /// (an MSXML2.DOMDocument60; the schema comes from the MSXML2.XMLSchemaCache60 under the
        /// namespace URI). Optional elements without a cell are left out; a choice takes its
        /// first alternative that has cells. With validate, a result the schema rejects throws.
        /// The workbook and the last argument are not read.
        /// </summary>
        public void Export3(string namespaceURI, dynamic schemaCache, Abacus._Application application, object workbook, dynamic document, bool validate, string options)
        {
            XmlSchema schema = schemaCache.get(namespaceURI);
            if (schema == null)
                throw new ArgumentException("No schema added under " + namespaceURI);
            var schemas = new XmlSchemaSet();
            schemas.Add(schema);
            schemas.Compile();

            var xml = new XmlDocument();
            var root = schema.Items.OfType<XmlSchemaElement>().FirstOrDefault();
            if (root == null)
                throw new ArgumentException("The schema declares no element.");
            WriteElement(xml, xml, (XmlSchemaElement)schemas.GlobalElements[root.QualifiedName], true, application);

            if (validate)
            {
                var errors = new List<string>();
                xml.Schemas = schemas;
                xml.Validate((sender, e) => errors.Add(e.Message));
                if (errors.Count > 0)
                    throw new InvalidOperationException("The exported XML does not match the schema:" + Environment.NewLine + string.Join(Environment.NewLine, errors));
            }
            document.loadXML(xml.OuterXml);
        }

        /// <summary>Appends the element when it has a value or content, or is required; true when appended.</summary>
        static bool WriteElement(XmlDocument xml, XmlNode parent, XmlSchemaElement declaration, bool required, Abacus._Application application)
        {
            XmlElement element = xml.CreateElement(declaration.QualifiedName.Name, declaration.QualifiedName.Namespace);
            var complex = declaration.ElementSchemaType as XmlSchemaComplexType;
            if (complex != null && complex.ContentType != XmlSchemaContentType.TextOnly)
            {
                if (!WriteParticle(xml, element, complex.ContentTypeParticle, required, application) && !required)
                    return false;
            }
            else
            {
                object value = application.Evaluate(declaration.QualifiedName.Name);
                if (value == null && !required)
                    return false;
                element.InnerText = Format(value);
            }
            parent.AppendChild(element);
            return true;
        }

        static bool WriteParticle(XmlDocument xml, XmlElement parent, XmlSchemaParticle particle, bool required, Abacus._Application application)
        {
            required = required && particle.MinOccurs > 0;
            var element = particle as XmlSchemaElement;
            if (element != null)
                return WriteElement(xml, parent, element, required, application);
            var group = particle as XmlSchemaGroupBase;
            if (group == null)
                return false;
            bool written = false;
            foreach (XmlSchemaParticle item in group.Items)
            {
                if (group is XmlSchemaChoice)
                {
                    if (WriteParticle(xml, parent, item, false, application))
                        return true;
                }
                else
                {
                    written |= WriteParticle(xml, parent, item, required, application);
                }
            }
            return written;
        }

        static string Format(object value)
        {
            if (value is DateTime)
                return ((DateTime)value).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            if (value is bool)
                return (bool)value ? "true" : "false";
            return Convert.ToString(value, CultureInfo.InvariantCulture) ?? string.Empty;
        }
    }
}
