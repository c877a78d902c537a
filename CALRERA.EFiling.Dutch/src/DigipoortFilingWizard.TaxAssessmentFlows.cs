/*
 * Drives the tax assessment tab of the filing wizard through a single Next handler. It reads
 * company values from the host application and the fields typed on the page, and looks up any
 * stored authorization record for that company, year and fiscal number. It then runs the flow
 * chosen by a radio button. Each flow calls the gateway through eFiler or the submit helper and
 * writes the outcome to the local store through _fudbHandle. Where a store write succeeds, the
 * in-memory record is updated too, so later checks in the same click see the new status. Every
 * outcome reaches the user through eFiler.sEfileStatus and the wizard page that is selected.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Net;
using System.Windows.Forms;
using ActiproSoftware.Wizard;
using System.Xml.XPath;
using Newtonsoft.Json;
using System.Net.Http;
using System.Security.Cryptography;

namespace CALRERA.EFiling.Dutch
{
    #region TaxAssessment

    public partial class DigipoortFilingWizard : WizardDialogForm
    {
        #region TaxAssessment event/calling functions

        /// <summary>
        /// Handles Next button clicks from the first wizard page on "TaxAssessment" tab.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="ActiproSoftware.Wizard.WizardPageCancelEventArgs"/> instance containing the event data.</param>
        private void TaxAssessment_NextButtonClick(object sender, WizardPageCancelEventArgs e)
        {
            // Each click runs exactly one of five flows, picked by the radio buttons: request
            // authorization, check its status, retrieve assessments, cancel it, or check the
            // cancellation. Every flow ends by setting Wizard.SelectedPage, and the wizard then
            // moves on to the page after the one selected. Selecting wizard_SuccessStatusPage
            // leads to wizard_ErrorStatusPage, which shows an error or end state in
            // eFiler.sEfileStatus, and selecting wizard_PrelimAssessmentsPage leads to
            // wizard_SuccessStatusPage, which shows the result.
            string sAuthSubmitStatus = string.Empty;
            // Holds the response text of the 19-day opt-out status query in options 2 and 5, on
            // success as well as on failure, and that text is shown or stored in both cases.
            string sMachtigingErrorResponse = string.Empty;
            // Filled by TaxAuthorizationMuMaSubmit in option 4 with the gateway's reply to the
            // cancellation request.
            string sAuthCancelSubmitStatus = string.Empty;

            // Outcome flags of the gateway calls. Each starts false, so a flow that skips a call
            // reads it as not succeeded. bGetAutorizationStatus is reused within one flow, first
            // for the status poll and then for the 19-day query.
            bool bSubmitAutorization = false;
            bool bGetAutorizationStatus = false;
            bool bSubmitOphaalen = false;
            bool bOphaalenKenmerkSubmit = false;
            // Set only by the record lookup below, and only when every input passes validation.
            // Otherwise it stays false and stTaxAssessment stays null, and the flows treat that as
            // no stored authorization.
            bool isAuthorisationCodeExists = false;

            TaxAssessment stTaxAssessment = null;

            // Records in a field whether this click runs the retrieval flow. It is set before any
            // flow starts, so it holds the current choice even when a flow returns early or
            // throws.
            _bIsRetrieveResponseXml = rdbRetrvAssessmnt.Checked;

            // In test mode the four success codes are their test counterparts, otherwise the live
            // codes, before any comparison. Every later check of a status code or detailed status
            // against these fields then uses the chosen values.
            sAuthorizationSuccessStatusCode = chkTestSubmission.Checked ? sTestAuthorizationSuccessStatusCode : sLiveAuthorizationSuccessStatusCode;
            sAuthSuccessStatusCodeDetailed = chkTestSubmission.Checked ? sTestAuthSuccessStatusCodeDetailed : sLiveAuthSuccessStatusCodeDetailed;
            sCancellationSuccessStatusCodeDetailed = chkTestSubmission.Checked ? sTestCancellationSuccessStatusCodeDetailed : sLiveCancellationSuccessStatusCodeDetailed;
            sCancellationSuccessStatusCode = chkTestSubmission.Checked ? sTestCancellationSuccessStatusCode : sLiveCancellationSuccessStatusCode;

            // Any exception thrown below, including one from the host application or the local
            // store, ends at the outer catch, which shows only its message.
            try
            {
                // sDBCoRegNo is the company key in the local store. It stays empty unless both the
                // file name and its unique ID are present.
                string sDBCoRegNo = string.Empty;
                string sDBCoYear = string.Empty;

                string appln = _abacusApplication.Evaluate("+APPLICATION");

                string compName = _abacusApplication.Evaluate("COMPANY_NAME");

                string sDBCoFiscalNumber;

                // Outside offline preparation the fiscal number comes from +SCFFISCNUM, and in
                // offline preparation +SCFVATREGNO is used instead. The same value is later passed
                // both as representative number and as fiscal number.
                if (_nWizardMode != EDialogMode.OFFLINEPREPARATION)
                {
                    sDBCoFiscalNumber = (string)_abacusApplication.Evaluate("+SCFFISCNUM");
                }
                else
                {
                    sDBCoFiscalNumber = (string)_abacusApplication.Evaluate("+SCFVATREGNO");
                }

                // +FILE and +FILE_UNIQUE_ID together form the company key. +FILE is also stored as
                // CoName and passed to the submit helper.
                string sCompFile = (string)_abacusApplication.Evaluate("+FILE");

                string sCompFileUniqueID = (string)_abacusApplication.Evaluate("+FILE_UNIQUE_ID");

                // Example: file "Client" and unique ID "42" give the key "Client_42" after
                // trimming both parts. With either part empty the key stays empty, and then option
                // 1 skips saving the new record because CoId is empty.
                if (!string.IsNullOrEmpty(sCompFile) && !string.IsNullOrEmpty(sCompFileUniqueID))
                    sDBCoRegNo = sCompFile.Trim() + "_" + sCompFileUniqueID.Trim();

                // sDBCoYear holds the fiscal year typed by the user. Later checks require it to be
                // exactly 4 characters, and it forms the service name, for example "2023" gives
                // "SBA_VpB_2023".
                sDBCoYear = !string.IsNullOrEmpty(txtFiscalyear.Text) ? txtFiscalyear.Text.Trim() : string.Empty;

                // The identification number is checked first and on its own. When it is empty, no
                // lookup or gateway call happens for any option, and the user sees the invalid
                // details message.
                if (string.IsNullOrEmpty(txtIdntfctnNmbr.Text))
                {
                    // Most messages in this handler follow the same lookup: the localized
                    // dictionary is used when localization is on and holds the key, otherwise the
                    // resource manager supplies the string. A few messages below read the resource
                    // manager directly and skip the dictionary.
                    eFiler.sEfileStatus = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("AUTH_DETAILS_INVALID") ? OctComputation.StringDictionary["AUTH_DETAILS_INVALID"] : _resourceManager.GetString("AUTH_DETAILS_INVALID");
                    Wizard.SelectedPage = wizard_SuccessStatusPage;
                    return;
                }

                // The stored record is looked up only when the number, the type, the fiscal number
                // and a 4-character year are all present. A 3-character year such as "202" leaves
                // isAuthorisationCodeExists false, which option 1 treats as no previous request.
                if (!string.IsNullOrEmpty(txtIdntfctnNmbr.Text) && !string.IsNullOrEmpty(txtIdntfctnType.Text) && !string.IsNullOrEmpty(sDBCoFiscalNumber) && !string.IsNullOrEmpty(sDBCoYear) && sDBCoYear.Trim().Length == 4)
                {
                    // The fiscal number fills two of the key arguments, the same two fields that
                    // option 1 sets from it when it saves a record.
                    isAuthorisationCodeExists = _fudbHandle.RetrieveTaxAssessmentEntity(sDBCoRegNo, sDBCoYear, sDBCoFiscalNumber, txtIdntfctnNmbr.Text.Trim(), sDBCoFiscalNumber, out stTaxAssessment);
                }

                //option 1 request authorization for tax assessments
                if (rdbRqstAtuhrztion.Checked)
                {
                    string sAuthorizationPeriod = _abacusApplication.Evaluate("PERIOD_FROM") + " to " + _abacusApplication.Evaluate("PERIOD_TO");

                    // The server document path and the company file name are both handed to
                    // TaxAuthorizationMuMaSubmit.
                    string sPathToSaveXML = (string)_abacusApplication.Evaluate("+SERVERDOCPATH");

                    string sKenMerkToSave = string.Empty;

                    // A new request is sent when no record exists, or when the stored record is
                    // marked cancelled (CancelAuthorization equals 1). In any other case, such as
                    // a pending or accepted record, the already-requested message is shown and the
                    // handler returns.
                    if (!isAuthorisationCodeExists || (isAuthorisationCodeExists && stTaxAssessment != null && stTaxAssessment.CancelAuthorization == 1))
                    {
                        // The company must already have data in the local store for this key, year
                        // and fiscal number. Otherwise the ASSESSMENT_RQST_SAVE_FILE message
                        // replaces the status and no request is sent.
                        bool isCompanyDataExists = _fudbHandle.IsCompanyDataExists(sDBCoRegNo, sDBCoYear, sDBCoFiscalNumber);

                        if (isCompanyDataExists)
                        {
                            string scfFiscaIdentityType = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("MUMA_FISCAL_IDENTITY_TYPE") ? OctComputation.StringDictionary["MUMA_FISCAL_IDENTITY_TYPE"] : _resourceManager.GetString("MUMA_FISCAL_IDENTITY_TYPE");

                            eFiler.FiscalNumber = !string.IsNullOrEmpty(sDBCoFiscalNumber) ? sDBCoFiscalNumber.Trim() : string.Empty;
                          
                            // Sends the authorization request with the action "opvoeren" and a
                            // service name built from the year. The gateway reply text comes back
                            // in sAuthSubmitStatus, and the KenMerk that option 2 later polls with
                            // comes back in sKenMerkToSave.
                            bSubmitAutorization = TaxAuthorizationMuMaSubmit(txtIdntfctnNmbr.Text.Trim(), txtIdntfctnType.Text.Trim(), "Bedrijf", txtIdntfctnNmbr.Text.Trim(), txtIdntfctnType.Text.Trim(), sDBCoFiscalNumber, scfFiscaIdentityType.Trim(), "SBA_VpB_" + sDBCoYear.Trim(), "opvoeren", sPathToSaveXML, sCompFile, out sAuthSubmitStatus, out sKenMerkToSave);

                            if (bSubmitAutorization)
                            {
                                #region MachtigingTaxAssessment_Success_Status

                                // The reply is appended below whatever status text was already
                                // there, so the success code search below scans the whole combined
                                // text.
                                eFiler.sEfileStatus = eFiler.sEfileStatus + Environment.NewLine + Environment.NewLine + sAuthSubmitStatus;

                                string tempStr1 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_RQST_SUBMITD") ? OctComputation.StringDictionary["ASSESSMENT_RQST_SUBMITD"] : _resourceManager.GetString("ASSESSMENT_RQST_SUBMITD");

                                SetSuccessPageText(tempStr1);

                                // The new record is keyed by company key, year, fiscal number and
                                // identification number. CoName is the file name, and the
                                // description is the full status text.
                                TaxAssessment eTaxAssessment = new TaxAssessment();

                                eTaxAssessment.CoId = !string.IsNullOrEmpty(sDBCoRegNo) ? sDBCoRegNo.Trim() : string.Empty;
                                eTaxAssessment.CoYear = !string.IsNullOrEmpty(sDBCoYear) ? sDBCoYear.Trim() : string.Empty;
                                eTaxAssessment.CoRepresentativeNumber = !string.IsNullOrEmpty(sDBCoFiscalNumber) ? sDBCoFiscalNumber : string.Empty;
                                eTaxAssessment.AttorneyIdentityNumber = !string.IsNullOrEmpty(txtIdntfctnNmbr.Text) ? txtIdntfctnNmbr.Text.Trim() : string.Empty;
                                eTaxAssessment.FiscalNumber = !string.IsNullOrEmpty(sDBCoFiscalNumber) ? sDBCoFiscalNumber : string.Empty;
                                eTaxAssessment.CoName = !string.IsNullOrEmpty(sCompFile) ? sCompFile.Trim() : string.Empty;
                                eTaxAssessment.KenMerk = !string.IsNullOrEmpty(sKenMerkToSave) ? sKenMerkToSave.Trim() : string.Empty;
                                // The short success code is stored only if the detailed success
                                // code appears anywhere in the status text, ignoring case.
                                // Example: with a detailed code "ABC" and a status containing "...
                                // abc ...", AuthStatusCode becomes the short success code.
                                // Otherwise it is empty, and option 2 will poll again with the
                                // KenMerk.
                                eTaxAssessment.AuthStatusCode = eFiler.sEfileStatus.ToUpper().Contains(sAuthSuccessStatusCodeDetailed.ToUpper().Trim()) ? sAuthorizationSuccessStatusCode :string.Empty;
                                eTaxAssessment.AuthStatusDescription = eFiler.sEfileStatus.Trim();

                                // Without a company key or year nothing is saved, but the flow
                                // still moves on to the results page.
                                if (!string.IsNullOrEmpty(eTaxAssessment.CoId) && !string.IsNullOrEmpty(eTaxAssessment.CoYear))
                                {
                                    var bIsSaveOrUpdateSuccess = false;
                                    // isAuthorisationCodeExists is false only for a first request,
                                    // which inserts a new record. A request made after a
                                    // cancellation instead updates the existing record's status
                                    // code, description and KenMerk.
                                    if (!isAuthorisationCodeExists)
                                    {
                                        bIsSaveOrUpdateSuccess = _fudbHandle.AddNewAuthorizationRequest(eTaxAssessment);//Save to fu.db for new FISCAL  NUMBER only
                                    }
                                    else //update the old AuthorizationStatus for above FISCAL NUMBER
                                    {
                                        //save new authorization status with KenMerk to fu.db

                                        bIsSaveOrUpdateSuccess = _fudbHandle.UpdateAutorizationStatus(sDBCoRegNo, sDBCoYear, sDBCoFiscalNumber, txtIdntfctnNmbr.Text.Trim(), sDBCoFiscalNumber, eTaxAssessment.AuthStatusCode.Trim(), eTaxAssessment.AuthStatusDescription.Trim(), eTaxAssessment.KenMerk.Trim());
                                    }

                                    // A failed save does not stop the flow. The store's error text
                                    // is appended to the status, and the results page is still
                                    // selected.
                                    if (!bIsSaveOrUpdateSuccess)
                                    {
                                        //if there is fu.db error, display that on wizard..
                                        string tempStr3 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_RQST_SAVE_FAILD") ? OctComputation.StringDictionary["ASSESSMENT_RQST_SAVE_FAILD"] : _resourceManager.GetString("ASSESSMENT_RQST_SAVE_FAILD");

                                        eFiler.sEfileStatus = eFiler.sEfileStatus + Environment.NewLine + Environment.NewLine + tempStr3 + Environment.NewLine + "DB Error:" + _fudbHandle.sDBOpException.Trim();
                                    }
                                }
                                Wizard.SelectedPage = wizard_PrelimAssessmentsPage;
                                #endregion
                            }
                            else
                            {
                                // On a failed submit the gateway reply is appended to the status
                                // and nothing is saved, so the record is left as it was and a
                                // later click can request again.
                                eFiler.sEfileStatus = eFiler.sEfileStatus + Environment.NewLine + Environment.NewLine + sAuthSubmitStatus;
                                Wizard.SelectedPage = wizard_SuccessStatusPage;
                            }
                        }
                        else
                        {
                            string tempStr2 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_RQST_SAVE_FILE") ? OctComputation.StringDictionary["ASSESSMENT_RQST_SAVE_FILE"] : _resourceManager.GetString("ASSESSMENT_RQST_SAVE_FILE");
                            eFiler.sEfileStatus = tempStr2;

                            Wizard.SelectedPage = wizard_SuccessStatusPage;
                        }
                    }
                    else
                    {
                        string tempStr1 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_ALRDY_RQSTED") ? OctComputation.StringDictionary["ASSESSMENT_ALRDY_RQSTED"] : _resourceManager.GetString("ASSESSMENT_ALRDY_RQSTED");
                        string tempStr2 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_CHCK_AUTH_STATUS") ? OctComputation.StringDictionary["ASSESSMENT_CHCK_AUTH_STATUS"] : _resourceManager.GetString("ASSESSMENT_CHCK_AUTH_STATUS");

                        // The two messages are shown on separate lines, and the handler returns
                        // without touching the store.
                        eFiler.sEfileStatus = tempStr1 + Environment.NewLine + tempStr2;
                        Wizard.SelectedPage = wizard_SuccessStatusPage;
                        return;
                    }
                }
                //option -2 check authorization status for tax assessments
                else if (rdbChkAuthStatus.Checked)
                {
                    try
                    {
                        #region CheckAuthorizationStatus
                        // Option 2 acts only on valid inputs, using the same test that guarded the
                        // record lookup.
                        if (!string.IsNullOrEmpty(txtIdntfctnNmbr.Text) && !string.IsNullOrEmpty(txtIdntfctnType.Text) && !string.IsNullOrEmpty(sDBCoFiscalNumber) && !string.IsNullOrEmpty(sDBCoYear) && sDBCoYear.Trim().Length == 4)
                        {
                            eFiler.FiscalNumber = sDBCoFiscalNumber;

                            // Only a stored authorization that is not cancelled can be checked. A
                            // missing or cancelled record gives the ASSESSMENT_AUTH_NOT_EXIST
                            // message followed by the fiscal number.
                            if (isAuthorisationCodeExists && stTaxAssessment != null && stTaxAssessment.CancelAuthorization != 1)
                            {
                                #region Authorrization Status
                                //check whether the first digipoort authorization request failed then again get the authorization status                                
                                if (string.IsNullOrEmpty(stTaxAssessment.AuthStatusCode) || (!string.IsNullOrEmpty(stTaxAssessment.AuthStatusCode) && !stTaxAssessment.AuthStatusCode.Trim().Equals(sAuthorizationSuccessStatusCode)))
                                {
                                    #region Checking authorisation status when authorisation primary request failed
                                    // Polling again needs the KenMerk saved with the request. A
                                    // record without one is reported as invalid and nothing is
                                    // sent.
                                    if (!string.IsNullOrEmpty(stTaxAssessment.KenMerk))
                                    {
                                        // Polls the gateway for the status of the earlier request
                                        // by its KenMerk. The code then reads the poll result from
                                        // eFiler.sEfileStatus.
                                        bGetAutorizationStatus = PopulateSYSEFileSched(stTaxAssessment.KenMerk.Trim(), "", "-");

                                        if (bGetAutorizationStatus)
                                        {
                                            // Same rule as when the request was first saved: the
                                            // short success code is used only if the detailed code
                                            // occurs in the polled text, ignoring case.
                                            string sAuthStatus = eFiler.sEfileStatus.ToUpper().Contains(sAuthSuccessStatusCodeDetailed.ToUpper().Trim())? sAuthorizationSuccessStatusCode: string.Empty;
                                            string sAuthStatusDesc = eFiler.sEfileStatus.Trim();                                           

                                            var bIsUpdateSucceeded = _fudbHandle.UpdateAutorizationStatus(sDBCoRegNo, sDBCoYear, sDBCoFiscalNumber, txtIdntfctnNmbr.Text.Trim(), sDBCoFiscalNumber, sAuthStatus, sAuthStatusDesc, stTaxAssessment.KenMerk.Trim());
                                            // The in-memory record follows the store only when the
                                            // update succeeded. The success check below then sees
                                            // the new code in this same click and can go straight
                                            // on to the 19-day query.
                                            if (bIsUpdateSucceeded)
                                            {
                                                stTaxAssessment.AuthStatusCode = sAuthStatus;
                                                stTaxAssessment.AuthStatusDescription = sAuthStatusDesc;
                                            }
                                            // The shown text puts the KenMerk first and turns each
                                            // "~" in the status into a line break, so "A~B" shows
                                            // A and B on separate lines.
                                            eFiler.sEfileStatus = _resourceManager.GetString("AANLEVER_KENMERK") + " " + stTaxAssessment.KenMerk.Trim() + Environment.NewLine + Environment.NewLine + (string.IsNullOrEmpty(eFiler.sEfileStatus) ? "" : eFiler.sEfileStatus.Replace("~", Environment.NewLine));
                                        }
                                        else
                                        {
                                            // On a failed poll the message names the KenMerk and
                                            // the status failure text, then any earlier status,
                                            // and finally points to the log file written in the
                                            // finally block.
                                            eFiler.sEfileStatus = _resourceManager.GetString("EFILING_SUCCESS_KENMERK") + " " + stTaxAssessment.KenMerk.Trim() + ";" + Environment.NewLine + _resourceManager.GetString("STATUS_INFORMATIE_FIALED") + Environment.NewLine + Environment.NewLine + " Or " + Environment.NewLine + eFiler.sEfileStatus;
                                            eFiler.sEfileStatus = eFiler.sEfileStatus + Environment.NewLine + Environment.NewLine + "Please refer ' " + _compFilePath + "\\Assessment.err.log ' for error details.";
                                            Wizard.SelectedPage = wizard_SuccessStatusPage;
                                        }
                                    }
                                    else
                                    {
                                        // ASSESSMENT_INVALID_RECORD is appended under a "DB Error"
                                        // label to whatever status text existed before.
                                        string tempStr1 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_INVALID_RECORD") ? OctComputation.StringDictionary["ASSESSMENT_INVALID_RECORD"] : _resourceManager.GetString("ASSESSMENT_INVALID_RECORD");

                                        eFiler.sEfileStatus = eFiler.sEfileStatus + Environment.NewLine + Environment.NewLine + "DB Error: " + tempStr1;
                                        eFiler.sEfileStatus = eFiler.sEfileStatus + Environment.NewLine + Environment.NewLine + "Please refer ' " + _compFilePath + "\\Assessment.err.log ' for error details.";
                                        Wizard.SelectedPage = wizard_SuccessStatusPage;
                                    }
                                    #endregion
                                }

                                // Reached after any poll above. Only an accepted authorization
                                // goes on to the 19-day opt-out query, and any other stored code
                                // shows the latest stored status instead.
                                if (stTaxAssessment != null && !string.IsNullOrEmpty(stTaxAssessment.AuthStatusCode) && stTaxAssessment.AuthStatusCode.Trim().Equals(sAuthorizationSuccessStatusCode))
                                {
                                    #region autorizationsuccess get the 19 day status and allow for download from 19 day onwards
                                    // Queries the 19-day opt-out status for the identification,
                                    // the fiscal number and the service name built from the year.
                                    // The response text comes back in sMachtigingErrorResponse
                                    // whether or not the call succeeds.
                                    bGetAutorizationStatus = eFiler.sGetTaxAuthorization19DaysOptOutStatus(_sMachtigingUrl, txtIdntfctnNmbr.Text.Trim(), txtIdntfctnType.Text.Trim(), sDBCoFiscalNumber, txtIdntfctnType.Text.Trim(), "SBA_VpB_" + sDBCoYear.Trim(), ref sMachtigingErrorResponse);

                                    if (bGetAutorizationStatus)
                                    {
                                        string tempStr1 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_TAX_AUTH_RQST_STATUS") ? OctComputation.StringDictionary["ASSESSMENT_TAX_AUTH_RQST_STATUS"] : _resourceManager.GetString("ASSESSMENT_TAX_AUTH_RQST_STATUS");
                                        string tempStr2 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_TAX_LTST_AUTH_STATUS") ? OctComputation.StringDictionary["ASSESSMENT_TAX_LTST_AUTH_STATUS"] : _resourceManager.GetString("ASSESSMENT_TAX_LTST_AUTH_STATUS");

                                        // The status page shows the heading followed by the raw
                                        // 19-day response.
                                        eFiler.sEfileStatus = tempStr1 + Environment.NewLine + sMachtigingErrorResponse;

                                        SetSuccessPageText(tempStr2);
                                        lnkGatewayErrors.Visible = false;

                                        // An empty response is not written to the store, so no
                                        // opt-out status update is made for it.
                                        if (!string.IsNullOrEmpty(sMachtigingErrorResponse))
                                        {
                                            bool bIsSuccess = _fudbHandle.UpdateOptOut19dayStatus(sDBCoRegNo, sDBCoYear, sDBCoFiscalNumber, txtIdntfctnNmbr.Text.Trim(), sDBCoFiscalNumber, sMachtigingErrorResponse.Trim());
                                            if (!bIsSuccess)
                                            {
                                                string tempStr3 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_RQST_SAVE_FAILD") ? OctComputation.StringDictionary["ASSESSMENT_RQST_SAVE_FAILD"] : _resourceManager.GetString("ASSESSMENT_RQST_SAVE_FAILD");

                                                eFiler.sEfileStatus = eFiler.sEfileStatus + Environment.NewLine + Environment.NewLine + tempStr3 + Environment.NewLine + "DB Error:" + _fudbHandle.sDBOpException.Trim();
                                            }
                                        }
                                        Wizard.SelectedPage = wizard_PrelimAssessmentsPage;
                                    }
                                    else
                                    {
                                        // On failure the response text replaces the status instead
                                        // of being appended.
                                        eFiler.sEfileStatus = sMachtigingErrorResponse;
                                        eFiler.sEfileStatus = eFiler.sEfileStatus + Environment.NewLine + Environment.NewLine + "Please refer ' " + _compFilePath + "\\Assessment.err.log ' for error details.";
                                        Wizard.SelectedPage = wizard_SuccessStatusPage;
                                    }
                                    #endregion
                                }
                                else
                                {
                                    #region authorization failed get the status from db and display
                                    // No gateway call is made here. The page text announces the
                                    // latest status, and the results page shows
                                    // eFiler.sEfileStatus as it stands.
                                    string tempStr1 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_TAX_LTST_AUTH_STATUS") ? OctComputation.StringDictionary["ASSESSMENT_TAX_LTST_AUTH_STATUS"] : _resourceManager.GetString("ASSESSMENT_TAX_LTST_AUTH_STATUS");

                                    SetSuccessPageText(tempStr1);
                                    Wizard.SelectedPage = wizard_PrelimAssessmentsPage;
                                    #endregion
                                }


                                #endregion
                            }
                            else
                            {
                                string tempStr1 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_AUTH_NOT_EXIST") ? OctComputation.StringDictionary["ASSESSMENT_AUTH_NOT_EXIST"] : _resourceManager.GetString("ASSESSMENT_AUTH_NOT_EXIST");
                                eFiler.sEfileStatus = tempStr1 + sDBCoFiscalNumber.Trim();
                                eFiler.sEfileStatus = eFiler.sEfileStatus + Environment.NewLine + Environment.NewLine + "Please refer ' " + _compFilePath + "\\Assessment.err.log ' for error details.";

                                Wizard.SelectedPage = wizard_SuccessStatusPage;
                            }
                        }
                        #endregion
                    }
                    catch (Exception expn)
                    {
                        // Only the message is kept. The finally block below still writes the last
                        // gateway response to the log.
                        eFiler.sEfileStatus = expn.Message;
                        Wizard.SelectedPage = wizard_SuccessStatusPage;

                    }
                    finally
                    {                        
                        // The log file is overwritten, not appended, on every status check, even
                        // when an exception was caught. It holds only the last service
                        // response, and the error messages above point the user to it.
                        string sLogErrFile = "Tax assessments Errors:" + Environment.NewLine + OctComputation.sDigipoortResponseXml;
                        File.WriteAllText(_compFilePath + "\\Assessment.err.log", sLogErrFile);
                    }
                }
                //option-3 retrieve tax assessments
                else if (rdbRetrvAssessmnt.Checked)
                {
                    // Retrieval needs a stored authorization that is not cancelled. Otherwise the
                    // not-authorized message is shown with the fiscal number.
                    if (isAuthorisationCodeExists && stTaxAssessment != null && stTaxAssessment.CancelAuthorization != 1)
                    {
                        // Besides the usual inputs, retrieval also needs eFiler.AuthorizationURL,
                        // which is passed to the list request.
                        if (!string.IsNullOrEmpty(txtIdntfctnNmbr.Text) && !string.IsNullOrEmpty(txtIdntfctnType.Text) && !string.IsNullOrEmpty(sDBCoFiscalNumber) && !string.IsNullOrEmpty(sDBCoYear) && sDBCoYear.Trim().Length == 4 && !string.IsNullOrEmpty(eFiler.AuthorizationURL))
                        {
                            #region RetrieveEhaalbehadencFlow                           

                            #region voorbereiden_FISCALENR
                            Dictionary<string, string> sFileStatus = null;
                            string fiscalNumberToSearch = string.Empty;
                            string sReturnCodeDesc = string.Empty;

                            string sAssessmentStatusKenMerk = string.Empty;

                            string sHtmlPathOut = string.Empty;
                            string sTransformResponse = string.Empty;

                            // In test mode the returned list is searched under this fixed literal.
                            // In live mode it is searched under the company's fiscal number.
                            if (chkTestSubmission.Checked)
                            {
                                fiscalNumberToSearch = "000000001";
                            }
                            else
                            {
                                fiscalNumberToSearch = sDBCoFiscalNumber;
                            }
                            #endregion

                            // The stored authorization must carry the short success code, the same
                            // value that options 1 and 2 store after an accepted request.
                            if (!string.IsNullOrEmpty(stTaxAssessment.AuthStatusCode) && stTaxAssessment.AuthStatusCode.Trim().Equals(sAuthorizationSuccessStatusCode))
                            {
                                // Test mode skips the 19-day check. Live retrieval also requires
                                // the stored opt-out status to contain the opt-out success code,
                                // ignoring case.
                                if (chkTestSubmission.Checked || stTaxAssessment.OptOut19DayStatus.ToUpper().Trim().Contains(sOptOut19DaySuccessStatusCode.ToUpper().Trim()))
                                {
                                    #region Retrieve assessment
                                    // First call: sends the list request for the service and the
                                    // chosen date range. sFileStatus is read as a map from fiscal
                                    // number to KenMerk, and sReturnCodeDesc carries any response
                                    // or error text.
                                    bSubmitOphaalen = eFiler.OphaalenListSubmit(_sOphaalUrl.Trim(), eFiler.AuthorizationURL, "SBA_VpB_" + sDBCoYear.Trim(), dtFromDate.Value.Date, dtToDate.Value.Date, ref sReturnCodeDesc, ref sFileStatus);

                                    // The second call runs only when the list call succeeded and
                                    // holds a non-empty KenMerk under the searched number. A
                                    // missing entry or an empty value leads to the no-KenMerk
                                    // message.
                                    if (bSubmitOphaalen && sFileStatus != null && sFileStatus.TryGetValue(fiscalNumberToSearch, out sAssessmentStatusKenMerk) && !string.IsNullOrEmpty(sAssessmentStatusKenMerk))
                                    {
                                        // Second call: fetches the assessment by that KenMerk with
                                        // the same date range. sReturnCodeDesc, passed by ref, now
                                        // holds the returned XBRL or an error text.
                                        bOphaalenKenmerkSubmit = eFiler.OphaalenKenMerkSubmit(_sOphaalUrl.Trim(), txtIdntfctnNmbr.Text.Trim(), sAssessmentStatusKenMerk.Trim(), dtFromDate.Value.Date, dtToDate.Value.Date, ref sReturnCodeDesc);

                                        if (bOphaalenKenmerkSubmit)
                                        {                                            
                                            string tempStr1 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_RECIEVED_FOR_FISCAL") ? OctComputation.StringDictionary["ASSESSMENT_RECIEVED_FOR_FISCAL"] : _resourceManager.GetString("ASSESSMENT_RECIEVED_FOR_FISCAL");
                                            string tempStr2 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("OPHAAL_SUCCESS_RESPONSE") ? OctComputation.StringDictionary["OPHAAL_SUCCESS_RESPONSE"] : _resourceManager.GetString("OPHAAL_SUCCESS_RESPONSE");

                                            // In test mode a non-empty reply is replaced by the
                                            // sample XBRL held by OctComputation, so the save and
                                            // transform below work on that sample.
                                            if (chkTestSubmission.Checked && !string.IsNullOrEmpty(sReturnCodeDesc))
                                            {
                                                sReturnCodeDesc = OctComputation.sTaxAssessmentsSampleResponseXbrl.Trim();
                                            }

                                            SetSuccessPageText(tempStr2);
                                            lnkGatewayErrors.Visible = false;

                                            // An empty reply skips both the save and the
                                            // transform. The results page then shows the status
                                            // text as it already was.
                                            if (!string.IsNullOrEmpty(sReturnCodeDesc))
                                            {
                                                //save xbrl in db
                                                bool bIsAssessmentOrDBError = _fudbHandle.SaveTaxAssessmentXML(sDBCoRegNo, sDBCoYear, sDBCoFiscalNumber, sAssessmentStatusKenMerk, sReturnCodeDesc.Trim());
                                                if (!bIsAssessmentOrDBError)
                                                {
                                                    tempStr1 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_RQST_SAVE_FAILD") ? OctComputation.StringDictionary["ASSESSMENT_RQST_SAVE_FAILD"] : _resourceManager.GetString("ASSESSMENT_RQST_SAVE_FAILD");

                                                    eFiler.sEfileStatus = eFiler.sEfileStatus + Environment.NewLine + Environment.NewLine + tempStr1 + Environment.NewLine + "DB Error:" + _fudbHandle.sDBOpException.Trim();
                                                }

                                                // The rendered report path comes back in
                                                // sHtmlPathOut. On failure sTransformResponse carries
                                                // the text shown to the user.
                                                bool bIsAssessmentHtmlSaved = TransformResponseXbrltoHtml(sReturnCodeDesc.Trim(), sAssessmentStatusKenMerk, out sHtmlPathOut, out sTransformResponse);

                                                if (bIsAssessmentHtmlSaved)
                                                {
                                                    // The HTML report is added as a related document.
                                                    string strDocTitle = "Assessment_" + Taxassessmentstimestamp;
                                                    // The related document is added only if the
                                                    // transform returned a path to a file that exists.
                                                    if (!string.IsNullOrEmpty(sHtmlPathOut) && File.Exists(sHtmlPathOut.Trim()))
                                                    {
                                                        // The host command wraps both title and path in
                                                        // quotes, giving
                                                        // ADDRELATEDDOCUMENT(@CURRENTFILE(),"Assessment_"
                                                        // plus the timestamp,"path").
                                                        _abacusApplication.Execute("ADDRELATEDDOCUMENT(@CURRENTFILE(),\"" + strDocTitle + "\",\"" + sHtmlPathOut + "\")");
                                                    }

                                                    // The status shows the received message, a note
                                                    // about the saved report, and then the full XBRL
                                                    // reply.
                                                    eFiler.sEfileStatus = tempStr1 + Environment.NewLine + Environment.NewLine + "The E-acknowledgement Html report has been saved under Related documents section for reference." + Environment.NewLine + Environment.NewLine + "Below is the Acknowledgement Xbrl file received from Digipoort:" + Environment.NewLine + sReturnCodeDesc;
                                                }
                                                else
                                                {
                                                    // When the transform fails, the XBRL itself is not
                                                    // shown. Only the transform's own text follows the
                                                    // message.
                                                    eFiler.sEfileStatus = tempStr1 + Environment.NewLine + Environment.NewLine + "Offline Xbrl to Html transformation failed." + Environment.NewLine + Environment.NewLine + sTransformResponse;
                                                }
                                            }

                                            // Retrieval ends on the results page and returns at
                                            // once.
                                            Wizard.SelectedPage = wizard_PrelimAssessmentsPage;
                                            return;
                                        }
                                        else
                                        {
                                            // When the reply is empty, the KenMerk is shown under
                                            // the heading instead. Example: an empty reply and
                                            // KenMerk "K1" show the heading and then K1, while a
                                            // non-empty reply shows the heading and then the
                                            // reply.
                                            string tempStr1 = string.IsNullOrEmpty(sReturnCodeDesc) ? "Tax assessment error response:" + Environment.NewLine + sAssessmentStatusKenMerk.Trim() : "Tax assessment error response:";

                                            eFiler.sEfileStatus = tempStr1 + Environment.NewLine + sReturnCodeDesc;

                                            Wizard.SelectedPage = wizard_SuccessStatusPage;
                                        }
                                    }
                                    else
                                    {
                                        string tempStr1 = string.Empty;

                                        // The dictionary is read again only to add the KenMerk, if
                                        // one was found, to the message.
                                        if (sFileStatus != null && sFileStatus.TryGetValue(fiscalNumberToSearch, out sAssessmentStatusKenMerk) && !string.IsNullOrEmpty(sAssessmentStatusKenMerk))
                                        {
                                            tempStr1 = sAssessmentStatusKenMerk.Trim();
                                        }

                                        // The message lists the stored fiscal number, any KenMerk
                                        // found and any reply text, each on its own line.
                                        eFiler.sEfileStatus = "Dutch authorities did not respond with any KenMerk to be able to retrieve the assessment. Either the response is not available at this time or it was already requested." + Environment.NewLine + stTaxAssessment.FiscalNumber + Environment.NewLine + tempStr1 + Environment.NewLine + (!string.IsNullOrEmpty(sReturnCodeDesc) ? sReturnCodeDesc : string.Empty);
                                        Wizard.SelectedPage = wizard_SuccessStatusPage;
                                    }
                                    #endregion
                                }
                                else
                                {
                                    // Reached in live mode when the stored 19-day opt-out status
                                    // lacks the opt-out success code.
                                    eFiler.sEfileStatus = "Unable to proceed retrieving acknowledgement for tax assessment - invalid authorization code or status." + Environment.NewLine + " " + stTaxAssessment.FiscalNumber;
                                    Wizard.SelectedPage = wizard_SuccessStatusPage;
                                }
                            }
                            else
                            {
                                // Reached when the stored authorization code is not the short
                                // success code, for example when no accepted status has been
                                // stored yet by option 1 or 2.
                                eFiler.sEfileStatus = "Unable to proceed retrieving acknowledgement for tax assessment - invalid authorization code or status." + Environment.NewLine + " " + stTaxAssessment.FiscalNumber;
                                Wizard.SelectedPage = wizard_SuccessStatusPage;
                            }
                            #endregion
                        }
                        else
                        { 
                            // Each later check overwrites the text set by an earlier one, so only
                            // the last failing item is named. Example: an empty fiscal number with
                            // year "23" gives "Year is invalid". A missing type or authorization
                            // URL leaves the text empty.
                            string InvalidCredentials = string.Empty;

                            if (string.IsNullOrEmpty(txtIdntfctnNmbr.Text))
                            {
                                InvalidCredentials = "Certificate SERIALNUMBER is invalid";
                            }

                            if (string.IsNullOrEmpty(sDBCoFiscalNumber))
                            {
                                InvalidCredentials = "Fiscal number is invalid";
                            }

                            if (string.IsNullOrEmpty(sDBCoYear) || sDBCoYear.Trim().Length != 4)
                            {
                                InvalidCredentials = "Year is invalid";
                            }

                            eFiler.sEfileStatus = "Unable to proceed retrieving acknowledgement for tax assessment." + Environment.NewLine + InvalidCredentials;
                            Wizard.SelectedPage = wizard_SuccessStatusPage;
                        }
                    }
                    else
                    {
                        string tempStr1 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_NOT_AUTHORIZED") ? OctComputation.StringDictionary["ASSESSMENT_NOT_AUTHORIZED"] : _resourceManager.GetString("ASSESSMENT_NOT_AUTHORIZED");

                        eFiler.sEfileStatus = "Error fetching Assessment data:" + Environment.NewLine + tempStr1 + " " + sDBCoFiscalNumber.Trim();

                        Wizard.SelectedPage = wizard_SuccessStatusPage;
                    }
                }
                //option 4 cancel authorization status for tax assessments
                else if (rdbCancelAuthorization.Checked)
                {
                    // The two confirmation lines and the dialog title are loaded before the dialog
                    // is shown.
                    string sCancelMsg1 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_CANCEL_SELECTED1") ? OctComputation.StringDictionary["ASSESSMENT_CANCEL_SELECTED1"] : _resourceManager.GetString("ASSESSMENT_CANCEL_SELECTED1");
                    string sCancelMsg2 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_CANCEL_SELECTED2") ? OctComputation.StringDictionary["ASSESSMENT_CANCEL_SELECTED2"] : _resourceManager.GetString("ASSESSMENT_CANCEL_SELECTED2");
                    string sCancelTitle = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_CANCEL_TITLE") ? OctComputation.StringDictionary["ASSESSMENT_CANCEL_TITLE"] : _resourceManager.GetString("ASSESSMENT_CANCEL_TITLE");

                    // Cancelling needs explicit confirmation. Choosing No keeps the user on this
                    // page without any call: file selection is selected, and the wizard moves on
                    // to the page after it, which is this tax assessment page.
                    DialogResult dlg = MessageBox.Show(sCancelMsg1 + Environment.NewLine + sCancelMsg2, sCancelTitle, MessageBoxButtons.YesNo);

                    if (dlg == DialogResult.Yes)
                    {
                        #region CancelAuthorizationStatusFlow
                        string sAuthorizationPeriod = _abacusApplication.Evaluate("PERIOD_FROM") + " to " + _abacusApplication.Evaluate("PERIOD_TO");

                        // Same host values as option 1. The path and the file name go to the
                        // cancellation submit.
                        string sPathToSaveXML = (string)_abacusApplication.Evaluate("+SERVERDOCPATH");

                        string sKenMerkFound = string.Empty;
                        int bAuthcancel = 0;
                        string sAuthStatus = string.Empty;
                        string sAuthStatusDesc = string.Empty;
                        string sKenMerkCancel = string.Empty;

                        // Only an accepted authorization can be cancelled. Otherwise the message
                        // names the fiscal number and the handler returns.
                        if (isAuthorisationCodeExists && stTaxAssessment != null && stTaxAssessment.AuthStatusCode.Trim().Equals(sAuthorizationSuccessStatusCode))
                        {
                            // As in option 1, the company must already have data in the local
                            // store before anything is sent.
                            bool isCompanyDataExists = _fudbHandle.IsCompanyDataExists(sDBCoRegNo, sDBCoYear, sDBCoFiscalNumber);

                            if (isCompanyDataExists)
                            {
                                // A CancelAuthorization value of 1 means a cancellation was
                                // already sent. Any other value lets a new cancellation go out.
                                if (stTaxAssessment.CancelAuthorization != 1)
                                {
                                    string scfFiscaIdentityType = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("MUMA_FISCAL_IDENTITY_TYPE") ? OctComputation.StringDictionary["MUMA_FISCAL_IDENTITY_TYPE"] : _resourceManager.GetString("MUMA_FISCAL_IDENTITY_TYPE");

                                    eFiler.FiscalNumber = sDBCoFiscalNumber.Trim();
                                    // Sends the same request as option 1 but with the action
                                    // "intrekken". The reply text comes back in
                                    // sAuthCancelSubmitStatus, and the KenMerk for polling comes
                                    // back in sKenMerkFound.
                                    bSubmitAutorization = TaxAuthorizationMuMaSubmit(txtIdntfctnNmbr.Text.Trim(), txtIdntfctnType.Text.Trim(), "Bedrijf", txtIdntfctnNmbr.Text.Trim(), txtIdntfctnType.Text.Trim(), sDBCoFiscalNumber, scfFiscaIdentityType, "SBA_VpB_" + sDBCoYear.Trim(), "intrekken", sPathToSaveXML, sCompFile, out sAuthCancelSubmitStatus, out sKenMerkFound);

                                    if (bSubmitAutorization)
                                    {
                                        #region MachtigingTaxAssessment_Cancel_Success
                                        eFiler.sEfileStatus = eFiler.sEfileStatus + Environment.NewLine + Environment.NewLine + sAuthCancelSubmitStatus;

                                        string tempStr1 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_CANCEL_SUBMITTED") ? OctComputation.StringDictionary["ASSESSMENT_CANCEL_SUBMITTED"] : _resourceManager.GetString("ASSESSMENT_CANCEL_SUBMITTED");

                                        SetSuccessPageText(tempStr1);

                                        // The short cancellation code is kept only if the detailed
                                        // cancellation code occurs in the status, ignoring case.
                                        // Otherwise it is empty, and option 5 will poll with the
                                        // cancellation KenMerk.
                                        sAuthStatus = eFiler.sEfileStatus.ToUpper().Contains(sCancellationSuccessStatusCodeDetailed.ToUpper().Trim()) ? sCancellationSuccessStatusCode.Trim() : string.Empty;
                                        sAuthStatusDesc = eFiler.sEfileStatus.Trim();
                                        sKenMerkCancel = !string.IsNullOrEmpty(sKenMerkFound) ? sKenMerkFound.Trim() : string.Empty;
                                        // The value 1 is passed to the store update below. Options
                                        // 1 and 5 test the record's CancelAuthorization against 1.
                                        bAuthcancel = 1;

                                        sDBCoRegNo = !string.IsNullOrEmpty(sDBCoRegNo) ? sDBCoRegNo.Trim() : string.Empty;
                                        sDBCoYear = !string.IsNullOrEmpty(sDBCoYear) ? sDBCoYear.Trim() : string.Empty;

                                        // The update needs a company key, a year, an
                                        // identification number and a fiscal number. Without them
                                        // nothing is stored, yet the results page is still
                                        // selected.
                                        if (!string.IsNullOrEmpty(sDBCoRegNo) && !string.IsNullOrEmpty(sDBCoYear) && !string.IsNullOrEmpty(txtIdntfctnNmbr.Text.Trim()) && !string.IsNullOrEmpty(sDBCoFiscalNumber))
                                        {
                                            bool bIsSuccess = _fudbHandle.UpdateCancelAutorizationStatus(sDBCoRegNo, sDBCoYear, sDBCoFiscalNumber, txtIdntfctnNmbr.Text.Trim(), sDBCoFiscalNumber, sKenMerkCancel, sAuthStatus, sAuthStatusDesc, bAuthcancel);

                                            // The in-memory cancellation KenMerk is set whether or
                                            // not the store update succeeded.
                                            stTaxAssessment.CancellationKenMerk = sKenMerkCancel;

                                            if (!bIsSuccess)
                                            {
                                                string tempStr3 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_RQST_SAVE_FAILD") ? OctComputation.StringDictionary["ASSESSMENT_RQST_SAVE_FAILD"] : _resourceManager.GetString("ASSESSMENT_RQST_SAVE_FAILD");

                                                eFiler.sEfileStatus = eFiler.sEfileStatus + Environment.NewLine + Environment.NewLine + tempStr3 + Environment.NewLine + "DB Error:" + _fudbHandle.sDBOpException.Trim();
                                            }
                                        }
                                        Wizard.SelectedPage = wizard_PrelimAssessmentsPage;
                                        #endregion
                                    }
                                    else
                                    {
                                        eFiler.sEfileStatus = eFiler.sEfileStatus + Environment.NewLine + Environment.NewLine + sAuthCancelSubmitStatus;
                                        Wizard.SelectedPage = wizard_SuccessStatusPage;
                                    }
                                }
                                else if (stTaxAssessment.CancelOptOut19DayStatus.ToUpper().Contains(sOptOut19DayCancellationSuccessStatusCode.ToUpper().Trim()))
                                {
                                    string tempStr2 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_AUTH_NOT_EXIST") ? OctComputation.StringDictionary["ASSESSMENT_AUTH_NOT_EXIST"] : _resourceManager.GetString("ASSESSMENT_AUTH_NOT_EXIST");
                                    string tempStr3 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_TO_CANCEL") ? OctComputation.StringDictionary["ASSESSMENT_TO_CANCEL"] : _resourceManager.GetString("ASSESSMENT_TO_CANCEL");

                                    // The fiscal number is put in single quotes between the two
                                    // texts.
                                    eFiler.sEfileStatus = tempStr2 + " '" + sDBCoFiscalNumber + "' " + tempStr3;
                                    Wizard.SelectedPage = wizard_SuccessStatusPage;
                                }
                                else
                                {
                                    // Already cancelled, but the 19-day status does not yet
                                    // contain the cancellation success code.
                                    string tempStr1 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_CANCEL_AUTH_ALRDY") ? OctComputation.StringDictionary["ASSESSMENT_CANCEL_AUTH_ALRDY"] : _resourceManager.GetString("ASSESSMENT_CANCEL_AUTH_ALRDY");
                                    eFiler.sEfileStatus = tempStr1;
                                    Wizard.SelectedPage = wizard_SuccessStatusPage;
                                }
                            }
                            else
                            {
                                // Without company data for this key, the cancellation is not sent.
                                string tempStr1 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_RQST_SAVE_FILE") ? OctComputation.StringDictionary["ASSESSMENT_RQST_SAVE_FILE"] : _resourceManager.GetString("ASSESSMENT_RQST_SAVE_FILE");
                                eFiler.sEfileStatus = tempStr1;

                                Wizard.SelectedPage = wizard_SuccessStatusPage;
                            }
                        }
                        else
                        {
                            string tempStr1 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_AUTH_NOT_EXIST") ? OctComputation.StringDictionary["ASSESSMENT_AUTH_NOT_EXIST"] : _resourceManager.GetString("ASSESSMENT_AUTH_NOT_EXIST");
                            string tempStr2 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_TO_CANCEL") ? OctComputation.StringDictionary["ASSESSMENT_TO_CANCEL"] : _resourceManager.GetString("ASSESSMENT_TO_CANCEL");

                            eFiler.sEfileStatus = tempStr1 + " '" + sDBCoFiscalNumber + "' " + tempStr2;
                            Wizard.SelectedPage = wizard_SuccessStatusPage;
                            return;
                        }
                        #endregion
                    }
                    else
                    {
                        Wizard.SelectedPage = wizard_FileSelectionPage;
                    }
                }
                //option 5 cancel authorization status for tax assessments
                else if (rdbCancelAuthStatus.Checked)
                {
                    // Option 5 acts only on valid inputs, using the same test that guarded the
                    // record lookup.
                    if (!string.IsNullOrEmpty(txtIdntfctnNmbr.Text) && !string.IsNullOrEmpty(txtIdntfctnType.Text) && !string.IsNullOrEmpty(sDBCoFiscalNumber) && !string.IsNullOrEmpty(sDBCoYear) && sDBCoYear.Trim().Length == 4)
                    {
                        #region CancelAuthorizationFLOW
                        eFiler.FiscalNumber = sDBCoFiscalNumber.Trim();

                        if (isAuthorisationCodeExists)
                        {
                            // Only a record marked cancelled can have its cancellation checked.
                            // Otherwise the ASSESSMENT_CANCEL_MUST message is shown and the
                            // handler returns.
                            if (stTaxAssessment.CancelAuthorization == 1)
                            {
                                // A stored 19-day status that already confirms the cancellation is
                                // shown straight away, with no gateway call.
                                if (stTaxAssessment.CancelOptOut19DayStatus.ToUpper().Contains(sOptOut19DayCancellationSuccessStatusCode.ToUpper().Trim()))
                                {
                                    string tempStr1 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_LTST_CANCEL_STATUS") ? OctComputation.StringDictionary["ASSESSMENT_LTST_CANCEL_STATUS"] : _resourceManager.GetString("ASSESSMENT_LTST_CANCEL_STATUS");

                                    SetSuccessPageText(tempStr1);

                                    tempStr1 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_CANCEL_SUCCESS") ? OctComputation.StringDictionary["ASSESSMENT_CANCEL_SUCCESS"] : _resourceManager.GetString("ASSESSMENT_CANCEL_SUCCESS");
                                    string tempStr2 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_NO_ACTION") ? OctComputation.StringDictionary["ASSESSMENT_NO_ACTION"] : _resourceManager.GetString("ASSESSMENT_NO_ACTION");
                                    string tempStr3 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_DIGI_RESPONSE") ? OctComputation.StringDictionary["ASSESSMENT_DIGI_RESPONSE"] : _resourceManager.GetString("ASSESSMENT_DIGI_RESPONSE");

                                    // The status lists the success text and the no-action text,
                                    // then the stored 19-day response under its heading.
                                    eFiler.sEfileStatus = tempStr1 + Environment.NewLine + tempStr2 + Environment.NewLine + Environment.NewLine + tempStr3 + Environment.NewLine + stTaxAssessment.CancelOptOut19DayStatus;

                                    Wizard.SelectedPage = wizard_PrelimAssessmentsPage;
                                    return;
                                }
                                else if (string.IsNullOrEmpty(stTaxAssessment.CancelAuthStatusCode) || (!string.IsNullOrEmpty(stTaxAssessment.CancelAuthStatusCode) && !stTaxAssessment.CancelAuthStatusCode.Trim().Equals(sCancellationSuccessStatusCode)))
                                {
                                    #region Cancel Authorization
                                    //check whether the first digipoort cancel authorization request failed then again get the authorization cancellation status                                
                                    if (!string.IsNullOrEmpty(stTaxAssessment.CancellationKenMerk))
                                    {
                                        // Without a confirmed cancellation code, the cancellation
                                        // is polled again by the KenMerk saved in option 4. The
                                        // result is read from eFiler.sEfileStatus, as in option 2.
                                        bGetAutorizationStatus = PopulateSYSEFileSched(stTaxAssessment.CancellationKenMerk.Trim(), "", "-");

                                        if (bGetAutorizationStatus)
                                        {
                                            // Same substring rule with the cancellation codes: the
                                            // short code is used only if the detailed cancellation
                                            // code occurs in the polled text, ignoring case.
                                            string sAuthStatus = eFiler.sEfileStatus.ToUpper().Contains(sCancellationSuccessStatusCodeDetailed.ToUpper().Trim()) ? sCancellationSuccessStatusCode : string.Empty;
                                            string sAuthStatusDesc = eFiler.sEfileStatus.Trim();

                                            // Passes the record's current CancelAuthorization
                                            // value, which is 1 here, together with the new code
                                            // and description.
                                            bool bIsUpdated = _fudbHandle.UpdateCancelAutorizationStatus(sDBCoRegNo, sDBCoYear, sDBCoFiscalNumber, txtIdntfctnNmbr.Text.Trim(), sDBCoFiscalNumber, stTaxAssessment.CancellationKenMerk.Trim(), sAuthStatus, sAuthStatusDesc, stTaxAssessment.CancelAuthorization);
                                            // Updating the in-memory record only after a
                                            // successful store write lets the check below move on
                                            // to the 19-day query in this same click.
                                            if (bIsUpdated)
                                            {
                                                stTaxAssessment.CancelAuthStatusCode = sAuthStatus;
                                                stTaxAssessment.CancelAuthStatusDesc = sAuthStatusDesc;
                                            }
                                            eFiler.sEfileStatus = _resourceManager.GetString("AANLEVER_KENMERK") + " " + stTaxAssessment.CancellationKenMerk.Trim() + Environment.NewLine + Environment.NewLine + (string.IsNullOrEmpty(eFiler.sEfileStatus) ? "" : eFiler.sEfileStatus.Replace("~", Environment.NewLine));
                                        }
                                        else
                                        {
                                            // A failed poll selects the status page. The check
                                            // below then finds no confirmed code and keeps that
                                            // page.
                                            eFiler.sEfileStatus = _resourceManager.GetString("EFILING_SUCCESS_KENMERK") + " " + stTaxAssessment.CancellationKenMerk.Trim() + ";" + Environment.NewLine + _resourceManager.GetString("STATUS_INFORMATIE_FIALED");
                                            Wizard.SelectedPage = wizard_SuccessStatusPage;
                                        }
                                    }
                                    else
                                    {
                                        string tempStr1 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_INVALID_RECORD") ? OctComputation.StringDictionary["ASSESSMENT_INVALID_RECORD"] : _resourceManager.GetString("ASSESSMENT_INVALID_RECORD");

                                        eFiler.sEfileStatus = eFiler.sEfileStatus + Environment.NewLine + Environment.NewLine + "DB Error: " + tempStr1;
                                        Wizard.SelectedPage = wizard_SuccessStatusPage;
                                    }
                                    #endregion
                                }
                            }
                            else
                            {
                                string tempStr1 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_CANCEL_MUST") ? OctComputation.StringDictionary["ASSESSMENT_CANCEL_MUST"] : _resourceManager.GetString("ASSESSMENT_CANCEL_MUST");
                                eFiler.sEfileStatus = tempStr1;

                                Wizard.SelectedPage = wizard_SuccessStatusPage;
                                return;
                            }

                            // Reached when the cancellation code is confirmed, either as stored or
                            // after the poll above. Only then is the 19-day status queried.
                            if (stTaxAssessment != null && !string.IsNullOrEmpty(stTaxAssessment.CancelAuthStatusCode) && stTaxAssessment.CancelAuthStatusCode.Trim().Equals(sCancellationSuccessStatusCode))
                            {
                                #region authorizationsuccess get the 19 day status
                                bGetAutorizationStatus = eFiler.sGetTaxAuthorization19DaysOptOutStatus(_sMachtigingUrl, txtIdntfctnNmbr.Text.Trim(), txtIdntfctnType.Text.Trim(), sDBCoFiscalNumber, txtIdntfctnType.Text.Trim(), "SBA_VpB_" + sDBCoYear.Trim(), ref sMachtigingErrorResponse);

                                if (bGetAutorizationStatus)
                                {
                                    // The response is copied into the record before the test, so
                                    // the test reads the fresh value instead of the stored one.
                                    stTaxAssessment.CancelOptOut19DayStatus = sMachtigingErrorResponse.Trim();
                                    //if the 19-day status has cancellation then give the cancelation status from here
                                    if (stTaxAssessment.CancelOptOut19DayStatus.ToUpper().Contains(sOptOut19DayCancellationSuccessStatusCode.ToUpper().Trim()))
                                    {
                                        string tempStr1 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_CANCEL_SUCCESS") ? OctComputation.StringDictionary["ASSESSMENT_CANCEL_SUCCESS"] : _resourceManager.GetString("ASSESSMENT_CANCEL_SUCCESS");
                                        string tempStr2 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_NO_ACTION") ? OctComputation.StringDictionary["ASSESSMENT_NO_ACTION"] : _resourceManager.GetString("ASSESSMENT_NO_ACTION");
                                        string tempStr3 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_DIGI_RESPONSE") ? OctComputation.StringDictionary["ASSESSMENT_DIGI_RESPONSE"] : _resourceManager.GetString("ASSESSMENT_DIGI_RESPONSE");

                                        eFiler.sEfileStatus = tempStr1 + Environment.NewLine + tempStr2 + Environment.NewLine + Environment.NewLine + tempStr3 + Environment.NewLine + stTaxAssessment.CancelOptOut19DayStatus;
                                    }
                                    else
                                    {
                                        string tempStr1 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_DIGI_RESPONSE") ? OctComputation.StringDictionary["ASSESSMENT_DIGI_RESPONSE"] : _resourceManager.GetString("ASSESSMENT_DIGI_RESPONSE");

                                        // Without the cancellation success code, the raw response
                                        // is shown under the response heading.
                                        eFiler.sEfileStatus = tempStr1 + Environment.NewLine + sMachtigingErrorResponse;
                                    }

                                    string tempStr4 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_LTST_CANCEL_STATUS") ? OctComputation.StringDictionary["ASSESSMENT_LTST_CANCEL_STATUS"] : _resourceManager.GetString("ASSESSMENT_LTST_CANCEL_STATUS");
                                    SetSuccessPageText(tempStr4);
                                    lnkGatewayErrors.Visible = false;

                                    // As in option 2, an empty response is not written to the
                                    // store.
                                    if (!string.IsNullOrEmpty(sMachtigingErrorResponse))
                                    {
                                        bool bSucceeded = _fudbHandle.UpdateCancellationOptOut19dayStatus(sDBCoRegNo, sDBCoYear, sDBCoFiscalNumber, txtIdntfctnNmbr.Text.Trim(), sDBCoFiscalNumber, sMachtigingErrorResponse.Trim());

                                        if (!bSucceeded)
                                        {
                                            string tempStr3 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_RQST_SAVE_FAILD") ? OctComputation.StringDictionary["ASSESSMENT_RQST_SAVE_FAILD"] : _resourceManager.GetString("ASSESSMENT_RQST_SAVE_FAILD");

                                            eFiler.sEfileStatus = eFiler.sEfileStatus + Environment.NewLine + Environment.NewLine + tempStr3 + Environment.NewLine + "DB Error:" + _fudbHandle.sDBOpException.Trim();
                                        }
                                    }

                                    Wizard.SelectedPage = wizard_PrelimAssessmentsPage;
                                }
                                else
                                {
                                    // On a failed query the response text replaces the status.
                                    eFiler.sEfileStatus = sMachtigingErrorResponse;
                                    Wizard.SelectedPage = wizard_SuccessStatusPage;
                                }
                                #endregion
                            }
                            else
                            {
                                string tempStr3 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_DIGI_RESPONSE") ? OctComputation.StringDictionary["ASSESSMENT_DIGI_RESPONSE"] : _resourceManager.GetString("ASSESSMENT_DIGI_RESPONSE");

                                // A failed poll has already selected the success status page,
                                // which leads to the error status page, and that is kept.
                                if (Wizard.SelectedPage == wizard_SuccessStatusPage)
                                    return;

                                // The cancellation is not confirmed yet, so whatever the status
                                // already holds is shown below the response heading.
                                eFiler.sEfileStatus = tempStr3 + Environment.NewLine + eFiler.sEfileStatus;

                                string tempStr1 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_LTST_CANCEL_STATUS") ? OctComputation.StringDictionary["ASSESSMENT_LTST_CANCEL_STATUS"] : _resourceManager.GetString("ASSESSMENT_LTST_CANCEL_STATUS");
                                SetSuccessPageText(tempStr1);
                                Wizard.SelectedPage = wizard_PrelimAssessmentsPage;
                            }
                        }
                        else
                        {
                            string tempStr1 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_AUTH_NOT_EXIST") ? OctComputation.StringDictionary["ASSESSMENT_AUTH_NOT_EXIST"] : _resourceManager.GetString("ASSESSMENT_AUTH_NOT_EXIST");
                            string tempStr2 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("ASSESSMENT_TO_CANCEL") ? OctComputation.StringDictionary["ASSESSMENT_TO_CANCEL"] : _resourceManager.GetString("ASSESSMENT_TO_CANCEL");

                            // With no stored record, the message places the quoted fiscal number
                            // between the two texts, for example: text1 'FN' text2.
                            eFiler.sEfileStatus = tempStr1 + " '" + sDBCoFiscalNumber + "' " + tempStr2;
                            Wizard.SelectedPage = wizard_SuccessStatusPage;
                            return;
                        }
                        #endregion
                    }
                }

            }
            catch (Exception exp)
            {
                // Any exception in the flows ends here. Only its message replaces the status.
                eFiler.sEfileStatus = exp.Message;
                Wizard.SelectedPage = wizard_SuccessStatusPage;
            }
        }
        #endregion
    }
    #endregion
}
