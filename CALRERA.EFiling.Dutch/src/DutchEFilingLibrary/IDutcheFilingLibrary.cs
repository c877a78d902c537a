/*
 * Declares the contract only. Delivery calls return a reference through ref sKenMerk, and
 * StatusInformatieSubmit and OphaalenKenMerkSubmit take an sKenMerk back as input.
 * OphaalenListSubmit fills a dictionary of them for a date range. Certificate, file and fiscal
 * details appear both as settable properties and as parameters of the UITSTEL and
 * preliminary-assessment calls.
 */
using System;
using System.Collections.Generic;

namespace DutchEFilingLibrary
{
    /// <summary>
    /// The Digipoort client used by the filing wizard and DutcheFiler: delivery (aanleveren),
    /// status information, retrieval (ophalen) and the authorisation query. Every call returns
    /// true only when the gateway answered; otherwise its text out-parameter holds the error.
    /// Status texts hold "Status code: N;" and similar parts, entries separated by "~".
    /// </summary>
    public interface IDutcheFilingLibrary
    {
        string sEfileStatus { get; set; }
        string XbrlFilePath { get; set; }
        string CompanyUrl { get; set; }
        string AuthorizationURL { get; set; }
        string CertficatePath { get; set; }
        string CertPassword { get; set; }
        string FiscalNumber { get; set; }
        string FiscalType { get; set; }
        bool bIgnoreServerCertValidation { get; set; }
        bool bSubmsnAcknnldgmntGenError { get; set; }

        /// <summary>
        /// Unlike AanleverenUITSTELSubmit, this takes no certificate, file or fiscal parameters;
        /// the interface offers those only through the properties above.
        /// </summary>
        bool AanleverenSubmit(string sAanleverServiceUrl, ref string sResponse, ref string sKenMerk);

        bool AanleverenVATSubmit(string sAanleverServiceUrl, ref string sResponse, ref string sKenMerk);

        /// <summary>
        /// Takes the fiscal number, fiscal type and a role as parameters, alongside the
        /// FiscalNumber and FiscalType properties.
        /// </summary>
        bool AanleverenMUMASubmit(string sAanleverServiceUrl, string sFiscalNumber, string sFiscalType, string sRole, ref string sResponse, ref string sKenMerk);

        bool AanleverenUITSTELSubmit(string sAanleverServiceUrl, string sCompanyUrl, string sAuthorizationURL, string sCertficatePath, string sCertPassword,
            string sXbrlFilePath, string sFiscalNumber, string sFiscalType, string sTaxConsultantNumber, ref string sResponse, ref string sKenMerk);

        bool AanleverenPrelimAssessmentsSubmit(string sAanleverServiceUrl, string sCompanyUrl, string sAuthorizationURL, string sCertficatePath, string sCertPassword,
            string sXbrlFilePath, string sFiscalNumber, string sFiscalType, string sTaxConsultantNumber, ref string sResponse, ref string sKenMerk);

        bool StatusInformatieSubmit(string sStatusInformatieUrl, string sKenMerk, ref string sResponse, ref string sError);

        /// <summary>
        /// This overload adds the company and authorisation URLs; the other takes only the status
        /// URL and the reference.
        /// </summary>
        bool StatusInformatieSubmit(string sStatusInformatieUrl, string sKenMerk, string sCompanyUrl, string sAuthorizationURL, ref string sResponse, ref string sError);

        /// <summary>
        /// dictKenMerken is passed by ref, so the call can hand back a different dictionary from
        /// the one supplied; dtFrom and dtTo bound the listing.
        /// </summary>
        bool OphaalenListSubmit(string sOphaalUrl, string sAuthorizationURL, string sBerichtsoort, DateTime dtFrom, DateTime dtTo, ref string sResponse, ref Dictionary<string, string> dictKenMerken);

        bool OphaalenKenMerkSubmit(string sOphaalUrl, string sIdentityNumber, string sKenMerk, DateTime dtFrom, DateTime dtTo, ref string sResponse);

        /// <summary>
        /// Returns bool like the other calls; the answer text arrives in sResponse.
        /// </summary>
        bool sGetTaxAuthorization19DaysOptOutStatus(string sMachtigingRaadpleegUrl, string sIdentityAttorneyNumber, string sIdentityAttorneyType,
            string sIdentityRepresentedNumber, string sIdentityRepresentedType, string sServiceName, ref string sResponse);
    }
}
