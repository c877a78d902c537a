using System;
using System.IO;
using System.Resources;
using System.Net.Security;
using System.Reflection;
using System.ServiceModel.Channels;
using System.Security.Cryptography.X509Certificates;

namespace CALRERA.EFiling.Dutch
{
    /// <summary>
    /// Holds the gateway connection settings and builds the certificate-secured WCF binding used to
    /// reach it.
    /// </summary>
    internal class DigipoortServiceProxy
    {
        private string _certficatePath;
        private string _certPassword;
        private string _companyUrl;
        private string _authorizationURL;
        internal ResourceManager _resourceManager = null;
        public bool _bIgnoreServerCertValidation = false;

        /// <summary>
        /// This function is used to set the authentication paramateres class level variables
        /// </summary>
        /// <param name="companyUrl"></param>
        /// <param name="certificatePath"></param>
        /// <param name="certPassword"></param>
        internal bool SetAuthenticationData(string companyUrl, string certificatePath, string certPassword)
        {
            // The three values are stored only when all of them are non-empty. Otherwise the
            // previous values stay unchanged and false is returned.
            bool bResult = false;
            if (!string.IsNullOrEmpty(companyUrl) && !string.IsNullOrEmpty(certificatePath) && !string.IsNullOrEmpty(certPassword))
            {
                CompanyUrl = companyUrl;
                CertficatePath = certificatePath;
                CertPassword = certPassword;
                bResult = true;
            }
            return bResult;
        }

        /// <summary>
        /// This function returns byte stream for file
        /// </summary>
        /// <param name="sXBRLFileName"></param>
        /// <returns></returns>
        internal byte[] GetXBRLByteStream(string sXBRLFileName)
        {
            byte[] FileBytes = null;
            // Returns null for an empty name or a missing file. The trimmed name is used both for
            // the existence check and for opening the file.
            if (!string.IsNullOrEmpty(sXBRLFileName) && File.Exists(sXBRLFileName.Trim()))
            {
                StreamReader sr = new StreamReader(sXBRLFileName.Trim());

                using (var binaryReader = new BinaryReader(sr.BaseStream))
                {
                    // int.Parse overflows for files of 2,147,483,648 bytes or more, so larger
                    // files throw here.
                    FileBytes = binaryReader.ReadBytes(int.Parse(sr.BaseStream.Length.ToString()));
                }
            }

            return FileBytes;
        }

        /// <summary>
        /// This function returns text data from byte stream
        /// </summary>
        /// <param name="byArrTaxAssessmentStream"></param>
        /// <returns></returns>
        internal string GetTextFromXBRLByteStream(byte[] byArrTaxAssessmentStream)
        {
            // Null input yields an empty string, not null. The reader assumes UTF-8 unless a
            // byte-order mark says otherwise.
            string sText = string.Empty;

            if (byArrTaxAssessmentStream != null)
            {
                var msTaxAssessmentStream = new MemoryStream(byArrTaxAssessmentStream);
                var reader = new StreamReader(msTaxAssessmentStream);
                sText = reader.ReadToEnd();
            }

            return sText;
        }

        internal CustomBinding GetCustomBinding()
        {
            CustomBinding cb = null;
            try
            {
                cb = new CustomBinding
                {
                    //Parameter used for reading messages from and writing messages to a stream of bytes.
                };

                // The encoder gets its charset and version from these settings, so changing
                // MessageVersion changes the SOAP envelope that is sent.
                CustomTextMessageBindingElement encoding = new CustomTextMessageBindingElement() {
                    MediaType = "text/xml",
                    MessageVersion = System.ServiceModel.Channels.MessageVersion.Soap11WSAddressing10
                };

                cb.Elements.Add(encoding);

                // A send may run up to ten minutes before timing out.
                cb.SendTimeout = new TimeSpan(0, 10, 0);

                // Secured the message with our security setting.
                AsymmetricSecurityBindingElement security = SecurityBindingElement.CreateMutualCertificateDuplexBindingElement();

                // Must stay ahead of the initiator token settings. This turns derived keys off for
                // every token, and the initiator's RequireDerivedKeys is switched back on further
                // down.
                security.SetKeyDerivation(false);

                // Bool value for whether the service token is used as described in WS-SecureConversation 1.4 Section 7.4.
                security.AllowSerializedSigningTokenOnReply = true;

                //Parameters to set the default algorithmic suite(Encryption Algorithm & signature Algorithm) used by the binding to secure its messages.
                security.DefaultAlgorithmSuite = System.ServiceModel.Security.SecurityAlgorithmSuite.TripleDesRsa15;

                //Parameter to set the messages layout according to strict security rules.
                security.IncludeTimestamp = true;

                //Parameters that specifies the permissible difference between the sender's and receiver's clocks.
                security.LocalClientSettings.MaxClockSkew = TimeSpan.FromMinutes(30);   //Client MaxClockSkew
                // Both sides accept up to 30 minutes of clock difference against the message
                // timestamp, instead of the 5-minute default.
                security.LocalServiceSettings.MaxClockSkew = TimeSpan.FromMinutes(30);  //Server MaxClockSkew

                //Parameters to determines whether the token should be Included Always/Never/Once messages sent to the other party and other party to recipient.
                security.InitiatorTokenParameters.InclusionMode = System.ServiceModel.Security.Tokens.SecurityTokenInclusionMode.AlwaysToRecipient;

                //Parameters to determines how the token should be referencedas External/Internal messages sent to the other party and other party to recipient.
                security.InitiatorTokenParameters.ReferenceStyle = System.ServiceModel.Security.Tokens.SecurityTokenReferenceStyle.External;

                //Parameters related to the derived key tokens as RequireDerivedKeys/IsDerivedFrom
                security.InitiatorTokenParameters.RequireDerivedKeys = true;

                //Parameter to control the version of each security standard that is used by the SecurityBindingElement.
                security.MessageSecurityVersion = System.ServiceModel.MessageSecurityVersion.WSSecurity11WSTrustFebruary2005WSSecureConversationFebruary2005WSSecurityPolicy11BasicSecurityProfile10;

                //Parameter to control where the Timestamp element appears in the security header.
                security.SecurityHeaderLayout = System.ServiceModel.Channels.SecurityHeaderLayout.LaxTimestampLast;

                //Boolean value that specifies whether the security can allow unsecured faults from the other endpoint.
                security.EnableUnsecuredResponse = true;

                cb.Elements.Add(security);

                //Establish a secured binding element that uses Secure Sockets Layer (SSL) over Hypertext Transfer Protocol (HTTP) to provide message confidentiality, integrity, and service authentication
                HttpsTransportBindingElement transport = new HttpsTransportBindingElement()
                {
                    AuthenticationScheme = System.Net.AuthenticationSchemes.Anonymous,
                    RequireClientCertificate = true,
                    ProxyAuthenticationScheme = System.Net.AuthenticationSchemes.Anonymous,
                    UseDefaultWebProxy = true,                                          //Parameter to specify default web proxy settings in custom binding
                    UnsafeConnectionNtlmAuthentication = false,
                    TransferMode = System.ServiceModel.TransferMode.Buffered,
                    KeepAliveEnabled = true,
                    HostNameComparisonMode=System.ServiceModel.HostNameComparisonMode.StrongWildcard,
                    BypassProxyOnLocal=false,
                    AllowCookies=false,
                    ManualAddressing=false
                };

                // WCF requires the transport element to be last in the collection.
                // RequireClientCertificate means the channel credentials must carry a client
                // certificate for the handshake.
                cb.Elements.Add(transport);


            }
            catch (Exception ex)
            {
                // Any failure while building leaves the method returning null, so callers must
                // check for null before creating a channel.
                cb = null;
                ex.Message.ToString();
            }

            return cb;
        }

        /// <summary>
        /// This function overrides the default certificate validation handler.
        /// This will be called while establishing connection through https.
        /// The connection is accepted only when there are no certificate validation errors.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="certificate"></param>
        /// <param name="chain"></param>
        /// <param name="error"></param>
        /// <returns></returns>
        internal static bool ServiceCertHandler(object sender, X509Certificate certificate, X509Chain chain, System.Net.Security.SslPolicyErrors error)
        {
            return error == SslPolicyErrors.None;
        }

        /// <summary>
        /// Default Constructor
        /// </summary>
        public DigipoortServiceProxy()
        {
            Assembly executingAssembly = this.GetType().Assembly;
            // The base name must match the embedded resource's full name in this assembly, or
            // string lookups throw MissingManifestResourceException.
            _resourceManager = new ResourceManager("CALRERA.EFiling.Dutch.Resources.Resx.StringTable", executingAssembly);
        }

        /// <summary>
        /// CertficatePath Auto Property
        /// </summary>
        public string CertficatePath
        {
            get
            {
                return _certficatePath;
            }
            set
            {
                _certficatePath = value;
            }
        }

        /// <summary>
        /// CertPassword AutoProperty
        /// </summary>
        public string CertPassword
        {
            get
            {
                return _certPassword;
            }
            set
            {
                _certPassword = value;
            }
        }

        /// <summary>
        /// CompanyUrl Auto Property
        /// </summary>
        public string CompanyUrl
        {
            get
            {
                return _companyUrl;
            }
            set
            {
                _companyUrl = value;
            }
        }

        /// <summary>
        /// AuthorizationURL Auto Property
        /// </summary>
        public string AuthorizationURL
        {
            get
            {
                return _authorizationURL;
            }
            set
            {
                _authorizationURL = value;
            }
        }
    }
}
