using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using Newtonsoft.Json.Linq;

namespace JSONGenLib
{
    /// <summary>
    /// The authorities whose gateway JSON the library writes. The jurisdiction sets how the
    /// XML names become JSON property names.
    /// </summary>
    public enum Jurisdictions
    {
        CIR
    }

    /// <summary>
    /// Turns the host's XML export, typed by the schema it was exported with, into the filing
    /// gateway's JSON. Every call returns the errors it met; an empty list means success.
    /// </summary>
    public interface IJSONLibrary
    {
        /// <summary>
        /// Opens the library on a working folder, which must exist.
        /// </summary>
        List<string> Connect(string workingFolder, bool writeLog, string logFileName);

        /// <summary>
        /// Validates the document against the schema and, when it is valid, sets json to the
        /// root element as one property: elements become objects, simple values are typed by the
        /// schema (boolean, number, else text), an element the schema lets repeat is an array.
        /// </summary>
        List<string> GenerateJSON(XmlSchema schema, XDocument document, Jurisdictions jurisdiction, ValidationEventHandler validationHandler, ref JObject json);

        List<string> Disconnect();
    }
}
