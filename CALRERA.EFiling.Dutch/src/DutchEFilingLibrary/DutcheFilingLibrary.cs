/*
 * Exposes the Digipoort services through methods that take and return strings. Each request method
 * builds its request contract from its arguments and the object's properties, then passes a lambda
 * to Call, which opens a channel on the signed binding and runs it. The reply is flattened into
 * text in which each entry's fields end in ";" and entries are separated by "~". All connection
 * settings live in one DigipoortServiceProxy, so the overloads that take addresses or certificate
 * data change them for every later call on the same object.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using CALRERA.EFiling.Dutch;

namespace DutchEFilingLibrary
{
    /// <summary>
    /// The Digipoort client: each call builds the certificate-signed binding of
    /// DigipoortServiceProxy, signs with the certificate file and password it holds, and calls the
    /// service at the given address. On failure the error text comes back in the call's text
    /// out-parameter (and sEfileStatus) and the call returns false.
    /// </summary>
    public class DutcheFilingLibrary : IDutcheFilingLibrary
    {
        /// <summary>
        /// The properties below pass straight through to this proxy, which is the single store of
        /// connection settings for the object.
        /// </summary>
        private readonly DigipoortServiceProxy _proxy = new DigipoortServiceProxy();

        /// <summary>
        /// The latest outcome text. Every failure and every successful call except
        /// OphaalenKenMerkSubmit overwrite it.
        /// </summary>
        public string sEfileStatus { get; set; }
        public string XbrlFilePath { get; set; }
        public string FiscalNumber { get; set; }
        public string FiscalType { get; set; }
        public bool bSubmsnAcknnldgmntGenError { get; set; }

        public string CompanyUrl
        {
            get { return _proxy.CompanyUrl; }
            set { _proxy.CompanyUrl = value; }
        }

        public string AuthorizationURL
        {
            get { return _proxy.AuthorizationURL; }
            set { _proxy.AuthorizationURL = value; }
        }

        public string CertficatePath
        {
            get { return _proxy.CertficatePath; }
            set { _proxy.CertficatePath = value; }
        }

        public string CertPassword
        {
            get { return _proxy.CertPassword; }
            set { _proxy.CertPassword = value; }
        }

        /// <summary>
        /// Read by Call on every request, when it sets the server certificate callback.
        /// </summary>
        public bool bIgnoreServerCertValidation
        {
            get { return _proxy._bIgnoreServerCertValidation; }
            set { _proxy._bIgnoreServerCertValidation = value; }
        }

        #region aanleveren
        /// <summary>
        /// Delivers the corporate tax return (XbrlFilePath) for FiscalNumber / FiscalType.
        /// </summary>
        public bool AanleverenSubmit(string sAanleverServiceUrl, ref string sResponse, ref string sKenMerk)
        {
            // "VPB" is the message type and "Bedrijf" the role. The null submitter number leaves
            // identiteitOpgaver out of the request.
            return Aanleveren(sAanleverServiceUrl, "VPB", XbrlFilePath, FiscalNumber, FiscalType, "Bedrijf", null, ref sResponse, ref sKenMerk);
        }

        /// <summary>
        /// Delivers the VAT return (XbrlFilePath) for FiscalNumber / FiscalType.
        /// </summary>
        public bool AanleverenVATSubmit(string sAanleverServiceUrl, ref string sResponse, ref string sKenMerk)
        {
            // Same as AanleverenSubmit except for the message type "OB".
            return Aanleveren(sAanleverServiceUrl, "OB", XbrlFilePath, FiscalNumber, FiscalType, "Bedrijf", null, ref sResponse, ref sKenMerk);
        }

        /// <summary>
        /// Delivers the authorisation (machtiging) request file in XbrlFilePath.
        /// </summary>
        public bool AanleverenMUMASubmit(string sAanleverServiceUrl, string sFiscalNumber, string sFiscalType, string sRole, ref string sResponse, ref string sKenMerk)
        {
            // Unlike the two methods above, the concerned party and the role come from the
            // arguments rather than from FiscalNumber and FiscalType.
            return Aanleveren(sAanleverServiceUrl, "MUMA", XbrlFilePath, sFiscalNumber, sFiscalType, sRole, null, ref sResponse, ref sKenMerk);
        }

        /// <summary>
        /// Delivers the extension (uitstel) request, on behalf of the tax consultant.
        /// </summary>
        public bool AanleverenUITSTELSubmit(string sAanleverServiceUrl, string sCompanyUrl, string sAuthorizationURL, string sCertficatePath, string sCertPassword,
            string sXbrlFilePath, string sFiscalNumber, string sFiscalType, string sTaxConsultantNumber, ref string sResponse, ref string sKenMerk)
        {
            // Passes the company address and certificate data to the proxy and replaces
            // AuthorizationURL before the delivery. These stay set for later calls on this object.
            _proxy.SetAuthenticationData(sCompanyUrl, sCertficatePath, sCertPassword);
            AuthorizationURL = sAuthorizationURL;
            // Role "Intermediair" with the consultant number as submitter: Aanleveren adds it as a
            // BECON identity when the number is not empty.
            return Aanleveren(sAanleverServiceUrl, "UITSTEL", sXbrlFilePath, sFiscalNumber, sFiscalType, "Intermediair", sTaxConsultantNumber, ref sResponse, ref sKenMerk);
        }

        /// <summary>
        /// Delivers the preliminary assessment request, on behalf of the tax consultant.
        /// </summary>
        public bool AanleverenPrelimAssessmentsSubmit(string sAanleverServiceUrl, string sCompanyUrl, string sAuthorizationURL, string sCertficatePath, string sCertPassword,
            string sXbrlFilePath, string sFiscalNumber, string sFiscalType, string sTaxConsultantNumber, ref string sResponse, ref string sKenMerk)
        {
            _proxy.SetAuthenticationData(sCompanyUrl, sCertficatePath, sCertPassword);
            AuthorizationURL = sAuthorizationURL;
            // Same as the extension request except for the message type "VA".
            return Aanleveren(sAanleverServiceUrl, "VA", sXbrlFilePath, sFiscalNumber, sFiscalType, "Intermediair", sTaxConsultantNumber, ref sResponse, ref sKenMerk);
        }

        private bool Aanleveren(string sUrl, string sBerichtsoort, string sFilePath, string sFiscalNumber, string sFiscalType, string sRole, string sOpgaverNumber, ref string sResponse, ref string sKenMerk)
        {
            bool bResult = false;
            try
            {
                byte[] content = _proxy.GetXBRLByteStream(sFilePath);
                // A null result from the proxy is treated as a missing file and reported before
                // any service call is made.
                if (content == null)
                {
                    return Fail("File to submit not found: " + sFilePath, ref sResponse);
                }

                // aanleverkenmerk is the trimmed file name without its extension and bestandsnaam
                // is the name with it: "C:\out\return_A.xml" gives "return_A" and "return_A.xml".
                // The media type is always text/xml.
                AanleverRequest request = new AanleverRequest
                {
                    berichtsoort = sBerichtsoort,
                    aanleverkenmerk = Path.GetFileNameWithoutExtension(sFilePath.Trim()),
                    identiteitBelanghebbende = new IdentiteitType { nummer = sFiscalNumber, type = sFiscalType },
                    rolBelanghebbende = sRole,
                    identiteitOpgaver = string.IsNullOrEmpty(sOpgaverNumber) ? null : new IdentiteitType { nummer = sOpgaverNumber.Trim(), type = "BECON" },
                    berichtInhoud = new BerichtInhoudType { mimeType = "text/xml", bestandsnaam = Path.GetFileName(sFilePath.Trim()), inhoud = content },
                    autorisatieAdres = AuthorizationURL
                };

                // Call throws on certificate, transport and service errors; the catch below turns
                // each into the error text.
                AanleverResponse response = Call<IAanleverService, AanleverResponse>(sUrl, channel => channel.aanleveren(request));

                sKenMerk = response.kenmerk;
                // With kenmerk K1 and type VPB this gives "Kenmerk: K1;~Message type:
                // VPB;~Delivered: <yyyy-MM-dd HH:mm:ss>;".
                sResponse = "Kenmerk: " + response.kenmerk + ";" + "~" + "Message type: " + response.berichtsoort + ";" + "~" + "Delivered: " + response.tijdstempelAangeleverd.ToString("yyyy-MM-dd HH:mm:ss") + ";";
                sEfileStatus = sResponse;
                // Success needs a non-empty kenmerk in the reply. A reply without one returns
                // false without calling Fail, yet sResponse and sEfileStatus still hold the
                // formatted reply.
                bResult = !string.IsNullOrEmpty(sKenMerk);
            }
            catch (Exception ex)
            {
                bResult = Fail(ErrorText(ex), ref sResponse);
            }
            return bResult;
        }
        #endregion

        #region statusinformatie
        /// <summary>
        /// Reads the process statuses of a delivery. sResponse holds one entry per status, separated
        /// by "~"; sError holds the error codes the statuses carry, if any.
        /// </summary>
        public bool StatusInformatieSubmit(string sStatusInformatieUrl, string sKenMerk, ref string sResponse, ref string sError)
        {
            bool bResult = false;
            try
            {
                // A null sKenMerk throws on Trim, inside the try, so it is reported through the
                // catch like a service error.
                GetStatussenProcesRequest request = new GetStatussenProcesRequest { kenmerk = sKenMerk.Trim(), autorisatieAdres = AuthorizationURL };
                GetStatussenProcesResponse response = Call<IStatusinformatieService, GetStatussenProcesResponse>(sStatusInformatieUrl, channel => channel.getStatussenProces(request));

                StringBuilder sbStatus = new StringBuilder();
                StringBuilder sbErrors = new StringBuilder();
                // A reply without statuses gives an empty sResponse and sError, and the call still
                // returns true.
                foreach (StatusResultaat status in response.getStatussenProcesReturn ?? new StatusResultaat[0])
                {
                    // "~" goes only between entries, never before the first one.
                    if (sbStatus.Length > 0)
                    {
                        sbStatus.Append("~");
                    }
                    sbStatus.Append("Status code: " + status.statuscode + ";" + " Description: " + status.statusomschrijving + ";" + " Time: " + status.tijdstempelStatus.ToString("yyyy-MM-dd HH:mm:ss") + ";");
                    // A status error is written twice: into the status line and into sError, where
                    // each entry ends with "<BR/>".
                    if (status.statusFoutcode != null && !string.IsNullOrEmpty(status.statusFoutcode.foutcode))
                    {
                        string sFout = "Error code: " + status.statusFoutcode.foutcode + ";" + " Error description: " + status.statusFoutcode.foutbeschrijving + ";";
                        sbStatus.Append(" " + sFout);
                        sbErrors.Append(sFout + "<BR/>");
                    }
                    // Status details go only to sError, never into sResponse.
                    if (!string.IsNullOrEmpty(status.statusdetails))
                    {
                        sbErrors.Append(status.statusdetails + "<BR/>");
                    }
                }

                sResponse = sbStatus.ToString();
                sError = sbErrors.ToString();
                sEfileStatus = sResponse;
                bResult = true;
            }
            catch (Exception ex)
            {
                // On failure sError and sResponse receive the same text.
                sError = ErrorText(ex);
                bResult = Fail(sError, ref sResponse);
            }
            return bResult;
        }

        /// <summary>
        /// The same status query with the company address and authorisation address given.
        /// </summary>
        public bool StatusInformatieSubmit(string sStatusInformatieUrl, string sKenMerk, string sCompanyUrl, string sAuthorizationURL, ref string sResponse, ref string sError)
        {
            // Passes the current certificate path and password back in with the new company
            // address, then replaces the authorisation address before running the query above.
            _proxy.SetAuthenticationData(sCompanyUrl, CertficatePath, CertPassword);
            AuthorizationURL = sAuthorizationURL;
            return StatusInformatieSubmit(sStatusInformatieUrl, sKenMerk, ref sResponse, ref sError);
        }
        #endregion

        #region ophalen
        /// <summary>
        /// Lists the messages of one message type waiting between the dates. dictKenMerken maps
        /// each concerned party's number to the kenmerk of its message.
        /// </summary>
        public bool OphaalenListSubmit(string sOphaalUrl, string sAuthorizationURL, string sBerichtsoort, DateTime dtFrom, DateTime dtTo, ref string sResponse, ref Dictionary<string, string> dictKenMerken)
        {
            bool bResult = false;
            try
            {
                // Uses the authorisation address given as an argument and leaves AuthorizationURL
                // unchanged.
                GetBerichtenLijstRequest request = new GetBerichtenLijstRequest { berichtsoort = sBerichtsoort, autorisatieAdres = sAuthorizationURL, tijdstempelVanaf = dtFrom, tijdstempelTot = dtTo };
                GetBerichtenLijstResponse response = Call<IOphaalService, GetBerichtenLijstResponse>(sOphaalUrl, channel => channel.getBerichtenLijst(request));

                // Replaced only after a successful call. On failure the caller's dictionary is
                // left as it was.
                dictKenMerken = new Dictionary<string, string>();
                StringBuilder sbList = new StringBuilder();
                foreach (BerichtLijstItem item in response.berichtenLijst ?? new BerichtLijstItem[0])
                {
                    string sNumber = item.identiteitBelanghebbende != null ? item.identiteitBelanghebbende.nummer : string.Empty;
                    // Keyed by the party's number, so of several messages for one party only the
                    // last in list order keeps its kenmerk. A missing identity or number maps to
                    // the empty key.
                    dictKenMerken[sNumber ?? string.Empty] = item.kenmerk;
                    if (sbList.Length > 0)
                    {
                        sbList.Append("~");
                    }
                    sbList.Append("Kenmerk: " + item.kenmerk + ";" + " Message type: " + item.berichtsoort + ";" + " Identity: " + sNumber + ";");
                }

                sResponse = sbList.ToString();
                sEfileStatus = sResponse;
                bResult = true;
            }
            catch (Exception ex)
            {
                bResult = Fail(ErrorText(ex), ref sResponse);
            }
            return bResult;
        }

        /// <summary>
        /// Retrieves the message with the given kenmerk; sResponse is its content as text.
        /// </summary>
        public bool OphaalenKenMerkSubmit(string sOphaalUrl, string sIdentityNumber, string sKenMerk, DateTime dtFrom, DateTime dtTo, ref string sResponse)
        {
            bool bResult = false;
            try
            {
                GetBerichtKenmerkRequest request = new GetBerichtKenmerkRequest { kenmerk = sKenMerk, identiteitOphaler = sIdentityNumber, autorisatieAdres = AuthorizationURL, tijdstempelVanaf = dtFrom, tijdstempelTot = dtTo };
                GetBerichtKenmerkResponse response = Call<IOphaalService, GetBerichtKenmerkResponse>(sOphaalUrl, channel => channel.getBerichtKenmerk(request));

                // A missing message or content passes null to the proxy. Success means the proxy
                // returned non-empty text, and sEfileStatus is not touched in that case.
                byte[] content = response.bericht != null && response.bericht.berichtInhoud != null ? response.bericht.berichtInhoud.inhoud : null;
                sResponse = _proxy.GetTextFromXBRLByteStream(content);
                bResult = !string.IsNullOrEmpty(sResponse);
            }
            catch (Exception ex)
            {
                bResult = Fail(ErrorText(ex), ref sResponse);
            }
            return bResult;
        }
        #endregion

        #region machtiging
        /// <summary>
        /// Queries the authorisation of the attorney for the represented party and service. The
        /// answer holds "State: ...;" per authorisation, entries separated by "~".
        /// </summary>
        public bool sGetTaxAuthorization19DaysOptOutStatus(string sMachtigingRaadpleegUrl, string sIdentityAttorneyNumber, string sIdentityAttorneyType,
            string sIdentityRepresentedNumber, string sIdentityRepresentedType, string sServiceName, ref string sResponse)
        {
            bool bResult = false;
            try
            {
                RaadplegenMachtigingRequest request = new RaadplegenMachtigingRequest
                {
                    identiteitGemachtigde = new IdentiteitType { nummer = sIdentityAttorneyNumber, type = sIdentityAttorneyType },
                    identiteitVertegenwoordigde = new IdentiteitType { nummer = sIdentityRepresentedNumber, type = sIdentityRepresentedType },
                    dienst = sServiceName
                };
                // All three identity fields are sent exactly as given, untrimmed.
                RaadplegenMachtigingResponse response = Call<IMachtigingRaadpleegService, RaadplegenMachtigingResponse>(sMachtigingRaadpleegUrl, channel => channel.raadplegenMachtiging(request));

                StringBuilder sbStatus = new StringBuilder();
                foreach (Machtiging machtiging in response.machtigingen ?? new Machtiging[0])
                {
                    if (sbStatus.Length > 0)
                    {
                        sbStatus.Append("~");
                    }
                    // Dienst X with state Y gives "Service: X; State: Y; Valid from: <yyyy-MM-dd>;
                    // Valid to: <yyyy-MM-dd>;". A date missing from the reply prints as
                    // DateTime.MinValue.
                    sbStatus.Append("Service: " + machtiging.dienst + ";" + " State: " + machtiging.status + ";" + " Valid from: " + machtiging.ingangsdatum.ToString("yyyy-MM-dd") + ";" + " Valid to: " + machtiging.einddatum.ToString("yyyy-MM-dd") + ";");
                }

                sResponse = sbStatus.ToString();
                sEfileStatus = sResponse;
                bResult = true;
            }
            catch (Exception ex)
            {
                bResult = Fail(ErrorText(ex), ref sResponse);
            }
            return bResult;
        }
        #endregion

        /// <summary>
        /// Opens a channel to the service at sUrl on the signed binding, with the certificate file
        /// as client certificate, and makes the call. The server certificate is accepted only
        /// without SSL errors unless bIgnoreServerCertValidation is set.
        /// </summary>
        private TResponse Call<TChannel, TResponse>(string sUrl, Func<TChannel, TResponse> call)
        {
            // The certificate file is reopened for every call. A wrong path or password throws
            // here, before any network traffic, and the calling method reports it.
            X509Certificate2 certificate = new X509Certificate2(CertficatePath.Trim(), CertPassword);

            // The certificate's subject (the company's address) is the expected identity, so the
            // own certificate stands as the default service certificate of the signed exchange.
            EndpointAddress address = new EndpointAddress(new Uri(sUrl.Trim()), EndpointIdentity.CreateDnsIdentity(CompanyUrl ?? string.Empty));

            // On Mono this stops with MissingMethodException (EnableUnsecuredResponse), which the
            // caller reports as its error.
            CustomBinding binding = _proxy.GetCustomBinding();
            // A null binding becomes an exception so that it is reported like any other failure.
            if (binding == null)
            {
                throw new InvalidOperationException("The certificate-signed binding could not be built.");
            }

            ServicePointManager.ServerCertificateValidationCallback = bIgnoreServerCertValidation
                ? (sender, cert, chain, errors) => true
                : new System.Net.Security.RemoteCertificateValidationCallback(DigipoortServiceProxy.ServiceCertHandler);

            // A new factory per call, so the credentials set on it apply only to this request.
            ChannelFactory<TChannel> factory = new ChannelFactory<TChannel>(binding, address);
            factory.Credentials.ClientCertificate.Certificate = certificate;
            factory.Credentials.ServiceCertificate.DefaultCertificate = certificate;

            TChannel channel = factory.CreateChannel();
            try
            {
                // The channel is closed after a successful call, or aborted on any exception,
                // which is then rethrown to the public method's catch.
                TResponse response = call(channel);
                ((IClientChannel)channel).Close();
                return response;
            }
            catch
            {
                ((IClientChannel)channel).Abort();
                throw;
            }
            finally
            {
                // Runs in every case, after the channel has been closed or aborted; the factory is
                // never reused.
                factory.Abort();
            }
        }

        /// <summary>
        /// Returns false so that callers can write bResult = Fail(...) in one step.
        /// </summary>
        private bool Fail(string sError, ref string sResponse)
        {
            sResponse = sError;
            sEfileStatus = sError;
            return false;
        }

        private static string ErrorText(Exception ex)
        {
            // A typed FoutType fault yields the service's own code and description. Any other
            // exception gives its type name and message, followed by the inner exception's message
            // after "~" when there is one, as in "Error: CommunicationException: outer~inner".
            FaultException<FoutType> fault = ex as FaultException<FoutType>;
            if (fault != null && fault.Detail != null)
            {
                return "Error code: " + fault.Detail.foutcode + ";" + " Error description: " + fault.Detail.foutbeschrijving + ";";
            }
            string sText = "Error: " + ex.GetType().Name + ": " + ex.Message;
            return ex.InnerException != null ? sText + "~" + ex.InnerException.Message : sText;
        }
    }
}
