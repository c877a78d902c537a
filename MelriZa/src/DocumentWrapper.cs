using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace MelriZa
{
    public abstract class DocumentWrapper : IXmlSerializable
    {
        public abstract XmlSchema GetSchema();
        public XmlDocument Document { get; set; }

        public void ReadXml(XmlReader reader)
        {
            Document = new XmlDocument();
            Document.Load(reader);
            // Adds a version-only declaration in front of the loaded root element.
            Document.PrependChild(Document.CreateXmlDeclaration("1.0", null, null));

        }
        public void WriteXml(XmlWriter writer)
        {
            // With no document or no root element, nothing is written, so the enclosing element is
            // emitted empty.
            if (Document == null || Document.DocumentElement == null) return;
            // Mono writes the wrapper's start tag without the contract namespace, where the root's
            // default namespace can't be declared: there the root goes out whole inside it.
            if (writer.LookupPrefix(Document.DocumentElement.NamespaceURI) == null) { Document.DocumentElement.WriteTo(writer); return; }
            // The serializer has already written the wrapper's start tag, so the root's attributes
            // are copied onto it and only its content follows.
            foreach (XmlAttribute xmlAttribute in Document.DocumentElement.Attributes)
            {
                writer.WriteAttributeString(xmlAttribute.Prefix,
                    xmlAttribute.LocalName, xmlAttribute.NamespaceURI, xmlAttribute.Value);
            }
            Document.DocumentElement.WriteContentTo(writer);
        }
    }
}
