/*
 * Files a preliminary corporation-tax assessment as XBRL and stores the result, and also turns a
 * returned XBRL document into saved XBRL and HTML files. EFilingPrelimAssessmentsSubmit first
 * reads any earlier reference and status from the SYS$PRELIMASSESSMENTS sheet through
 * _abacusApplication. If a reference exists, the user can keep it, in which case the stored result
 * is shown or refreshed, or file again. A new filing picks an XBRL builder by sFiscalyear, checks
 * the file with the validator and the XSL at _sXslFilePath, sends it through eFiler and hands the
 * new reference to PopulateSYSEFileSched. Both methods catch exceptions in their main body and
 * report through out strings, while the first also reports by choosing a wizard page;
 * eFiler.sEfileStatus and Taxassessmentstimestamp are shared fields they write or read.
 */
using System;
using System.IO;
using System.Web;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Design;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Resources;
using System.Xml;

using ActiproSoftware.Wizard;
using Saxon.Api;

using System.Data;
using System.Collections.Generic;

using CommonXBRLValidator;

using Abacus;

namespace CALRERA.EFiling.Dutch
{
    public partial class DigipoortFilingWizard : WizardDialogForm
    {
        #region Digipoort Preliminary Assessments Filing.

        /// <summary>
        /// Returns true when a stored successful status is shown again, the result of
        /// PopulateSYSEFileSched on the refresh path, and otherwise bStatus. On the filing path,
        /// bStatus is true only when the XBRL was built, passed validation and eFiler reported the
        /// submission as sent. sResponseOut always carries the text for the page chosen, and
        /// sKenMerkOut is filled only after a successful new submission. Arguments to the
        /// year-specific builders are positional, so any change to a builder signature must be
        /// mirrored in the matching call below.
        /// </summary>
        bool EFilingPrelimAssessmentsSubmit
            (
                        string sFiscalNumber
                      , string sFiscalType
                      , string sStartDate
                      , string sEndDate
                      , string sTaxConsultantInitials
                      , string sTaxConsultantSurname
                      , string sTaxConsultantNumber
                      , string sTaxConsultantTelephoneNumber
                      , string sSoftwareVendorAccountNumber
                      , string sSoftwarePackageName
                      , string sSoftwarePackageVersion
                      , string sSoftwareSupplierCode
                      , string sCorporationTaxTaxableAmount
                      , string sLossesToBeSetOffThisYearTotal
                      , string sTaxableProfit
                      , string sTaxForeignBusinessProfitSettled
                      , string sAdvanceLeviesTotal
                      , string sParticipatingInterestSettled
                      , string sTaxationElsewhereDeduction
                      , string sExchngRateFinYearFuncCurSchemeAvrg
                      , string sTaxableAmountBaseForTaxCalc
                      , string sFuncCurSchemeCurrencyFactor
                      , string unitCorporationTaxTaxableAmount
                      , string unitLossesToBeSetOffThisYearTotal
                      , string unitTaxableProfit
                      , string unitTaxForeignBusinessProfitSettled
                      , string unitAdvanceLeviesTotal
                      , string unitParticipatingInterestSettled
                      , string unitTaxationElsewhereDeduction
                      , string unitExchngRateFinYearFuncCurSchemeAvrg
                      , string unitTaxableAmountBaseForTaxCalc
                      , string sPrelimAssessmntDestinationPath
                      , string sFileName
                      , string sTaxConsultantPrefix
                      , string sFuncCurSchemeCurrency
                      , bool bFunctionalCurrencySchemeExists
                      , out string sResponseOut
                      , out string sKenMerkOut
             )
        {
            // bStatus follows build, validation and submission; bStoreStatus holds the refresh
            // result; bSuccessStatus first holds the stored-status match and is later reused for
            // the storage result of a new reference.
            bool bStatus = false;
            bool bStoreStatus = false;
            bool bSuccessStatus = false;

            string sErrors = string.Empty;
            string sXbrlFilePath = string.Empty;
            string sMessage = string.Empty;
            string sPopupMsg = string.Empty;

            // Filled by reference from the gateway call and also used in the catch message, so any
            // partial reply received before an exception is still shown.
            string sResponse = string.Empty;

            // Both outputs are set before anything can throw, so the catch block and every early
            // return leave them defined; sKenMerkOut stays empty on every path except a successful
            // new submission.
            sResponseOut = string.Empty;
            sKenMerkOut = string.Empty;

            // A test submission is judged against the test success status code, a live one
            // against the live code.
            sEFileSuccessStatusCodeDetailed = chkTestSubmission.Checked ? sTestEFileSuccessStatusCodeDetailed : sLiveEFileSuccessStatusCodeDetailed;

            // The sheet check comes first so that Evaluate is never asked for a cell on a missing
            // sheet; with no sheet both values are empty and the method goes straight to a new
            // filing.
            string sStoredPrelimAmntKenMerk = (Convert.ToBoolean(_abacusApplication.Evaluate("SHEETEXISTS(:[@]:, \"SYS$PRELIMASSESSMENTS\")")) ? _abacusApplication.Evaluate("SYS$PRELIMASSESSMENTS:KENMERK") : string.Empty);
            string sStoredArchiveStatus = (Convert.ToBoolean(_abacusApplication.Evaluate("SHEETEXISTS(:[@]:, \"SYS$PRELIMASSESSMENTS\")")) ? _abacusApplication.Evaluate("SYS$PRELIMASSESSMENTS:LATESTSTATUS") : string.Empty);

            // Case-insensitive substring test: a stored status of "s1 received~details" matches a
            // success code of "S1" because both sides are upper-cased before Contains.
            bSuccessStatus = sStoredArchiveStatus.ToUpper().Contains(sEFileSuccessStatusCodeDetailed.ToUpper());

            try
            {
                // if re-submitting - then empty current kenmerk
                if (!string.IsNullOrEmpty(sStoredPrelimAmntKenMerk))
                {
                    // Each user-facing text comes from the localization dictionary when
                    // localization is on and the key is present, and from the resource manager
                    // otherwise; this pattern repeats throughout both methods.
                    sPopupMsg = (OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("PRELIMASSESSMENT_ALREADY_SUBMITTED_MSG")) ? OctComputation.StringDictionary["PRELIMASSESSMENT_ALREADY_SUBMITTED_MSG"] : _resourceManager.GetString("PRELIMASSESSMENT_ALREADY_SUBMITTED_MSG");
                    string sPopupMsg2 = (OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("PRELIMASSESSMENT_RESUBMIT_CONFIRM")) ? OctComputation.StringDictionary["PRELIMASSESSMENT_RESUBMIT_CONFIRM"] : _resourceManager.GetString("PRELIMASSESSMENT_RESUBMIT_CONFIRM");
                    string sPopupMsg2Title = (OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("PRELIMASSESSMENT_RESUBMIT_TITLE")) ? OctComputation.StringDictionary["PRELIMASSESSMENT_RESUBMIT_TITLE"] : _resourceManager.GetString("PRELIMASSESSMENT_RESUBMIT_TITLE");

                    // Yes means file again and discard the stored reference; No keeps the stored
                    // reference and only shows or refreshes its result.
                    DialogResult dlgResult = System.Windows.Forms.MessageBox.Show(sPopupMsg + Environment.NewLine + Environment.NewLine + sPopupMsg2, sPopupMsg2Title, MessageBoxButtons.YesNo);

                    if (dlgResult == DialogResult.No)
                    {
                        // With a stored success no service is contacted: the stored status is
                        // shown with each "~" turned into a line break, the error and
                        // acknowledgement links are hidden, and the method returns true on the
                        // preliminary assessments page.
                        if (bSuccessStatus)
                        {
                            sPopupMsg2 = (OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("PRELIMASSESSMENT_RECEIPT_AVAILABLE")) ? OctComputation.StringDictionary["PRELIMASSESSMENT_RECEIPT_AVAILABLE"] : _resourceManager.GetString("PRELIMASSESSMENT_RECEIPT_AVAILABLE");
                            sResponseOut = _resourceManager.GetString("AANLEVER_KENMERK") + " " + sStoredPrelimAmntKenMerk + Environment.NewLine + Environment.NewLine + (String.IsNullOrEmpty(sStoredArchiveStatus) ? "" : sStoredArchiveStatus.Replace("~", Environment.NewLine)) + Environment.NewLine + sPopupMsg2;

                            sPopupMsg2 = (OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("PRELIMASSESSMENT_ALREADY_SUBMITTED")) ? OctComputation.StringDictionary["PRELIMASSESSMENT_ALREADY_SUBMITTED"] : _resourceManager.GetString("PRELIMASSESSMENT_ALREADY_SUBMITTED");
                            SetSuccessPageText(sPopupMsg2);

                            lnkGatewayErrors.Visible = false;
                            lnkSaveAknowldgmnt.Visible = false;

                            Wizard.SelectedPage = wizard_PrelimAssessmentsPage;

                            return true;
                        }
                        else
                        {
                            // Without a stored success, the stored reference is passed on again
                            // with an empty response and "-" in place of a file path, so no new
                            // XBRL is built or sent on this path.
                            bStoreStatus = PopulateSYSEFileSched(sStoredPrelimAmntKenMerk, "", "-");

                            if (bStoreStatus)
                            {
                                // Reads eFiler.sEfileStatus after the call, so the text shown is
                                // whatever PopulateSYSEFileSched left in that shared field.
                                sResponseOut = _resourceManager.GetString("AANLEVER_KENMERK") + " " + sStoredPrelimAmntKenMerk + Environment.NewLine + Environment.NewLine +
                                    (String.IsNullOrEmpty(eFiler.sEfileStatus) ? "" : eFiler.sEfileStatus.Replace("~", Environment.NewLine));

                                sPopupMsg2 = (OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("PRELIMASSESSMENT_SUBMITTED")) ? OctComputation.StringDictionary["PRELIMASSESSMENT_SUBMITTED"] : _resourceManager.GetString("PRELIMASSESSMENT_SUBMITTED");
                                SetSuccessPageText(sPopupMsg2);
                                Wizard.SelectedPage = wizard_PrelimAssessmentsPage;
                            }
                            else
                            {
                                // When the refresh fails, the service-failed and gateway-busy
                                // texts are placed ahead of any status already present.
                                if (OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("STATUS_SERVICE_FAILED"))
                                {
                                    sPopupMsg2 = OctComputation.StringDictionary["STATUS_SERVICE_FAILED"];
                                }
                                else
                                {
                                    sPopupMsg2 = _resourceManager.GetString("STATUS_SERVICE_FAILED");
                                }

                                if (OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("STATUS_GATEWAY_BUSY"))
                                {
                                    sPopupMsg = OctComputation.StringDictionary["STATUS_GATEWAY_BUSY"];
                                }
                                else
                                {
                                    sPopupMsg = _resourceManager.GetString("STATUS_GATEWAY_BUSY");
                                }

                                // With an existing status "X" the result reads failed, blank line,
                                // busy, blank line, "or", blank line, X; with an empty status it
                                // ends after the busy text. The shared eFiler.sEfileStatus field
                                // is overwritten with this combined text.
                                eFiler.sEfileStatus = String.IsNullOrEmpty(eFiler.sEfileStatus) ? "" : ("or" + Environment.NewLine + Environment.NewLine + eFiler.sEfileStatus);
                                eFiler.sEfileStatus = sPopupMsg2 + Environment.NewLine + Environment.NewLine + sPopupMsg + Environment.NewLine + Environment.NewLine + eFiler.sEfileStatus;
                                sResponseOut = eFiler.sEfileStatus;

                                Wizard.SelectedPage = wizard_SuccessStatusPage;
                            }

                            // The cursor is reset here because this path returns before reaching
                            // the filing code below.
                            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;

                            return bStoreStatus;
                        }
                    }
                    else
                    {
                        // Clearing the reference sends control into the build block below, and the
                        // gateway call later fills this variable with the new reference by
                        // reference.
                        sStoredPrelimAmntKenMerk = string.Empty;
                    }
                }// if a resubmit request

                // Reached on a first filing or after the user chose to file again.
                if (String.IsNullOrEmpty(sStoredPrelimAmntKenMerk))
                {
                    // The taxonomy builder is picked by exact string match on sFiscalyear; any
                    // value not listed, including an empty one, falls into the final branch.
                    if (sFiscalyear == "2013")
                    {
                        // This builder takes no tax consultant prefix and ends its inputs with the
                        // destination path and file name.
                        bStatus = PreparePrelimAssessmentsXbrlv62((sFiscalNumber)
                            , ("Fi")
                            , (txtPrelimStartDate.Text.Trim())
                            , (txtPrelimEndDate.Text.Trim())
                            , (sTaxConsultantInitials)
                            , (sTaxConsultantSurname)
                            , (sTaxConsultantNumber)
                            , (sTaxConsultantTelephoneNumber)
                            , (sSoftwareVendorAccountNumber)
                            , (sSoftwarePackageName)
                            , (sSoftwarePackageVersion)
                            , (sSoftwareSupplierCode)
                            , (sCorporationTaxTaxableAmount)
                            , (sLossesToBeSetOffThisYearTotal)
                            , (sTaxableProfit)
                            , (sTaxForeignBusinessProfitSettled)
                            , (sAdvanceLeviesTotal)
                            , (sParticipatingInterestSettled)
                            , (sTaxationElsewhereDeduction)
                            , (sExchngRateFinYearFuncCurSchemeAvrg)
                            , (sTaxableAmountBaseForTaxCalc)
                            , (sFuncCurSchemeCurrencyFactor)
                            , (unitCorporationTaxTaxableAmount)
                            , (unitLossesToBeSetOffThisYearTotal)
                            , (unitTaxableProfit)
                            , (unitTaxForeignBusinessProfitSettled)
                            , (unitAdvanceLeviesTotal)
                            , (unitParticipatingInterestSettled)
                            , (unitTaxationElsewhereDeduction)
                            , (unitExchngRateFinYearFuncCurSchemeAvrg)
                            , (unitTaxableAmountBaseForTaxCalc)
                            , (sPrelimAssessmntDestinationPath)
                            , (sFileName)
                            , out sXbrlFilePath
                            , out sErrors
                            );
                    }
                    else if (sFiscalyear == "2014")
                    {
                        // Same inputs as the previous builder, plus sTaxConsultantPrefix placed
                        // after the file name.
                        bStatus = PreparePrelimAssessmentsXbrlv72((sFiscalNumber)
                            , ("Fi")
                            , (txtPrelimStartDate.Text.Trim())
                            , (txtPrelimEndDate.Text.Trim())
                            , (sTaxConsultantInitials)
                            , (sTaxConsultantSurname)
                            , (sTaxConsultantNumber)
                            , (sTaxConsultantTelephoneNumber)
                            , (sSoftwareVendorAccountNumber)
                            , (sSoftwarePackageName)
                            , (sSoftwarePackageVersion)
                            , (sSoftwareSupplierCode)
                            , (sCorporationTaxTaxableAmount)
                            , (sLossesToBeSetOffThisYearTotal)
                            , (sTaxableProfit)
                            , (sTaxForeignBusinessProfitSettled)
                            , (sAdvanceLeviesTotal)
                            , (sParticipatingInterestSettled)
                            , (sTaxationElsewhereDeduction)
                            , (sExchngRateFinYearFuncCurSchemeAvrg)
                            , (sTaxableAmountBaseForTaxCalc)
                            , (sFuncCurSchemeCurrencyFactor)
                            , (unitCorporationTaxTaxableAmount)
                            , (unitLossesToBeSetOffThisYearTotal)
                            , (unitTaxableProfit)
                            , (unitTaxForeignBusinessProfitSettled)
                            , (unitAdvanceLeviesTotal)
                            , (unitParticipatingInterestSettled)
                            , (unitTaxationElsewhereDeduction)
                            , (unitExchngRateFinYearFuncCurSchemeAvrg)
                            , (unitTaxableAmountBaseForTaxCalc)
                            , (sPrelimAssessmntDestinationPath)
                            , (sFileName)
                            , (sTaxConsultantPrefix)
                            , out sXbrlFilePath
                            , out sErrors
                            );
                    }
                    else if (sFiscalyear == "2015")
                    {
                        // Takes the same argument list as the previous builder.
                        bStatus = PreparePrelimAssessmentsXbrlv82((sFiscalNumber)
                            , ("Fi")
                            , (txtPrelimStartDate.Text.Trim())
                            , (txtPrelimEndDate.Text.Trim())
                            , (sTaxConsultantInitials)
                            , (sTaxConsultantSurname)
                            , (sTaxConsultantNumber)
                            , (sTaxConsultantTelephoneNumber)
                            , (sSoftwareVendorAccountNumber)
                            , (sSoftwarePackageName)
                            , (sSoftwarePackageVersion)
                            , (sSoftwareSupplierCode)
                            , (sCorporationTaxTaxableAmount)
                            , (sLossesToBeSetOffThisYearTotal)
                            , (sTaxableProfit)
                            , (sTaxForeignBusinessProfitSettled)
                            , (sAdvanceLeviesTotal)
                            , (sParticipatingInterestSettled)
                            , (sTaxationElsewhereDeduction)
                            , (sExchngRateFinYearFuncCurSchemeAvrg)
                            , (sTaxableAmountBaseForTaxCalc)
                            , (sFuncCurSchemeCurrencyFactor)
                            , (unitCorporationTaxTaxableAmount)
                            , (unitLossesToBeSetOffThisYearTotal)
                            , (unitTaxableProfit)
                            , (unitTaxForeignBusinessProfitSettled)
                            , (unitAdvanceLeviesTotal)
                            , (unitParticipatingInterestSettled)
                            , (unitTaxationElsewhereDeduction)
                            , (unitExchngRateFinYearFuncCurSchemeAvrg)
                            , (unitTaxableAmountBaseForTaxCalc)
                            , (sPrelimAssessmntDestinationPath)
                            , (sFileName)
                            , (sTaxConsultantPrefix)
                            , out sXbrlFilePath
                            , out sErrors
                            );
                    }
                    else if (sFiscalyear == "2016" || sFiscalyear == "2017" || sFiscalyear == "2018")
                    {
                        // One builder serves three fiscal years; the functional currency and the
                        // consultant prefix come before the destination path here, not after the
                        // file name.
                        bStatus = PreparePrelimAssessmentsXbrlV92nV102nV110((sFiscalNumber)
                             , ("Fi")
                             , (txtPrelimStartDate.Text.Trim())
                             , (txtPrelimEndDate.Text.Trim())
                             , (sTaxConsultantInitials)
                             , (sTaxConsultantSurname)
                             , (sTaxConsultantNumber)
                             , (sTaxConsultantTelephoneNumber)
                             , (sSoftwareVendorAccountNumber)
                             , (sSoftwarePackageName)
                             , (sSoftwarePackageVersion)
                             , (sSoftwareSupplierCode)
                             , (sCorporationTaxTaxableAmount)
                             , (sLossesToBeSetOffThisYearTotal)
                             , (sTaxableProfit)
                             , (sTaxForeignBusinessProfitSettled)
                             , (sAdvanceLeviesTotal)
                             , (sParticipatingInterestSettled)
                             , (sTaxationElsewhereDeduction)
                             , (sExchngRateFinYearFuncCurSchemeAvrg)
                             , (sTaxableAmountBaseForTaxCalc)
                             , (sFuncCurSchemeCurrencyFactor)
                             , (unitCorporationTaxTaxableAmount)
                             , (unitLossesToBeSetOffThisYearTotal)
                             , (unitTaxableProfit)
                             , (unitTaxForeignBusinessProfitSettled)
                             , (unitAdvanceLeviesTotal)
                             , (unitParticipatingInterestSettled)
                             , (unitTaxationElsewhereDeduction)
                             , (unitExchngRateFinYearFuncCurSchemeAvrg)
                             , (unitTaxableAmountBaseForTaxCalc)
                             , (sFuncCurSchemeCurrency)    // Functional currency used in computation!
                             , (sTaxConsultantPrefix)      // the most updated tax consultant prefix!
                             , (sPrelimAssessmntDestinationPath)
                             , (sFileName)
                             , out sXbrlFilePath
                             , out sErrors
                             );
                    }
                    else // 2019 and above
                    {
                        // This builder has no inputs for foreign business profit, participating
                        // interest or taxation-elsewhere amounts and units. It adds
                        // bFunctionalCurrencySchemeExists and places the exchange-rate and
                        // tax-base units after the prefix.
                        bStatus = PreparePrelimAssessmentsXbrlV120nv140nV150((sFiscalNumber)
                            , ("Fi")
                            , (txtPrelimStartDate.Text.Trim())
                            , (txtPrelimEndDate.Text.Trim())
                            , (sTaxConsultantInitials)
                            , (sTaxConsultantSurname)
                            , (sTaxConsultantNumber)
                            , (sTaxConsultantTelephoneNumber)
                            , (sSoftwareVendorAccountNumber)
                            , (sSoftwarePackageName)
                            , (sSoftwarePackageVersion)
                            , (sSoftwareSupplierCode)
                            , (sCorporationTaxTaxableAmount)
                            , (sLossesToBeSetOffThisYearTotal)
                            , (sTaxableProfit)
                            , (sAdvanceLeviesTotal)
                            , (sExchngRateFinYearFuncCurSchemeAvrg)
                            , (sTaxableAmountBaseForTaxCalc)
                            , (sFuncCurSchemeCurrencyFactor)
                            , (unitCorporationTaxTaxableAmount)
                            , (unitLossesToBeSetOffThisYearTotal)
                            , (unitTaxableProfit)
                            , (unitAdvanceLeviesTotal)
                            , (bFunctionalCurrencySchemeExists)         // If Functional Currency Scheme Exists in Computation
                            , (sTaxConsultantPrefix)                    // the most updated tax consultant prefix!
                            , (unitExchngRateFinYearFuncCurSchemeAvrg)
                            , (unitTaxableAmountBaseForTaxCalc)
                            , (sFuncCurSchemeCurrency)                  // Functional currency used in computation!
                            , (sPrelimAssessmntDestinationPath)
                            , (sFileName)
                            , out sXbrlFilePath
                            , out sErrors
                            );
                    }

                    // Created whether or not the build succeeded, but used only when bStatus is
                    // true.
                    CommonXBRLValidator.IValidator vXbrlValidator = new CommonXBRLValidator.Validator();

                    // The test checkbox picks the filing and status service addresses, and both
                    // are stored in fields before the build result is checked.
                    if (chkTestSubmission.Checked)
                    {
                        sPopupMsg = (OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("SERVICE_TEST_AANLEVER")) ? OctComputation.StringDictionary["SERVICE_TEST_AANLEVER"] : _resourceManager.GetString("SERVICE_TEST_AANLEVER");
                        _sAanleverServiceUrl = sPopupMsg;

                        sPopupMsg = (OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("SERVICE_TEST_STATUSINFORMATIE")) ? OctComputation.StringDictionary["SERVICE_TEST_STATUSINFORMATIE"] : _resourceManager.GetString("SERVICE_TEST_STATUSINFORMATIE");
                        _sStatusInformatieUrl = sPopupMsg;
                    }
                    else
                    {
                        sPopupMsg = (OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("SERVICE_AANLEVER")) ? OctComputation.StringDictionary["SERVICE_AANLEVER"] : _resourceManager.GetString("SERVICE_AANLEVER");
                        _sAanleverServiceUrl = sPopupMsg;

                        sPopupMsg = (OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("SERVICE_STATUSINFORMATIE")) ? OctComputation.StringDictionary["SERVICE_STATUSINFORMATIE"] : _resourceManager.GetString("SERVICE_STATUSINFORMATIE");
                        _sStatusInformatieUrl = sPopupMsg;
                    }

                    if (bStatus)
                    {
                        // The validator returns error text, and any non-empty text counts as a
                        // failure even if it only holds warnings.
                        vXbrlValidator.transformStyleSheetLocation = _sXslFilePath.Trim();

                        sErrors = vXbrlValidator.sValidateXbrlDocument(sXbrlFilePath.Trim());

                        if (!String.IsNullOrEmpty(sErrors))
                        {
                            bStatus = false;
                            sMessage += sErrors;
                        }
                        else
                        {
                            bStatus = true;
                        }

                        if (bStatus)
                        {
                            // All eight values must be present before the gateway is contacted;
                            // otherwise bStatus turns false and the fixed message in sResponse is
                            // what the user sees.
                            if (!String.IsNullOrEmpty(_sAanleverServiceUrl)
                                && !String.IsNullOrEmpty(sXbrlFilePath)
                                && !String.IsNullOrEmpty(sFiscalNumber)
                                && !String.IsNullOrEmpty(sTaxConsultantNumber)
                                && !String.IsNullOrEmpty(eFiler.CompanyUrl)
                                && !String.IsNullOrEmpty(eFiler.AuthorizationURL)
                                && !String.IsNullOrEmpty(eFiler.CertficatePath)
                                && !String.IsNullOrEmpty(eFiler.CertPassword))
                            {
                                // Set before the call because the storage step after a successful
                                // submission reads the file path from eFiler rather than from the
                                // local variable.
                                eFiler.XbrlFilePath = sXbrlFilePath.Trim();

                                // sResponse receives the gateway reply and
                                // sStoredPrelimAmntKenMerk receives the new reference, both by
                                // reference; the call's result decides whether the storage step
                                // runs.
                                bStatus = eFiler.AanleverenPrelimAssessmentsSubmit(_sAanleverServiceUrl
                                    , eFiler.CompanyUrl
                                    , eFiler.AuthorizationURL
                                    , eFiler.CertficatePath
                                    , eFiler.CertPassword
                                    , sXbrlFilePath
                                    , sFiscalNumber
                                    , sFiscalType
                                    , sTaxConsultantNumber
                                    , ref sResponse
                                    , ref sStoredPrelimAmntKenMerk
                                    );
                            }
                            else
                            {
                                bStatus = false;
                                sResponse = "In sufficient Preliminary Assessments request data!";
                            }
                        }
                        else
                        {
                            // On a validation failure, the validator text is shown under the
                            // invalid-filing heading, both wait-cursor flags are cleared and false
                            // is returned without contacting the gateway.
                            sResponseOut = _resourceManager.GetString("PRELIMASSESSMENT_VAVPB_INVALID") + Environment.NewLine + Environment.NewLine + sMessage.Trim();

                            Wizard.SelectedPage = wizard_SuccessStatusPage;
                            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                            OctComputation.bWaitCursor = false;

                            return bStatus;
                        }
                    }
                    else
                    {
                        // On a build failure, the builder's own error text is shown under the same
                        // heading, and the method returns early in the same way.
                        sMessage += sErrors;
                        sResponseOut = _resourceManager.GetString("PRELIMASSESSMENT_VAVPB_INVALID") + Environment.NewLine + Environment.NewLine + sMessage.Trim();

                        Wizard.SelectedPage = wizard_SuccessStatusPage;
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                        OctComputation.bWaitCursor = false;

                        return bStatus;
                    }
                }// Successful local validation.

                // Only the filing path reaches this point, so bStatus here reflects the gateway
                // call or the data check before it.
                if (bStatus)
                {
                    // The reference is trimmed for the caller, while the untrimmed value is what
                    // gets stored and shown below.
                    sKenMerkOut = sStoredPrelimAmntKenMerk.Trim();

                    // Stores the new reference together with the gateway reply and the submitted
                    // file path; the result replaces the earlier stored-status match in
                    // bSuccessStatus.
                    bSuccessStatus = PopulateSYSEFileSched(sStoredPrelimAmntKenMerk, sResponse, eFiler.XbrlFilePath);

                    if (bSuccessStatus)
                    {
                        sResponseOut = _resourceManager.GetString("AANLEVER_KENMERK") + " " + sStoredPrelimAmntKenMerk + Environment.NewLine + Environment.NewLine + (String.IsNullOrEmpty(eFiler.sEfileStatus) ? "" : eFiler.sEfileStatus.Replace("~", Environment.NewLine));

                        sPopupMsg = (OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("PRELIMASSESSMENT_SUBMITTED")) ? OctComputation.StringDictionary["PRELIMASSESSMENT_SUBMITTED"] : _resourceManager.GetString("PRELIMASSESSMENT_SUBMITTED");
                        SetSuccessPageText(sPopupMsg);
                        Wizard.SelectedPage = wizard_PrelimAssessmentsPage;
                    }
                    else
                    {
                        // The submission itself succeeded, so bStatus stays true and the reference
                        // is still reported, together with the status-lookup failure text and
                        // whatever eFiler.sEfileStatus holds.
                        sResponseOut = _resourceManager.GetString("PRELIMASSESSMENT_SUCCESS_KENMERK") + " " + sStoredPrelimAmntKenMerk + ";" + Environment.NewLine + _resourceManager.GetString("STATUS_INFORMATIE_FIALED") + Environment.NewLine + Environment.NewLine + eFiler.sEfileStatus;

                        Wizard.SelectedPage = wizard_SuccessStatusPage;
                    }
                }
                else
                {
                    // The gateway or data-check failure text is shown unchanged on the status
                    // page.
                    sResponseOut = sResponse;
                    Wizard.SelectedPage = wizard_SuccessStatusPage;
                }
            }
            catch (Exception generalException)
            {
                // bStatus keeps its last value, so an exception thrown while storing after a
                // successful submission still returns true, with the exception message appended to
                // any reply received.
                sResponseOut = sResponse + Environment.NewLine + _resourceManager.GetString("ERROR_DESC") + " " + generalException.Message;

                Wizard.SelectedPage = wizard_SuccessStatusPage;
            }

            return bStatus;
        }

        /// <summary>
        /// Saves a returned gateway XBRL document next to the computation and writes an HTML
        /// rendering beside it. The tax assessment mode handles assessments and other modes handle
        /// extension acknowledgements. sResponseOut always starts with the "TransformAssessmentsXbrltoHtml:"
        /// heading.
        /// </summary>
        private bool TransformResponseXbrltoHtml(string sXbrlFileStream, string sOphaalKenMerk, out string sHtmlFilePathOut, out string sResponseOut)
        {
            string sElementsStatus = string.Empty;
            string sAppFoldrPath = string.Empty;
            string sTempFileName = string.Empty;
            string sCmptnFileNameWoExtn = string.Empty;

            // Filled by GetXbrlElements and read only by the tax assessment renderer.
            Dictionary<XmlNode, XmlNodeList> dictXbrlElementsList;

            bool bStatus = false;
            sHtmlFilePathOut = sResponseOut = string.Empty;

            try
            {
                // With no computation name nothing is written and sTempFileName stays empty, yet
                // it is still passed to GetXbrlElements, whose result then decides the outcome.
                if (!String.IsNullOrEmpty(OctComputation.sComputationFullName))
                {
                    // Keeps everything after the last backslash, so "C:\data\calc.abc" gives
                    // "calc.abc"; with no backslash, LastIndexOf returns -1 and the whole name is
                    // kept, extension included.
                    sCmptnFileNameWoExtn = OctComputation.sComputationFullName.Substring(OctComputation.sComputationFullName.LastIndexOf(@"\") + 1); // Computation File Name Without Path!
                    sAppFoldrPath = this._abacusApplication.Evaluate("+SERVERDOCPATH"); // Server Document Path!

                    // Taken to the second and kept in a shared field; two runs within the same
                    // second give the same HTML name, and the later file replaces the earlier one.
                    Taxassessmentstimestamp = DateTime.Now.ToString("yyyy-MM-dd-HH-mm-ss");

                    // The reference is put in the name, so "calc.abc" with reference K becomes
                    // "calc.abc_Assessments_(K)" in the tax assessment mode and
                    // "calc.abc_Digipoort_UITSTEL_Acknowledgement_(K)" otherwise.
                    sCmptnFileNameWoExtn += (_nWizardMode == (int)WizardMode.CT_TAX_ASSESSMENT) ? "_Assessments_(" + sOphaalKenMerk + ")" : "_Digipoort_UITSTEL_Acknowledgement_(" + sOphaalKenMerk + ")";

                    sTempFileName = Path.Combine(sAppFoldrPath, sCmptnFileNameWoExtn) + ".xbrl";

                    // Any earlier file for the same reference and mode is overwritten, because the
                    // name depends only on the computation, the mode and the reference.
                    File.WriteAllText(sTempFileName, sXbrlFileStream);
                }

                // This result becomes the method's return value; the HTML steps that follow never
                // change it.
                bStatus = GetXbrlElements(sTempFileName, out dictXbrlElementsList, out sElementsStatus);

                if (bStatus)
                {
                    XmlDocument xbrlXmlDoc = new XmlDocument();
                    // The same file is loaded again as a document, because the extension renderer
                    // and the namespace manager work on the whole document rather than on the
                    // element dictionary.
                    xbrlXmlDoc.Load(sTempFileName); // Loading XBRL file for transformation using XSLt!
                    XmlNamespaceManager nsMgr = DefaultNamespaceManager(xbrlXmlDoc);

                    // Both renderers fill sResponseOut, and an empty stream means no HTML file is
                    // produced.
                    string sHtmlStream = (_nWizardMode == (int)WizardMode.CT_TAX_ASSESSMENT) ? sGetResponseHtmlStream(dictXbrlElementsList, nsMgr, out sResponseOut) : sGetResponseHtmlStreamforextensions(xbrlXmlDoc, nsMgr, out sResponseOut);

                    if (!string.IsNullOrEmpty(sHtmlStream))
                    {
                        // In the tax assessment mode, "X_Assessments_(K).xbrl" becomes
                        // "X_Assessments_(K)_2019-05-01-10-30-00.html". Other modes only swap the
                        // extension, so a later run overwrites the earlier HTML. No HTML is
                        // written when the rendered stream is empty.
                        sHtmlFilePathOut = (_nWizardMode == (int)WizardMode.CT_TAX_ASSESSMENT) ? sTempFileName.Substring(0, sTempFileName.LastIndexOf(".")) + "_" + Taxassessmentstimestamp + ".html" : sTempFileName.Substring(0, sTempFileName.LastIndexOf(".")) + ".html";
                        // Written to the same server folder as the XBRL, so both files sit side by
                        // side.
                        File.WriteAllText(sHtmlFilePathOut, sHtmlStream);
                    }
                }
                else
                {
                    // The element-reading status replaces the response text when the XBRL could
                    // not be parsed into elements.
                    sResponseOut = sElementsStatus;
                }
            }
            catch (Exception exceptionRsFrmDgpt)
            {
                // The exception message replaces any earlier text, and bStatus keeps its last
                // value, so a failure while writing the HTML after a successful element read still
                // returns true.
                sResponseOut = exceptionRsFrmDgpt.Message;
            }
            finally
            {
                // Runs on every path, so even successful results carry the "Error Description:"
                // label ahead of the renderer's text.
                sResponseOut = "TransformAssessmentsXbrltoHtml:" + Environment.NewLine + "Error Description: " + Environment.NewLine + sResponseOut;
            }

            return bStatus;
        }

        #endregion Digipoort Preliminary Assessments Filing.
    }
}
