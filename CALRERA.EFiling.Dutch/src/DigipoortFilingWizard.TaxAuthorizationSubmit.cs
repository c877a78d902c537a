/*
 * Builds an authorization claim (machtigingsclaim) XML from a template and delivers it through the
 * Digipoort service as one step of the filing wizard. The method fills the template's fields from
 * its arguments, saves the result in the destination folder, and records that path in the shared
 * _iXbrlFilePath field, which it then hands to eFiler as the file to deliver. Test or production
 * service URLs are chosen from the test-submission checkbox. On a successful delivery, the status
 * follow-up is scheduled using the returned reference (kenmerk). Every outcome ends with a message
 * in eFiler.sEfileStatus and a selected wizard page.
 */
using ActiproSoftware.Wizard;
using DutchEFilingLibrary;
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using Microsoft.Win32;
using System.Web.Services.Description;
using System.Collections.Specialized;
using System.Resources;
using Saxon.Api;
using System.Xml.Schema;
using System.Xml.Xsl;

using System.Net.Http;
using Newtonsoft.Json;

using System.Text;
using Newtonsoft.Json.Linq;
using System.Security.Cryptography;
using System.Net.Http.Headers;
using CommonXBRLValidator;

using System.Net.Mime;
using System.IO.Compression;

namespace CALRERA.EFiling.Dutch
{
    public partial class DigipoortFilingWizard : WizardDialogForm
    {
        /// <summary>
        /// Returns true only when the claim was saved and AanleverenMUMASubmit accepted it; a
        /// failed scheduling step changes the message and page but not the return value.
        /// sKenMerkOut is set only after a successful delivery, and sResponseOut only when the
        /// template is missing.
        /// </summary>
        private bool TaxAuthorizationMuMaSubmit(string sFiscalNumber, string sFiscalType, string sAccountsOfficer, string sIdentityAttorneyNumber, string sIdentityAttorneyType, string sIdentityRepresentedNumber,
           string sIdentityRepresentedType, string sServiceName, string sMutationType, string sMumaDestinationPath, string sMumaFileName, out string sResponseOut, out string sKenMerkOut)
        {
            bool bStatus = false;
            string sMUMAResponseStatus = string.Empty;
            string sStatus = string.Empty;
            string sResponse = string.Empty;
            string sKenMerk = string.Empty; 
            // Both out values start empty, so any path that never sets them hands the caller empty
            // strings.
            sResponseOut = string.Empty;
            sKenMerkOut = string.Empty;

            try
            {
                XmlDocument xmlMUMADoc = new XmlDocument();
                // Every XPath below uses the tns prefix, so it must be registered here; an
                // unregistered prefix makes SelectSingleNode throw.
                XmlNamespaceManager nsmMUMAmgr = new XmlNamespaceManager(xmlMUMADoc.NameTable);
                nsmMUMAmgr.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");
                nsmMUMAmgr.AddNamespace("tns", "http://logius.nl/digipoort/belastingdienstservices/1.2/");
                nsmMUMAmgr.AddNamespace("xsi:schemaLocation", "http://logius.nl/digipoort/belastingdienstservices/1.2/ ../digipoort-bd-1.2.xsd");

                string sMUMAFilePath = System.IO.Path.Combine(_appDataPath, @"Schema\DutchFiling\Muma\muma.xml");
                if (!string.IsNullOrEmpty(sMUMAFilePath) && File.Exists(sMUMAFilePath.Trim()))
                {
                    //load mUMA.xml
                    xmlMUMADoc.Load(sMUMAFilePath);

                    //mutationType
                    if (!string.IsNullOrEmpty(sMutationType))
                    {
                        // Each field is overwritten only when its argument is non-empty; otherwise
                        // the template's value stays. A node missing from the template is skipped.
                        // InnerXml parses the value as markup, so a value that is not well-formed
                        // XML throws and is handled by the catch below.
                        XmlNode xmlMUMANode = xmlMUMADoc.SelectSingleNode("/tns:machtigingsclaim/tns:mutatieType", nsmMUMAmgr);
                        if (xmlMUMANode != null)
                        {
                            xmlMUMANode.InnerXml = sMutationType.Trim();
                        }
                    }
                    //identiteitGemachtigde(nummer, type)
                    if (!string.IsNullOrEmpty(sIdentityAttorneyNumber) && !string.IsNullOrEmpty(sIdentityAttorneyType))
                    {
                        // Number and type are written only as a pair; if either argument is empty,
                        // both template values stay.
                        XmlNode xmlMUMANodeIdAtNo = xmlMUMADoc.SelectSingleNode("/tns:machtigingsclaim/tns:identiteitGemachtigde/tns:nummer", nsmMUMAmgr);
                        if (xmlMUMANodeIdAtNo != null)
                        {
                            xmlMUMANodeIdAtNo.InnerXml = sIdentityAttorneyNumber.Trim();
                        }

                        XmlNode xmlMUMANodeIdAtTy = xmlMUMADoc.SelectSingleNode("/tns:machtigingsclaim/tns:identiteitGemachtigde/tns:type", nsmMUMAmgr);
                        if (xmlMUMANodeIdAtTy != null)
                        {
                            xmlMUMANodeIdAtTy.InnerXml = sIdentityAttorneyType.Trim();
                        }
                    }

                  //  identiteitVertegenwoordigde(nummer, type)
                    if (!string.IsNullOrEmpty(sIdentityRepresentedNumber) && !string.IsNullOrEmpty(sIdentityRepresentedType))
                    {
                        XmlNode xmlMUMANodeIdRpNo = xmlMUMADoc.SelectSingleNode("/tns:machtigingsclaim/tns:identiteitVertegenwoordigde/tns:nummer", nsmMUMAmgr);
                        if (xmlMUMANodeIdRpNo != null)
                        {
                            xmlMUMANodeIdRpNo.InnerXml = sIdentityRepresentedNumber.Trim();
                        }

                        XmlNode xmlMUMANodeIdRpTy = xmlMUMADoc.SelectSingleNode("/tns:machtigingsclaim/tns:identiteitVertegenwoordigde/tns:type", nsmMUMAmgr);
                        if (xmlMUMANodeIdRpTy != null)
                        {
                            xmlMUMANodeIdRpTy.InnerXml = sIdentityRepresentedType.Trim();
                        }
                    }

                    //Service
                    if (!string.IsNullOrEmpty(sServiceName))
                    {
                        XmlNode xmlMUMANodeSN = xmlMUMADoc.SelectSingleNode("/tns:machtigingsclaim/tns:dienst", nsmMUMAmgr);
                        xmlMUMANodeSN.InnerXml = sServiceName.Trim();
                    }


                    // The saved file is named after sMumaFileName, e.g. "Q1" gives "Q1_MUMA.xml"
                    // in that folder. If the folder does not exist, nothing is saved and bStatus
                    // stays false with sStatus still empty.
                    if (!string.IsNullOrEmpty(sMumaDestinationPath) && Directory.Exists(sMumaDestinationPath.Trim()))
                    {
                        string sMUMADestinationFilePath = Path.Combine(sMumaDestinationPath, (sMumaFileName + "_MUMA.xml"));
                        xmlMUMADoc.Save(sMUMADestinationFilePath);
                        // The second stage and eFiler read the claim from this shared field.
                        _iXbrlFilePath = sMUMADestinationFilePath;
                        bStatus = true;
                    }

                }
                else
                {
                    //MUMA template not found
                    bStatus = false;                   
                    // Lookup pattern used for every localized string here: take OctComputation's
                    // dictionary entry when localization is on and the key exists, otherwise the
                    // resource manager's string.
                    sMUMAResponseStatus = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMNT_MUMA_NOT_FOUND") ? OctComputation.StringDictionary["ASSESSMNT_MUMA_NOT_FOUND"] : _resourceManager.GetString("ASSESSMNT_MUMA_NOT_FOUND");
                    sResponseOut = sMUMAResponseStatus;
                }
            }
            catch (System.Exception eErr)
            {
                // The message combines the localized text with the exception text. Clearing
                // _iXbrlFilePath keeps a path from an earlier run from being reused.
                sMUMAResponseStatus = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMNT_MUMA_INVALID") ? OctComputation.StringDictionary["ASSESSMNT_MUMA_INVALID"] : _resourceManager.GetString("ASSESSMNT_MUMA_INVALID");
                sStatus = sMUMAResponseStatus + Environment.NewLine + Environment.NewLine + "Error details:" + Environment.NewLine + eErr.Message;
                bStatus = false;
                _iXbrlFilePath = string.Empty;
            }

            // This stage runs after every preparation outcome, because it is where the status text
            // and next page are chosen.
            try
            {
                //if MUMA xml is valid.
                if (bStatus == true)
                {
                    //submit the MUMA xml via webservice
                    eFiler.XbrlFilePath = _iXbrlFilePath.Trim();                   

                    // Both service URLs come from string resources, the test variants when the
                    // checkbox is ticked; sMUMAResponseStatus only holds each value briefly. Only
                    // the delivery URL is passed on here, and the status URL is kept in its field.
                    if (chkTestSubmission.Checked == true)
                    {
                        sMUMAResponseStatus = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("SERVICE_TEST_AANLEVER") ? OctComputation.StringDictionary["SERVICE_TEST_AANLEVER"] : _resourceManager.GetString("SERVICE_TEST_AANLEVER");
                        _sAanleverServiceUrl = sMUMAResponseStatus;
                        sMUMAResponseStatus = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("SERVICE_TEST_STATUSINFORMATIE") ? OctComputation.StringDictionary["SERVICE_TEST_STATUSINFORMATIE"] : _resourceManager.GetString("SERVICE_TEST_STATUSINFORMATIE");
                        _sStatusInformatieUrl = sMUMAResponseStatus;

                    }
                    else
                    {
                        sMUMAResponseStatus = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("SERVICE_AANLEVER") ? OctComputation.StringDictionary["SERVICE_AANLEVER"] : _resourceManager.GetString("SERVICE_AANLEVER");
                        _sAanleverServiceUrl = sMUMAResponseStatus;
                        sMUMAResponseStatus = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("SERVICE_STATUSINFORMATIE") ? OctComputation.StringDictionary["SERVICE_STATUSINFORMATIE"] : _resourceManager.GetString("SERVICE_STATUSINFORMATIE");
                        _sStatusInformatieUrl = sMUMAResponseStatus;
                    }
                    
                    // bStatus now carries the delivery result, and sResponse and sKenMerk are
                    // filled through their ref arguments.
                    bStatus = eFiler.AanleverenMUMASubmit(_sAanleverServiceUrl, sFiscalNumber, sFiscalType, sAccountsOfficer, ref sResponse, ref sKenMerk);

                    //If file submited / aanlevering was successfully       
                    if (bStatus == true)
                    {
                        sKenMerkOut = sKenMerk.Trim();
                        // Scheduling records the kenmerk, the response and the delivered file
                        // path; its result only decides which message and page follow.
                        bool bStatusInfo = PopulateSYSEFileSched(sKenMerk, sResponse,eFiler.XbrlFilePath);                        
                        if (bStatusInfo == true)
                        {
                            // The message is the AANLEVER_KENMERK text, a space, the kenmerk, a
                            // blank line, then eFiler's existing status with each "~" turned into
                            // a line break, so "a~b" shows as two lines.
                            eFiler.sEfileStatus = _resourceManager.GetString("AANLEVER_KENMERK") + " " + sKenMerk + Environment.NewLine + Environment.NewLine + (string.IsNullOrEmpty(eFiler.sEfileStatus) ? "" : eFiler.sEfileStatus.Replace("~", Environment.NewLine));
                            // The preliminary assessments page, after which the wizard moves on to
                            // the success status page, is selected only when submission and
                            // scheduling both succeed. Every other outcome selects the success
                            // status page, after which the error status page is shown.
                            this.Wizard.SelectedPage = wizard_PrelimAssessmentsPage;                       
                        
                        }
                        else
                        {
                            // The delivery succeeded, so the message still names the kenmerk and
                            // adds the scheduling failure text.
                            eFiler.sEfileStatus = _resourceManager.GetString("EFILING_SUCCESS_KENMERK") + " " + sKenMerk + ";" + Environment.NewLine + _resourceManager.GetString("STATUS_INFORMATIE_FIALED");
                            this.Wizard.SelectedPage = wizard_SuccessStatusPage;                        
                        }
                        
                    }
                    else
                    {
                        // A refused delivery shows the service's response text unchanged.
                        eFiler.sEfileStatus = sResponse;
                        this.Wizard.SelectedPage = wizard_SuccessStatusPage;
                    }

                }
                else
                {
                    // sStatus holds the exception details from the first catch, or is empty when
                    // the template or destination folder was missing.
                    eFiler.sEfileStatus = sStatus;
                    this.Wizard.SelectedPage = wizard_SuccessStatusPage;                   
                }
            }
            catch (System.Exception eErr)
            {
                // sResponse is kept in front, so any response received before the exception still
                // shows.
                eFiler.sEfileStatus = sResponse + Environment.NewLine + _resourceManager.GetString("ERROR_DESC") + " " + eErr.Message;               
                this.Wizard.SelectedPage = wizard_SuccessStatusPage;
            }

            // False for any preparation or delivery failure, including exceptions in either stage.
            return bStatus;
        }

    }
}
