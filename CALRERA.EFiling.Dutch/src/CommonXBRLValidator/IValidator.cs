using System.Xml;

namespace CommonXBRLValidator
{
    /// <summary>
    /// Validates XBRL instances and inline XBRL (iXBRL) documents, turning inline XBRL into an
    /// XBRL instance with the transformation stylesheet. Error texts are empty when valid.
    /// </summary>
    public interface IValidator
    {
        /// <summary>The transformation stylesheet, or the folder that holds it.</summary>
        string transformStyleSheetLocation { get; set; }

        /// <summary>Checks an XBRL instance (an .html path is transformed first); "" or the errors.</summary>
        string sValidateXbrlDocument(string sXbrlFilePath);

        /// <summary>
        /// Transforms the iXBRL file, saves the instance as "&lt;path without .html&gt;_(ValidationOnly).XBRL.xml"
        /// and checks it. The errors are appended to sErrors; true when there are none.
        /// </summary>
        bool ValidateIXbrlDocument(string sIXbrlFilePath, string sXslFilePath, ref string sErrors);

        /// <summary>Transforms the iXBRL file into xbrlDocument; "" or the error.</summary>
        string sTransformIXbrltoXbrl(string sIXbrlFilePath, string sXslFilePath, ref XmlDocument xbrlDocument);
    }
}
