// Stand-in for Microsoft XML Core Services 6.0 (the Windows COM library MSXML2), not the real
// library: XMLSchemaCache60 and DOMDocument60 with only the members their callers use, handing
// on to System.Xml. get returns System.Xml's XmlSchema where MSXML returns its schema object.
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;

namespace MSXML2
{
    /// <summary>Schemas by the namespace URI they were added under.</summary>
    public class XMLSchemaCache60
    {
        readonly Dictionary<string, XmlSchema> _schemas = new Dictionary<string, XmlSchema>();

        /// <summary>Loads and compiles the schema at a file path or URL; throws when it is not valid.</summary>
        public void add(string namespaceURI, object var)
        {
            XmlSchema schema;
            using (var reader = XmlReader.Create((string)var))
            {
                schema = XmlSchema.Read(reader, null);
            }
            var set = new XmlSchemaSet();
            set.Add(schema);
            set.Compile();
            _schemas[namespaceURI ?? string.Empty] = schema;
        }

        public XmlSchema get(string namespaceURI)
        {
            XmlSchema schema;
            return _schemas.TryGetValue(namespaceURI ?? string.Empty, out schema) ? schema : null;
        }
    }

    public class DOMDocument60
    {
        internal XmlDocument Document { get; } = new XmlDocument();

        /// <summary>Parses the text into the document; false when it is not well formed.</summary>
        public bool loadXML(string bstrXML)
        {
            try
            {
                Document.LoadXml(bstrXML);
                return true;
            }
            catch (XmlException)
            {
                return false;
            }
        }

        /// <summary>Writes the document to a file path.</summary>
        public void save(object destination)
        {
            Document.Save((string)destination);
        }
    }
}
