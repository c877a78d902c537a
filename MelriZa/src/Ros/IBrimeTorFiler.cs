/*
 * Each call reports success as a bool and hands back the service's text through response.
 */
namespace MelriZa
{
    /// <summary>
    /// The ROS filing and calculation calls of BrimeTorFiler.
    /// </summary>
    public interface IBrimeTorFiler
    {
        /// <summary>
        /// The filing calls take a certificate file and its password; the validate calls take
        /// neither.
        /// </summary>
        bool Ct1File(string rosServiceUri, string ct1File, string certificateFile, string certificatePswrd, string schemaFile, out string response);

        bool Fourty6g(string rosServiceUri, string ct1File, string certificateFile, string certificatePswrd, string schemaFile, out string response);

        /// <summary>
        /// RosFile and RosValidate take the payload text and a PayloadTypes value, which is CT1
        /// when left out.
        /// </summary>
        bool RosFile(string rosServiceUri, string xmlPayload, string certificateFile, string certificatePswrd, string schemaFile, out string response, PayloadTypes payLoadType = PayloadTypes.CT1);

        bool Ct1Validate(string rosServiceUri, string ct1File, string schemaFile, out string response);

        bool RosValidate(string rosServiceUri, string xmlPayload, string schemaFile, out string response, PayloadTypes payLoadType = PayloadTypes.CT1);
    }
}
