using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using JSONGenLib;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests.UK
{
    // JSONGenLib, the CIR step of job D11: the host's XML, typed by its schema, into the gateway's JSON.
    public class JSONLibraryTests
    {
        const string Schema = @"<xs:schema xmlns:xs='http://www.w3.org/2001/XMLSchema'>
  <xs:element name='CIRReturn'><xs:complexType><xs:sequence>
    <xs:element name='UTR' type='xs:string'/>
    <xs:element name='Amount' type='xs:decimal'/>
    <xs:element name='Count' type='xs:positiveInteger'/>
    <xs:element name='Elected' type='xs:boolean'/>
    <xs:element name='Company' minOccurs='0' maxOccurs='unbounded'><xs:complexType><xs:sequence>
      <xs:element name='Name' type='xs:string'/></xs:sequence>
      <xs:attribute name='Rate' type='xs:double'/></xs:complexType></xs:element>
  </xs:sequence></xs:complexType></xs:element></xs:schema>";

        static List<string> Generate(string xml, ref JObject json)
        {
            IJSONLibrary library = new JSONLibrary();
            Assert.Empty(library.Connect(Path.GetTempPath(), false, string.Empty));
            var schema = XmlSchema.Read(XmlReader.Create(new StringReader(Schema)), null);
            var errors = library.GenerateJSON(schema, XDocument.Parse(xml), Jurisdictions.CIR, null, ref json);
            Assert.Empty(library.Disconnect());
            return errors;
        }

        [Fact]
        public void GenerateJSON_TypesValuesBySchemaAndMakesRepeatableElementsArrays()
        {
            var json = new JObject();
            var errors = Generate("<CIRReturn><UTR>0123456789</UTR><Amount>12.50</Amount><Count>3</Count><Elected>1</Elected>" +
                                  "<Company Rate='0.3'><Name>Acme</Name></Company></CIRReturn>", ref json);

            Assert.Empty(errors);
            var cir = (JObject)json["cirReturn"];
            Assert.Equal(JTokenType.String, cir["utr"].Type);
            Assert.Equal("0123456789", (string)cir["utr"]);
            Assert.Equal(12.50m, (decimal)cir["amount"]);
            Assert.Equal(JTokenType.Integer, cir["count"].Type);
            Assert.True((bool)cir["elected"]);
            var company = Assert.Single((JArray)cir["company"]);
            Assert.Equal("Acme", (string)company["name"]);
            Assert.Equal(0.3, (double)company["rate"]);
        }

        [Fact]
        public void GenerateJSON_ReportsSchemaErrorsAndCallsOutOfOrder()
        {
            var json = new JObject();
            var errors = Generate("<CIRReturn><UTR>1</UTR><Amount>lots</Amount><Elected>true</Elected></CIRReturn>", ref json);
            Assert.Equal(2, errors.Count);
            Assert.False(json.HasValues);

            IJSONLibrary library = new JSONLibrary();
            Assert.Single(library.Connect(Path.Combine(Path.GetTempPath(), "no-such-folder-0c1e"), false, string.Empty));
            Assert.Single(library.GenerateJSON(new XmlSchema(), new XDocument(), Jurisdictions.CIR, null, ref json));
            Assert.Single(library.Disconnect());
        }
    }
}
