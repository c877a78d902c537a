/*
 * Configures and drives the Uitstel page of the Digipoort filing wizard, which either submits an
 * extension request or retrieves its acknowledgement. EnableRequiredExtensionsOptions reads the
 * filing indicator, fiscal number and latest status from the SYS$EXTENSION sheet through the
 * Abacus evaluator. It then enables exactly one of the two radio options. The Next handler
 * branches on that choice. A request is submitted with values read from the computation. A
 * retrieval makes a list call, then an acknowledgement call, and turns the returned XBRL into an
 * HTML related document. Every outcome writes its text to eFiler.sEfileStatus and selects the next
 * wizard page.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Xml.XPath;
using ActiproSoftware.Wizard;
using Abacus;
using DutchEFilingLibrary;
using System.Xml.Schema;
using System.Security;

using System.Runtime.Serialization.Json;

namespace CALRERA.EFiling.Dutch
{
    public partial class DigipoortFilingWizard : WizardDialogForm
    {
        /// <summary>
        /// To control the controls on the Ui stel page
        /// when tab control page is loaded
        /// </summary>
        private void EnableRequiredExtensionsOptions()
        {
            // Every local starts empty, so when the SYS$EXTENSION sheet is absent the filing
            // indicator stays empty and the request option ends up selected.
            string sFilingIndicator = string.Empty;
            bool bIsNotificationAckReceived = false;
            bool bIsSuccesStatusReceivedForFilingIndicator = false;
            string sStatusOfLatestSubmission = string.Empty;
            string sStatusOfLatestSubmissionExtMdle = string.Empty;
            string sFiscalNumberInExtMdle = string.Empty;

            try
            {
                // The success code depends on the test checkbox, so the same status text can count
                // as success in test mode and not in live mode. It is stored in a field rather
                // than a local.
                sEFileSuccessStatusCodeDetailed = chkTestSubmission.Checked ? sTestEFileSuccessStatusCodeDetailed : sLiveEFileSuccessStatusCodeDetailed;

                // Check whether the Extension Module exists
                if (_abacusApplication.Evaluate("SHEETEXISTS(:[@]:, \"SYS$EXTENSION\")") != 0)
                {
                    // Get the filing indicator from the SYS extensions module
                    sFilingIndicator = _abacusApplication.Evaluate("SYS$EXTENSION:KENMERK");

                    // FISCALID is read only when NAMEEXISTS reports a count above zero; otherwise
                    // the stored fiscal number is treated as empty.
                    double dPropertyCount = _abacusApplication.Evaluate("NAMEEXISTS(:[@]:SYS$EXTENSION:, \"FISCALID\")");
                    sFiscalNumberInExtMdle = dPropertyCount > 0 ? _abacusApplication.Evaluate("SYS$EXTENSION:FISCALID").ToString() : string.Empty;
                    sFiscalNumberInExtMdle = string.IsNullOrEmpty(sFiscalNumberInExtMdle) ? string.Empty : sFiscalNumberInExtMdle;

                    // Get the last effile submission status from SYS extensions module
                    sStatusOfLatestSubmission = _abacusApplication.Evaluate("SYS$EXTENSION:LATESTSTATUS");
                    // Ignore the filing indicator when it belongs to another fiscal number
                    sFilingIndicator = string.IsNullOrEmpty(sFiscalNumberInExtMdle) || sFiscalNumberInExtMdle.Trim().Equals(txtExtFsclNumbr.Text.Trim()) ? sFilingIndicator : string.Empty;

                }

                // Both sides are upper-cased, so the success code is matched case-insensitively
                // anywhere inside the stored status text.
                bIsSuccesStatusReceivedForFilingIndicator = sStatusOfLatestSubmission.ToUpper().Contains(sEFileSuccessStatusCodeDetailed.ToUpper());

                // If the filing indicator is ok, enable the second radio tab
                // as Connector existing allows to call 'retrieve extensions acknowledgement' option.
                if (!string.IsNullOrEmpty(sFilingIndicator))
                {
                    // A success status already stored in the sheet enables retrieval directly,
                    // without querying the schedule again.
                    if (bIsSuccesStatusReceivedForFilingIndicator)
                    {
                        rdbRetrvExtnsnAcknwldg.Enabled = true;
                        rdbReqExtnsn.Enabled = false;
                        rdbRetrvExtnsnAcknwldg.Checked = true;
                        rdbReqExtnsn.Checked = false;
                    }
                    else
                    {
                        // With no stored success, the schedule is populated for this indicator. A
                        // false return means no notification acknowledgement was received, and the
                        // request option is kept.
                        bIsNotificationAckReceived = PopulateSYSEFileSched(sFilingIndicator, string.Empty, "-");
                        if (bIsNotificationAckReceived)
                        {
                            // The status written to eFiler is checked after the call. Its '~'
                            // separators become line breaks before the same case-insensitive
                            // success match.
                            sStatusOfLatestSubmissionExtMdle = !string.IsNullOrEmpty(eFiler.sEfileStatus) ? eFiler.sEfileStatus.Replace("~", Environment.NewLine) : string.Empty;
                            if (sStatusOfLatestSubmissionExtMdle.ToUpper().Contains(sEFileSuccessStatusCodeDetailed.ToUpper()))
                            {
                                rdbRetrvExtnsnAcknwldg.Enabled = true;
                                rdbReqExtnsn.Enabled = false;
                                rdbRetrvExtnsnAcknwldg.Checked = true;
                                rdbReqExtnsn.Checked = false;
                            }
                            else
                            {
                                // Disable the second radio tab
                                rdbRetrvExtnsnAcknwldg.Enabled = false;
                                // Each branch sets Enabled and Checked as a pair, so exactly one
                                // radio button is usable and selected when the method returns.
                                rdbReqExtnsn.Enabled = true;
                                rdbReqExtnsn.Checked = true;
                                rdbRetrvExtnsnAcknwldg.Checked = false;
                            }
                        }
                        else
                        {
                            // Disable the second radio option
                            rdbRetrvExtnsnAcknwldg.Enabled = false;
                            rdbReqExtnsn.Enabled = true;
                            rdbReqExtnsn.Checked = true;
                            rdbRetrvExtnsnAcknwldg.Checked = false;
                        }
                    }
                }
                else
                {
                    // Disable the second radio option as the effiling ack tab doesnt exist
                    rdbRetrvExtnsnAcknwldg.Enabled = false;
                    rdbReqExtnsn.Enabled = true;
                    rdbReqExtnsn.Checked = true;
                    rdbRetrvExtnsnAcknwldg.Checked = false;
                }
            }
            catch (Exception)
            {
                // Disable the second radio option as the effiling ack tab doesnt exist
                rdbRetrvExtnsnAcknwldg.Enabled = false;
                // Any exception while evaluating the sheet falls back to the request option, the
                // same state as having no filing indicator.
                rdbReqExtnsn.Enabled = true;
                rdbReqExtnsn.Checked = true;
                rdbRetrvExtnsnAcknwldg.Checked = false;
            }
        }


        /// <summary>
        /// Back returns to the welcome page unless registration management was chosen. In that
        /// case file selection is selected, and the wizard steps back from it to the certificate
        /// page.
        /// </summary>
        private void wizard_UitStelPage_BackButtonClick(object sender, WizardPageCancelEventArgs e)
        {
            if (!chkMngRegistration.Checked)
            {
                Wizard.SelectedPage = wizard_WelcomePage;
            }
            else
            {
                Wizard.SelectedPage = wizard_FileSelectionPage;
            }
        }

        private void wizard_UitStelPage_Load(object sender, EventArgs e)
        {
        }



        /// <summary>
        /// Submits the extension request or retrieves the extension acknowledgement
        /// </summary>
        private void wizard_UitStelPage_NextButtonClick(object sender, WizardPageCancelEventArgs e)
        {
            // Declared outside the try so that the catch block can still prefix the error text
            // with whatever submission status was gathered.
            string sRecentSubmissionStatus = string.Empty;
            bool bResult = false;
            try
            {
                // Records in a class field whether the retrieval option was chosen, before either
                // branch runs.
                _bIsRetrieveResponseXml = rdbRetrvExtnsnAcknwldg.Checked;
                if (rdbReqExtnsn.Checked)
                {
                    // Obtain the Fiscal number / VAT registration
                    string sFiscalNmbr;
                    // VAT e-filing identifies the taxpayer by VAT registration number, and every
                    // other mode uses the fiscal number.
                    if (_nWizardMode != (int)WizardMode.VAT_EFILER)
                    {
                        sFiscalNmbr = _abacusApplication.Evaluate("+SCFFISCNUM");
                    }
                    else
                    {
                        sFiscalNmbr = _abacusApplication.Evaluate("+SCFVATREGNO");

                    }
                    // Get the Submission reference
                    string sSubmissionRef = _abacusApplication.Evaluate("+FILE");
                    // The values below are read from the computation by name and passed unchanged
                    // to EFilingUitstelSubmit. The signer and contact names may be empty.
                    string sProgram = _abacusApplication.Evaluate("+PROGRAM");
                    string sFirmVersion = _abacusApplication.Evaluate("+A900_VERSIENUMMERAPPLICATIE");
                    string sVendorAccountNumber = _abacusApplication.Evaluate("+A900_SOFTWAREVENDORACCOUNTNUMBER");
                    string sFirstName = _abacusApplication.Evaluate("+A900_EF_VOORNAAM_GEMACHTIGDE");
                    string sNamePreposition = _abacusApplication.Evaluate("+A900_EF_TUSSENNAAM_GEMACHTIGDE");
                    string sLastName = _abacusApplication.Evaluate("+A900_EF_NAAM_GEMACHTIGDE");
                    string sAdvisorBecon = _abacusApplication.Evaluate("+A900_EF_BECONNR_CONSULENT");
                    string sContactRef = _abacusApplication.Evaluate("+A900_EF_DOORKIESNR_CONTACT_GEMACHTIGDE");
                    string sSignFirstName = _abacusApplication.Evaluate("+A900_EF_VOORNAAM_ONDERTEKENAAR");
                    string sSignNamePreposition = _abacusApplication.Evaluate("+A900_EF_TUSSENNAAM_ONDERTEKENAAR ");
                    string sSignLastName = _abacusApplication.Evaluate("+A900_EF_NAAM_ONDERTEKENAAR");
                    // The computation's error count is converted to an int; any nonzero value
                    // blocks the submission below.
                    int nErrorCount = Convert.ToInt32(_abacusApplication.Evaluate("+A900ERRORCOUNT"));
                    // to retrieve server path
                    string sServerDocPath = _abacusApplication.Evaluate("+SERVERDOCPATH");

                    // Submission runs only with zero computation errors and non-empty values for
                    // the fiscal or VAT number, both date boxes, the vendor account, the program
                    // and the version. Otherwise the status page shows the insufficient-details
                    // message.
                    string sArchiveName = string.Empty;
                    // Validate all the required fields have the corresponding values
                    if (nErrorCount == 0 && !string.IsNullOrEmpty(sFiscalNmbr) && !string.IsNullOrEmpty(txtExtFnclStartDate.Text) && !string.IsNullOrEmpty(txtExtFnclEndDate.Text)
                       && !string.IsNullOrEmpty(sVendorAccountNumber) && !string.IsNullOrEmpty(sProgram) && !string.IsNullOrEmpty(sFirmVersion))
                    {
                        // Dates are trimmed before sending. The status text and archive name come
                        // back through out parameters, and the bool decides which page follows.
                        bResult = EFilingUitstelSubmit(sFiscalNmbr, "Fi", txtExtFnclStartDate.Text.Trim(), txtExtFnclEndDate.Text.Trim(), sFirstName, sNamePreposition, sLastName, sAdvisorBecon, sContactRef, sSignFirstName, sSignNamePreposition, sSignLastName,
                                                      sVendorAccountNumber, sProgram, sFirmVersion, sServerDocPath, sSubmissionRef, out sRecentSubmissionStatus, out sArchiveName);
                        // If the submission fails, show the status page instead of moving to the next page
                        if (!bResult)
                        {
                            // Storing the status before switching pages lets the status page show
                            // the failure text. The return skips the rest of the handler.
                            eFiler.sEfileStatus = sRecentSubmissionStatus;
                            Wizard.SelectedPage = wizard_SuccessStatusPage;
                            return;
                        }
                        else
                        {
                            eFiler.sEfileStatus = sRecentSubmissionStatus;
                            // A successful submission selects the preliminary assessments page,
                            // so the wizard moves on to the page after it, the success status
                            // page. Its status is kept in eFiler for later pages.
                            Wizard.SelectedPage = wizard_PrelimAssessmentsPage;
                        }

                    }
                    else
                    {
                        // display error message for the scenario when all the information is not avaialble to proceed with
                        // extensions

                        eFiler.sEfileStatus = sRecentSubmissionStatus + Environment.NewLine + "Error: Insufficient Uitstel details in the computation.";
                        // This path never calls the submit method, so the only status shown is the
                        // missing-details message.
                        bResult = false;
                        Wizard.SelectedPage = wizard_SuccessStatusPage;
                        return;
                    }
                }
                else
                {
                    // Get the response XBRL
                    string sResponseXbrl = string.Empty;

                    // A blank fiscal number box yields an empty string, which fails the check
                    // below and produces the "Fiscal number is invalid" message.
                    string sFiscalNumber = !string.IsNullOrEmpty(txtExtFsclNumbr.Text) ? txtExtFsclNumbr.Text.Trim() : string.Empty;
                   // The year of LAST_PERIOD_END + 1 names the list to fetch. For example, a date
                   // in 2024 gives sYear "2024" and the list name "Beconuitstel_2024".
                   DateTime dateTime = _abacusApplication.Evaluate("LAST_PERIOD_END + 1");
                    bool bRetrieveAcknowledge = false;
                    string sYear = dateTime.Year.ToString();
                    Dictionary<string, string> dictIdentificationNumbers = null;
                    string sIdentificationNumber = string.Empty;
                    string sIdentificationKey = string.Empty;

                    string sTransformedAckHtmlPath = string.Empty;
                    string sOfflineTransformationErr = string.Empty;
                    string sRetrievalMsg;
                    string sRetrievalErr;

                        // Retrieval needs the BECON box, a fiscal number, a four-character year
                        // and an authorization URL already held by eFiler. Any missing value leads
                        // to the error text built in the else branch.
                        if (!string.IsNullOrEmpty(txtExtAdvisorBecon.Text) && !string.IsNullOrEmpty(sFiscalNumber) && !string.IsNullOrEmpty(sYear) && sYear.Trim().Length == 4 && !string.IsNullOrEmpty(eFiler.AuthorizationURL))
                    {
                        // The fiscal number is set on eFiler before the Ophaal calls below.
                        eFiler.FiscalNumber = sFiscalNumber;
                        if (chkTestSubmission.Checked)
                        {
                            // In test mode the dictionary is looked up with this fixed literal key
                            // instead of the fiscal number.
                            sIdentificationKey = "000000001";
                        }
                        else
                        {
                            sIdentificationKey = sFiscalNumber;
                        }                        

                        // The first call fetches the list for the chosen date range; Date drops
                        // the time of day. It fills sResponseXbrl and the identification
                        // dictionary by ref and reports success separately.
                        bRetrieveAcknowledge = eFiler.OphaalenListSubmit(_sOphaalUrl.Trim(), eFiler.AuthorizationURL, "Beconuitstel_" + sYear.Trim(), dtFromDate.Value.Date, dtToDate.Value.Date, ref sResponseXbrl, ref dictIdentificationNumbers);
                        //To get the identification number
                        if (dictIdentificationNumbers != null && dictIdentificationNumbers.Count != 0)
                        {
                            // The exception thrown here reaches the outer catch, so its message
                            // appears on the status page after the ERROR_DESC text.
                            if (!chkTestSubmission.Checked && dictIdentificationNumbers.Count > 1)
                            {
                                //Multiple identificaiton numbers are not supported for live submissions
                                throw new Exception("Extensions retrieval failed with the error: More than one identification numbers (COC) found in the response");
                            }

                            foreach (KeyValuePair<string, string> item in dictIdentificationNumbers)
                            {
                                // In test mode the fixed key is looked up directly, and a missing
                                // key throws into the outer catch. In live mode the dictionary
                                // holds one entry at this point, so its value becomes the
                                // identification number.
                                sIdentificationNumber = chkTestSubmission.Checked ? dictIdentificationNumbers[sIdentificationKey] : (!string.IsNullOrEmpty(item.Value) ? item.Value : string.Empty);
                            }
                        }
                        // The acknowledgement call is made only when the list call succeeded and
                        // produced a non-empty identification number.
                        if (bRetrieveAcknowledge && dictIdentificationNumbers != null && !string.IsNullOrEmpty(sIdentificationNumber))
                        {
                            // The second call uses the identification number box and the number
                            // found above. It overwrites sResponseXbrl with the acknowledgement
                            // response.
                            bRetrieveAcknowledge = eFiler.OphaalenKenMerkSubmit(_sOphaalUrl.Trim(), txtIdntfctnNmbr.Text.Trim(), sIdentificationNumber.Trim(), dtFromDate.Value.Date, dtToDate.Value.Date, ref sResponseXbrl);
                            // retrieve acknowledge message
                            if (bRetrieveAcknowledge)
                            {
                                // Localized text is used when localization is on and the key
                                // exists; otherwise the resource manager supplies it. The same
                                // pattern is used for the next string.
                                sRetrievalMsg = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("EXTENSION_RESPONSE_FOR_FISCAL")
                                                    ? OctComputation.StringDictionary["EXTENSION_RESPONSE_FOR_FISCAL"]
                                                    : _resourceManager.GetString("EXTENSION_RESPONSE_FOR_FISCAL");

                                sRetrievalErr = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("EXTENSION_SUCCESS_RESPONSE")
                                                    ? OctComputation.StringDictionary["EXTENSION_SUCCESS_RESPONSE"]
                                                    : _resourceManager.GetString("EXTENSION_SUCCESS_RESPONSE");

                                if (chkTestSubmission.Checked && !string.IsNullOrEmpty(sResponseXbrl))
                                {
                                    // In test mode a non-empty response is replaced by the
                                    // response XBRL held on OctComputation before transformation.
                                    sResponseXbrl = OctComputation.sExtensionResponseXbrl;
                                }

                                SetSuccessPageText( sRetrievalErr);
                                // The gateway errors link is hidden because this path reports
                                // success.
                                lnkGatewayErrors.Visible = false;

                                // When the response is empty, no transformation runs and this
                                // branch leaves eFiler.sEfileStatus unchanged before moving on.
                                if (!string.IsNullOrEmpty(sResponseXbrl))
                                {
                                    // The XBRL is converted offline to an HTML file. The file path
                                    // and any error text come back through out parameters.
                                    bResult = TransformResponseXbrltoHtml(sResponseXbrl.Trim(), sIdentificationNumber, out sTransformedAckHtmlPath,
                                                                          out sOfflineTransformationErr);
                                    if (bResult)
                                    {
                                        // For an identification number 12345678 the name is
                                        // "Electronic_filing_Extensions_Acknowledgement_Html_(12345678)".
                                        string sArchiveName = "Electronic_filing_" + "Extensions" + "_Acknowledgement_Html_" + "(" + sIdentificationNumber + ")";

                                        // The document is attached only when the transformed file
                                        // actually exists. Its name and path are embedded in
                                        // quotes inside the ADDRELATEDDOCUMENT expression.
                                        if (!string.IsNullOrEmpty(sTransformedAckHtmlPath) && File.Exists(sTransformedAckHtmlPath.Trim()))
                                        {
                                           _abacusApplication.Execute("ADDRELATEDDOCUMENT(@CURRENTFILE(),\"" + sArchiveName + "\",\"" + sTransformedAckHtmlPath + "\")");
                                        }

                                        // The status combines the localized retrieval message, a
                                        // note about the saved HTML and the raw acknowledgement
                                        // XBRL.
                                        eFiler.sEfileStatus = sRetrievalMsg + Environment.NewLine + Environment.NewLine +
                                                "The E-acknowledgement Html report has been saved under Related documents section for reference." + Environment.NewLine +
                                                Environment.NewLine + "Below is the Acknowledgement Xbrl file received from Digipoort:" + Environment.NewLine + sResponseXbrl;
                                    }
                                    else
                                    {
                                        // A failed transformation still counts as a successful
                                        // retrieval. The status carries the transformation error,
                                        // and the wizard proceeds as on success.
                                        eFiler.sEfileStatus = sRetrievalMsg + Environment.NewLine + Environment.NewLine + "Offline Xbrl to Html transformation failed." + Environment.NewLine + Environment.NewLine + sOfflineTransformationErr;
                                    }
                                }
                               
                                Wizard.SelectedPage = wizard_PrelimAssessmentsPage;
                            }
                            else
                            {
                                // When the acknowledgement response is empty, the identification
                                // number is shown after the heading instead of the response body.
                                string sErrMsg = string.IsNullOrEmpty(sResponseXbrl) ? "Extensions error message:" + Environment.NewLine + sIdentificationNumber.Trim() : "Extensions error message:";
                                eFiler.sEfileStatus = sErrMsg + Environment.NewLine + sResponseXbrl;
                                Wizard.SelectedPage = wizard_SuccessStatusPage;
                            }
                        }
                        else
                        {
                            // This path is reached when the list call failed or found no
                            // identification number. Whatever the list call returned is appended
                            // to the message.
                            sRetrievalErr = ("Unable to retrieve the acknowledgement for extensions" + Environment.NewLine + sResponseXbrl) ?? string.Empty;
                            eFiler.sEfileStatus = sRetrievalErr;
                            Wizard.SelectedPage = wizard_SuccessStatusPage;
                        }
                    }
                    else
                    {
                        // The checks below run in order and each later match overwrites the
                        // message. With both BECON and fiscal number missing, for example, only
                        // "Fiscal number is invalid" is shown. A missing authorization URL adds no
                        // reason.
                        sRetrievalErr = string.Empty;
                        if (string.IsNullOrEmpty(txtExtAdvisorBecon.Text))
                        {
                            sRetrievalErr = "Becon Number is invalid";
                        }
                        if (string.IsNullOrEmpty(sFiscalNumber))
                        {
                            sRetrievalErr = "Fiscal number is invalid";
                        }
                        if (string.IsNullOrEmpty(sYear) || sYear.Trim().Length != 4)
                        {
                            sRetrievalErr = "Year is invalid";
                        }
                        eFiler.sEfileStatus = "Unable to proceed retrieving acknowledgement for Extensions" + Environment.NewLine + sRetrievalErr;
                        Wizard.SelectedPage = wizard_SuccessStatusPage;
                    }
                }

            }
            catch (Exception ex)
            {
                // Any exception from either branch ends on the status page. The message is the
                // gathered submission status followed by the ERROR_DESC resource text and the
                // exception message.
                eFiler.sEfileStatus = sRecentSubmissionStatus + Environment.NewLine + _resourceManager.GetString("ERROR_DESC") + " " + ex.Message;
                bResult = false;
                Wizard.SelectedPage = wizard_SuccessStatusPage;
            }
        }
    }
}
