/*
 * Converts a schema-valid XML document into a JSON tree. GenerateJSON compiles the one schema,
 * validates the document with schema info attached to every node, and collects only error-severity
 * events. Only when that list stays empty does it call ToJson on the root. ToJson recurses over
 * the tree, reading the attached schema info to choose null, a typed scalar, an object or an
 * array. PropertyName is applied to every key, and TypedValue parses leaf text by its XSD type.
 * Connect only checks that the folder exists, and Disconnect returns an empty list.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace JSONGenLib
{
    public class JSONLibrary : IJSONLibrary
    {
        /// <summary>
        /// One shared strategy with default settings; GetPropertyName(name, false) makes it apply
        /// its camel-casing to every name passed.
        /// </summary>
        private static readonly CamelCaseNamingStrategy CamelCase = new CamelCaseNamingStrategy();

        public List<string> Connect(string workingFolder, bool writeLog, string logFileName)
        {
            var errors = new List<string>();
            // No state is kept, so a failed Connect does not stop later GenerateJSON calls.
            if (!Directory.Exists(workingFolder))
                errors.Add("The working folder does not exist: " + workingFolder);
            return errors;
        }

        public List<string> GenerateJSON(XmlSchema schema, XDocument document, Jurisdictions jurisdiction, ValidationEventHandler validationHandler, ref JObject json)
        {
            var errors = new List<string>();
            try
            {
                var schemas = new XmlSchemaSet();
                schemas.Add(schema);
                // An invalid schema makes Compile throw XmlSchemaException, caught below, so the
                // document is never validated.
                schemas.Compile();
                // The final true attaches IXmlSchemaInfo to each node. ToJson reads that info back
                // with GetSchemaInfo; without it, values would all be text and arrays would come
                // only from repeated names. Warnings are dropped.
                document.Validate(schemas, (sender, e) =>
                {
                    if (e.Severity == XmlSeverityType.Error)
                        errors.Add(string.Format("Line {0}: {1}", e.Exception?.LineNumber, e.Message));
                }, true);
            }
            catch (XmlSchemaException ex)
            {
                errors.Add("The schema is not valid: " + ex.Message);
            }
            // On any error json keeps whatever value the caller passed in.
            if (errors.Count == 0)
                json = new JObject(new JProperty(PropertyName(document.Root, jurisdiction), ToJson(document.Root, jurisdiction)));
            return errors;
        }

        public List<string> Disconnect()
        {
            return new List<string>();
        }

        private static string PropertyName(XObject node, Jurisdictions jurisdiction)
        {
            string name = node is XElement ? ((XElement)node).Name.LocalName : ((XAttribute)node).Name.LocalName;
            switch (jurisdiction)
            {
                case Jurisdictions.CIR:
                    // The CIR gateway takes camel-case names: CIRReturn becomes cirReturn.
                    return CamelCase.GetPropertyName(name, false);
                default:
                    return name;
            }
        }

        private static JToken ToJson(XElement element, Jurisdictions jurisdiction)
        {
            IXmlSchemaInfo info = element.GetSchemaInfo();
            // An element with xsi:nil="true" becomes JSON null, whatever its type.
            if (info != null && info.IsNil)
                return JValue.CreateNull();
            var complex = info?.SchemaType as XmlSchemaComplexType;
            // A leaf has no child elements, no data attributes, and a simple or text-only type. An
            // element declared element-only that arrives empty fails this test and yields an empty
            // object {}.
            if (!element.HasElements && !element.Attributes().Any(IsData) && (complex == null || complex.ContentType == XmlSchemaContentType.TextOnly))
                return TypedValue(element.Value, info?.SchemaType);

            var result = new JObject();
            // Attributes come before child elements. Namespace declarations and xsi attributes
            // such as xsi:nil are skipped.
            foreach (XAttribute attribute in element.Attributes().Where(IsData))
                result.Add(PropertyName(attribute, jurisdiction), TypedValue(attribute.Value, attribute.GetSchemaInfo()?.SchemaType));
            // GroupBy keeps first-appearance order and merges same-name siblings even when they
            // are not adjacent: <a/><b/><a/> gives "a":[…,…] then "b".
            foreach (var children in element.Elements().GroupBy(child => child.Name))
            {
                XmlSchemaElement declaration = children.First().GetSchemaInfo()?.SchemaElement;
                // A single occurrence still becomes a one-item array when its declaration allows
                // more; unbounded maxOccurs is decimal.MaxValue.
                JToken value = children.Count() > 1 || (declaration != null && declaration.MaxOccurs > 1)
                    ? new JArray(children.Select(child => ToJson(child, jurisdiction)))
                    : ToJson(children.First(), jurisdiction);
                // Two groups whose names map to the same key, such as equal local names in
                // different namespaces, make JObject.Add throw ArgumentException, outside the try
                // in GenerateJSON.
                result.Add(PropertyName(children.First(), jurisdiction), value);
            }
            return result;
        }

        private static bool IsData(XAttribute attribute)
        {
            // InstanceNamespace is the xsi namespace.
            return !attribute.IsNamespaceDeclaration && attribute.Name.Namespace != XmlSchema.InstanceNamespace;
        }

        private static JToken TypedValue(string text, XmlSchemaType type)
        {
            XmlSchemaDatatype datatype = type?.Datatype;
            // List and union types, and nodes with no schema type, stay strings.
            if (datatype == null || datatype.Variety != XmlSchemaDatatypeVariety.Atomic)
                return new JValue(text);
            // Boolean "1" gives true, decimal "12.50" gives 12.50, and dates and other codes fall
            // to default as text.
            switch (datatype.TypeCode)
            {
                case XmlTypeCode.Boolean:
                    return new JValue(XmlConvert.ToBoolean(text));
                case XmlTypeCode.Decimal:
                    return new JValue(XmlConvert.ToDecimal(text));
                case XmlTypeCode.Float:
                case XmlTypeCode.Double:
                    return new JValue(XmlConvert.ToDouble(text));
                case XmlTypeCode.Integer:
                case XmlTypeCode.NonPositiveInteger:
                case XmlTypeCode.NegativeInteger:
                case XmlTypeCode.Long:
                case XmlTypeCode.Int:
                case XmlTypeCode.Short:
                case XmlTypeCode.Byte:
                case XmlTypeCode.NonNegativeInteger:
                case XmlTypeCode.UnsignedLong:
                case XmlTypeCode.UnsignedInt:
                case XmlTypeCode.UnsignedShort:
                case XmlTypeCode.UnsignedByte:
                case XmlTypeCode.PositiveInteger:
                    // Every integer kind is read as Int64, so an unsignedLong above long.MaxValue
                    // throws OverflowException.
                    return new JValue(XmlConvert.ToInt64(text));
                default:
                    return new JValue(text);
            }
        }
    }
}
