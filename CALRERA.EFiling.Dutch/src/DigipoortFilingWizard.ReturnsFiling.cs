/*
 * Runs the file step of the e-filing wizard. It gets an iXBRL or XBRL file, either from a path the
 * user typed or by printing the open accounts file through the application object's expression
 * engine. It validates that file and, unless only validation was asked for, turns HTML into XBRL
 * and submits it to the gateway service. Results travel to the next page as text in
 * eFiler.sEfileStatus. The static Fenvolix.OctComputation.bWaitCursor flag guards against a second
 * click starting while a run is still in progress.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ActiproSoftware.Wizard;
using Abacus;
using System.Resources;
using System.IO;
using System.Xml;
using DutchEFilingLibrary;
using CommonXBRLValidator;
using System.Text;
using Fenvolix = CALRERA.EFiling.Dutch;

namespace CALRERA.EFiling.Dutch
{
    public partial class DigipoortFilingWizard : WizardDialogForm
    {
        /// <summary>
        /// Next-button handler for the file selection page. It gets an iXBRL file, either picked by
        /// the user or generated from the open accounts file. It validates the file, then either
        /// stops at validation or submits it, and chooses the next wizard page. Every early return
        /// must reset the cursor and clear Fenvolix.OctComputation.bWaitCursor, or later clicks are
        /// ignored.
        /// </summary>
        private void wizard_FileSelectionPage_NextButtonClick(object sender, WizardPageCancelEventArgs e)
        {
            // Set only when the CT or VAT submit call reports success; it decides whether the
            // schedule gets written.
            bool submissionAcknowledgnmntStatus = false;
            // Gates the final submission block: only a path that validated and produced an XBRL
            // path sets this to true.
            bool validationSuccess = false;
            bool submissionSchedStatus = false;
            
            // Starts true so a non-HTML file with no XBRL errors counts as valid before the
            // optional linkbase check.
            bool validFile = true;
            string sValidateMessage = string.Empty;
            // Accumulates error text across validators; the linkbase checks treat the whole
            // concatenated string being empty as success.
            string sValidationErrors = string.Empty;
            string sValidationStatus = string.Empty;
            string sGateway_Continuation = string.Empty;
            string sValidateTitle = string.Empty;
            // Reference of an earlier submission, read from the SYS$EFILE sheet when that sheet
            // exists.
            string Kenmerk = string.Empty;
            // Filled by reference by the gateway submit call, and kept in error text so a partial
            // reply is not lost.
            string submissionResult = string.Empty;
            string sGenerationMessage = string.Empty;
            string sAanleverKenmerkSeqId = string.Empty;
            
            // Receives the converted XBRL by reference from sTransformIXbrltoXbrl; it is saved
            // only when that call returns no message.
            System.Xml.XmlDocument outXbrlDoc = new System.Xml.XmlDocument();
            // A set flag means a previous click is still running; this call just selects the
            // certificate page and leaves the flag and cursor to the running call.
            if (Fenvolix.OctComputation.bWaitCursor)
            {
                this.Wizard.SelectedPage = this.wizard_CertficateFileSelectionPage;
                return;
            }
            Fenvolix.OctComputation.bWaitCursor = true;
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            // Checked means the user supplies an existing file; unchecked means a review document
            // is generated from the current accounts file.
            if (chkLoadiXbrl.Checked)
            {
                if (string.IsNullOrEmpty(txtIxbrlFile.Text.Trim()) || !File.Exists(txtIxbrlFile.Text.Trim()))
                {
                    // Localized text comes from the shared dictionary when localization is on and
                    // the key exists, otherwise from the resource manager; the same pattern
                    // repeats for every message below.
                    sValidationStatus = Fenvolix.OctComputation.isLocalizationEnabled && Fenvolix.OctComputation.StringDictionary.ContainsKey("BROWSE_PREV_SUBMISSION") ? Fenvolix.OctComputation.StringDictionary["BROWSE_PREV_SUBMISSION"] : _resourceManager.GetString("BROWSE_PREV_SUBMISSION");
                    MessageBox.Show(sValidationStatus);
                    // The user stays on the selection page with the flag cleared so they can
                    // browse and press Next again.
                    this.Wizard.SelectedPage = this.wizard_CertficateFileSelectionPage;
                    Cursor.Current = Cursors.Default;
                    Fenvolix.OctComputation.bWaitCursor = false;
                    return;
                }
                this._iXbrlFilePath = txtIxbrlFile.Text.Trim();
            }
            else
            {
                try
                {
                    string abacusProduct = _abacusApplication.Evaluate("+APPLICATION");
                    string sCompanyName = _abacusApplication.Evaluate("COMPANY_NAME");
                    string sPeriod = _abacusApplication.Evaluate("PERIOD_FROM") + " to " + _abacusApplication.Evaluate("PERIOD_TO");
                    
                    string sKvKorVAT = "";
                    // VAT e-filing uses the VAT registration number. Every other mode uses the
                    // fiscal number.
                    if (_nWizardMode != (int)WizardMode.VAT_EFILER)
                    {
                        sKvKorVAT = _abacusApplication.Evaluate("+SCFFISCNUM");
                    }
                    else
                    {
                        sKvKorVAT = _abacusApplication.Evaluate("+SCFVATREGNO");
                    }

                    string serverDocPath = _abacusApplication.Evaluate("+SERVERDOCPATH");
                    string sFilename = _abacusApplication.Evaluate("+FILE");
                    string Title = "Electronic Filing Review Document";
                    // The review document is named after the accounts file, so "Acme" in
                    // serverDocPath becomes serverDocPath\Acme.html.
                    string sReviewFilePath = System.IO.Path.Combine(serverDocPath, sFilename + ".html");
                    // Deleting any earlier copy first means the existence check after printing
                    // proves this print produced the file.
                    if (File.Exists(sReviewFilePath))
                    {
                        File.Delete(sReviewFilePath);
                    }
                    // The company name, period and paths are placed inside double quotes in the
                    // expression. A value that contains a quote changes the expression that gets
                    // evaluated.
                    _abacusApplication.Evaluate("PRINTASXHTML(@CURRENTFILE(),\"" + sCompanyName + "\",\"" + sPeriod + "\",\"" + sKvKorVAT + "\",\"" + serverDocPath + "\",0,1)");
                    // The document path is read again after printing rather than reusing the
                    // earlier value.
                    sReviewFilePath = System.IO.Path.Combine(_abacusApplication.Evaluate("+SERVERDOCPATH"), sFilename + ".html");
                    if (File.Exists(sReviewFilePath))
                    {
                        // The generated HTML is attached to the accounts file as a related
                        // document, then used as the file to validate and submit.
                        _abacusApplication.Execute("ADDRELATEDDOCUMENT(@CURRENTFILE(),\"" + Title + "\",\"" + sReviewFilePath + "\")");
                        this._iXbrlFilePath = sReviewFilePath;
                    }
                    else
                    {
                        // No file after printing ends the run on the status page with the
                        // generation-failed text.
                        sValidationStatus = Fenvolix.OctComputation.isLocalizationEnabled && Fenvolix.OctComputation.StringDictionary.ContainsKey("GENERATE_SUBMISSION_FAILED") ? Fenvolix.OctComputation.StringDictionary["GENERATE_SUBMISSION_FAILED"] : _resourceManager.GetString("GENERATE_SUBMISSION_FAILED");
                        eFiler.sEfileStatus = sValidationStatus;
                        this.Wizard.SelectedPage = this.wizard_SuccessStatusPage;
                        Cursor.Current = Cursors.Default;
                        Fenvolix.OctComputation.bWaitCursor = false;
                        return;
                    }
                }
                catch (Exception ac)
                {
                    sValidationStatus = Fenvolix.OctComputation.isLocalizationEnabled && Fenvolix.OctComputation.StringDictionary.ContainsKey("PRINT_IXBRL_FAIL") ? Fenvolix.OctComputation.StringDictionary["PRINT_IXBRL_FAIL"] : _resourceManager.GetString("PRINT_IXBRL_FAIL");
                    // This message is not shown directly: the else branch below appends it after
                    // its own invalid-file text, so both texts reach the status page.
                    sValidateMessage = sValidationStatus + Environment.NewLine + Environment.NewLine + ac.Message;
                    validationSuccess = false;
                    _iXbrlFilePath = "";
                    Cursor.Current = Cursors.Default;
                }
            }
            // Validation and submission need both an existing input file and a configured
            // stylesheet path; otherwise the run falls through with validationSuccess false.
            if (!string.IsNullOrEmpty(_iXbrlFilePath.Trim()) && File.Exists(this._iXbrlFilePath.Trim()) && !string.IsNullOrEmpty(_sXslFilePath.Trim()))
            {
                //Validation only for active checkbox
                try
                {
                    // One validator instance serves the validation-only check, the pre-submit
                    // check and the HTML-to-XBRL transform.
                    CommonXBRLValidator.IValidator v = new CommonXBRLValidator.Validator();
                    // Every path inside this branch returns, so code after it runs only when
                    // validation-only is not selected.
                    if (rdbValidationOnly.Checked)
                    {
                        // The comparison is lowercased, so "Accounts.HTML" also takes the iXBRL
                        // path; any other extension is treated as plain XBRL.
                        if ((this._iXbrlFilePath.Trim().ToLower().EndsWith(".html")))
                        {
                            validFile = v.ValidateIXbrlDocument(_iXbrlFilePath.Trim(), this._sXslFilePath.Trim(), ref sValidationErrors);
                            if (validFile && chkFLBValidation.Checked)
                            {
                                // Cutting the last five characters removes ".html", so
                                // C:\f\acc.html gives C:\f\acc_(ValidationOnly).XBRL.xml as the
                                // file given to the linkbase rules.
                                string sValidationFilePath = _iXbrlFilePath.Substring(0, _iXbrlFilePath.Length - 5) + "_(ValidationOnly).XBRL.xml";
                                // The assignment inside the test appends linkbase errors to any
                                // earlier text, so earlier messages also make the file count as
                                // invalid.
                                if (string.IsNullOrEmpty((sValidationErrors = (sValidationErrors + _linkBaseValidations.ValidateXBRLForLinkbaseRules(sValidationFilePath.Trim(), _linkbaseStylesheetPath)))))
                                {
                                    validFile = true;
                                }
                                else
                                {
                                    validFile = false;
                                }
                            }
                        }
                        else
                        {
                            // For plain XBRL the stylesheet is set as a property instead of being
                            // passed as an argument.
                            v.transformStyleSheetLocation = this._sXslFilePath.Trim();
                            // Returns error text; an empty or null result means the document
                            // passed.
                            string sXbrlErrors = v.sValidateXbrlDocument(_iXbrlFilePath.Trim());
                            if (!string.IsNullOrEmpty(sXbrlErrors))
                            {
                                validFile = false;
                                sValidationErrors = sValidationErrors + sXbrlErrors;
                            }
                            if (validFile && chkFLBValidation.Checked)
                            {
                                if (string.IsNullOrEmpty((sValidationErrors = (sValidationErrors + _linkBaseValidations.ValidateXBRLForLinkbaseRules(_iXbrlFilePath.Trim(), _linkbaseStylesheetPath)))))
                                {
                                    validFile = true;
                                }
                                else
                                {
                                    validFile = false;
                                }
                            }
                        }
                        // The gateway-errors link stays visible on failure and is hidden again on
                        // success.
                        lnkGatewayErrors.Visible = true;

                        if (validFile)
                        {
                            validationSuccess = true;
                            sValidationStatus = Fenvolix.OctComputation.isLocalizationEnabled && Fenvolix.OctComputation.StringDictionary.ContainsKey("VALIDATION_SUCCEEDED") ? Fenvolix.OctComputation.StringDictionary["VALIDATION_SUCCEEDED"] : _resourceManager.GetString("VALIDATION_SUCCEEDED");
                            sGateway_Continuation = Fenvolix.OctComputation.isLocalizationEnabled && Fenvolix.OctComputation.StringDictionary.ContainsKey("VALIDATION_CONTINUATION") ? Fenvolix.OctComputation.StringDictionary["VALIDATION_CONTINUATION"] : _resourceManager.GetString("VALIDATION_CONTINUATION");
                            sValidateTitle = Fenvolix.OctComputation.isLocalizationEnabled && Fenvolix.OctComputation.StringDictionary.ContainsKey("VALIDATION_STATUS") ? Fenvolix.OctComputation.StringDictionary["VALIDATION_STATUS"] : _resourceManager.GetString("VALIDATION_STATUS");

                            // A status page shown later reads this combined success and
                            // continuation text.
                            eFiler.sEfileStatus = sValidationStatus + " " + sGateway_Continuation;
                            lnkGatewayErrors.Visible = false;
                            lnkSaveAknowldgmnt.Visible = false;
                            SetSuccessPageText(sValidateTitle);
                            // Successful validation-only moves on to the preliminary assessments
                            // page, not the status page.
                            this.Wizard.SelectedPage = this.wizard_PrelimAssessmentsPage;
                            Cursor.Current = Cursors.Default;
                            Fenvolix.OctComputation.bWaitCursor = false;

                            return;
                        }
                        else
                        {
                            // Invalid text followed by a blank line and the trimmed accumulated
                            // errors, for example "invalid" plus "missing context".
                            eFiler.sEfileStatus = _resourceManager.GetString("IXBRL_FILE_INVALID") + Environment.NewLine + Environment.NewLine + sValidationErrors.Trim();
                            validationSuccess = false;
                            this.Wizard.SelectedPage = this.wizard_SuccessStatusPage;
                            Cursor.Current = Cursors.Default;
                            Fenvolix.OctComputation.bWaitCursor = false;
                            return;
                        }
                    }
                    // An existing SYS$EFILE sheet with a stored reference means this file was
                    // submitted before, unless the user chose to check status.
                    if (_abacusApplication.Evaluate("SHEETEXISTS(:[@]:, \"SYS$EFILE\")") != 0)
                    {
                        Kenmerk = _abacusApplication.Evaluate("SYS$EFILE:KENMERK");
                        if (!string.IsNullOrEmpty(Kenmerk) && !rdbCheckEFileStatus.Checked)
                        {
                            sGenerationMessage = Fenvolix.OctComputation.isLocalizationEnabled && Fenvolix.OctComputation.StringDictionary.ContainsKey("COMP_ALREADY_SUBMITTED") ? Fenvolix.OctComputation.StringDictionary["COMP_ALREADY_SUBMITTED"] : _resourceManager.GetString("COMP_ALREADY_SUBMITTED");
                            sGateway_Continuation = Fenvolix.OctComputation.isLocalizationEnabled && Fenvolix.OctComputation.StringDictionary.ContainsKey("COMPUTATION_RESUBMIT_CONFIRM") ? Fenvolix.OctComputation.StringDictionary["COMPUTATION_RESUBMIT_CONFIRM"] : _resourceManager.GetString("COMPUTATION_RESUBMIT_CONFIRM");
                            sValidateTitle = Fenvolix.OctComputation.isLocalizationEnabled && Fenvolix.OctComputation.StringDictionary.ContainsKey("COMPUTATION_RESUBMIT_TITLE") ? Fenvolix.OctComputation.StringDictionary["COMPUTATION_RESUBMIT_TITLE"] : _resourceManager.GetString("COMPUTATION_RESUBMIT_TITLE");
                            DialogResult dialogResult = MessageBox.Show(sGenerationMessage + System.Environment.NewLine + System.Environment.NewLine + sGateway_Continuation, sValidateTitle, MessageBoxButtons.YesNo);
                            // Declining resubmission records the stored reference in the schedule
                            // again, with an empty result and "-" as the file, and makes no new
                            // submission.
                            if (dialogResult == DialogResult.No)
                            {
                                submissionSchedStatus = PopulateSYSEFileSched(Kenmerk, "", "-");

                                if (submissionSchedStatus)
                                {
                                    // Status text uses "~" as a line separator, so "A~B" is shown
                                    // as two lines.
                                    eFiler.sEfileStatus = string.IsNullOrEmpty(eFiler.sEfileStatus) ? "" : eFiler.sEfileStatus.Replace("~", Environment.NewLine);
                                    this.Wizard.SelectedPage = this.wizard_PrelimAssessmentsPage;
                                }
                                else
                                {
                                    // When eFiler flags its own acknowledgement error, its status
                                    // text is kept as is; otherwise service-failed and
                                    // gateway-busy text is put before it, joined by "or".
                                    if (!(eFiler.bSubmsnAcknnldgmntGenError))
                                    {
                                        sGenerationMessage = Fenvolix.OctComputation.isLocalizationEnabled && Fenvolix.OctComputation.StringDictionary.ContainsKey("STATUS_SERVICE_FAILED") ? Fenvolix.OctComputation.StringDictionary["STATUS_SERVICE_FAILED"] : _resourceManager.GetString("STATUS_SERVICE_FAILED");
                                        sValidateMessage = Fenvolix.OctComputation.isLocalizationEnabled && Fenvolix.OctComputation.StringDictionary.ContainsKey("STATUS_GATEWAY_BUSY") ? Fenvolix.OctComputation.StringDictionary["STATUS_GATEWAY_BUSY"] : _resourceManager.GetString("STATUS_GATEWAY_BUSY");
                                        eFiler.sEfileStatus = string.IsNullOrEmpty(eFiler.sEfileStatus) ? "" : "or" + Environment.NewLine + Environment.NewLine + eFiler.sEfileStatus;
                                        eFiler.sEfileStatus = (sGenerationMessage + Environment.NewLine + Environment.NewLine + sValidateMessage + Environment.NewLine + Environment.NewLine + eFiler.sEfileStatus);
                                    }
                                    this.Wizard.SelectedPage = this.wizard_SuccessStatusPage;
                                }
                                Cursor.Current = Cursors.Default;
                                Fenvolix.OctComputation.bWaitCursor = false;
                                return;
                            }

                        }
                    }
                    // Submission re-runs the same checks as validation-only but continues on
                    // success; in status-check mode these checks are skipped.
                    if (rdbSubmitReturns.Checked)
                    {
                        if ((this._iXbrlFilePath.Trim().ToLower().EndsWith(".html")))
                        {
                            validFile = v.ValidateIXbrlDocument(_iXbrlFilePath.Trim(), this._sXslFilePath.Trim(), ref sValidationErrors);
                            if (validFile && chkFLBValidation.Checked)
                            {
                                string sValidationFilePath = _iXbrlFilePath.Substring(0, _iXbrlFilePath.Length - 5) + "_(ValidationOnly).XBRL.xml";
                                if (string.IsNullOrEmpty((sValidationErrors = (sValidationErrors + _linkBaseValidations.ValidateXBRLForLinkbaseRules(sValidationFilePath.Trim(), _linkbaseStylesheetPath)))))
                                {
                                    validFile = true;
                                }
                                else
                                {
                                    validFile = false;
                                }
                            }
                        }
                        else
                        {
                            v.transformStyleSheetLocation = this._sXslFilePath.Trim();
                            string sXbrlErrors = v.sValidateXbrlDocument(_iXbrlFilePath.Trim());
                            if (!string.IsNullOrEmpty(sXbrlErrors))
                            {
                                validFile = false;
                                sValidationErrors = sValidationErrors + sXbrlErrors;
                            }
                            if (validFile && chkFLBValidation.Checked)
                            {
                                if (string.IsNullOrEmpty((sValidationErrors = (sValidationErrors + _linkBaseValidations.ValidateXBRLForLinkbaseRules(_iXbrlFilePath.Trim(), _linkbaseStylesheetPath)))))
                                {
                                    validFile = true;
                                }
                                else
                                {
                                    validFile = false;
                                }
                            }
                        }
                        lnkGatewayErrors.Visible = true;

                        if (!validFile)
                        {
                            eFiler.sEfileStatus = _resourceManager.GetString("IXBRL_FILE_INVALID") + Environment.NewLine + Environment.NewLine + sValidationErrors.Trim();

                            this.Wizard.SelectedPage = this.wizard_SuccessStatusPage;
                            Cursor.Current = Cursors.Default;
                            Fenvolix.OctComputation.bWaitCursor = false;
                            return;
                        }
                    }
                    // HTML input is converted to XBRL and saved next to it with ".xbrl" appended,
                    // so acc.html becomes acc.html.xbrl, and that path is what gets submitted.
                    if (this._iXbrlFilePath.Trim().ToLower().EndsWith(".html"))
                    {
                        sValidateMessage = v.sTransformIXbrltoXbrl(_iXbrlFilePath.Trim(), this._sXslFilePath.Trim(), ref outXbrlDoc);
                        if (string.IsNullOrEmpty(sValidateMessage))
                        {
                            string sXbrlFileLoacation = _iXbrlFilePath.Trim() + ".xbrl";
                            outXbrlDoc.Save(sXbrlFileLoacation);
                            eFiler.XbrlFilePath = sXbrlFileLoacation.Trim();
                            validationSuccess = true;
                        }
                        else
                        {
                            sValidateMessage = _resourceManager.GetString("IXBRL_FILE_INVALID") + Environment.NewLine + Environment.NewLine + sValidateMessage;
                            validationSuccess = false;
                            // Because validationSuccess is false, the final block later replaces
                            // this page choice with the status page.
                            this.Wizard.SelectedPage = this.wizard_CertficateFileSelectionPage;
                        }
                    }
                    else
                    {
                        // Plain XBRL input is submitted as the file it already is.
                        eFiler.XbrlFilePath = this._iXbrlFilePath.Trim();
                        sValidateMessage = string.Empty;
                        validationSuccess = true;
                    }
                }
                catch (Exception ac)
                {
                    // Collects validator errors and any transform message with the exception text;
                    // as with the transform failure, the final block sends the user to the status
                    // page.
                    sValidateMessage = _resourceManager.GetString("IXBRL_FILE_INVALID") + Environment.NewLine + sValidationErrors + sValidateMessage + Environment.NewLine + Environment.NewLine + ac.Message;
                    validationSuccess = false;
                    this.Wizard.SelectedPage = this.wizard_CertficateFileSelectionPage;
                    Cursor.Current = Cursors.Default;
                    Fenvolix.OctComputation.bWaitCursor = false;
                }
            }
            else
            {
                // Reached when the input file or stylesheet is missing, including after a failed
                // generation, whose message is carried along here.
                sValidateMessage = _resourceManager.GetString("IXBRL_FILE_INVALID") + Environment.NewLine + sValidationErrors + sValidateMessage + Environment.NewLine;
                validationSuccess = false;
            }

            try
            {
                if (validationSuccess)
                {
                    // The test checkbox switches both the submit and status service addresses to
                    // test entries; sValidationStatus is only a temporary holder here.
                    if (chkTestSubmission.Checked)
                    {
                        sValidationStatus = Fenvolix.OctComputation.isLocalizationEnabled && Fenvolix.OctComputation.StringDictionary.ContainsKey("SERVICE_TEST_AANLEVER") ? Fenvolix.OctComputation.StringDictionary["SERVICE_TEST_AANLEVER"] : _resourceManager.GetString("SERVICE_TEST_AANLEVER");
                        this._sAanleverServiceUrl = sValidationStatus;
                        sValidationStatus = Fenvolix.OctComputation.isLocalizationEnabled && Fenvolix.OctComputation.StringDictionary.ContainsKey("SERVICE_TEST_STATUSINFORMATIE") ? Fenvolix.OctComputation.StringDictionary["SERVICE_TEST_STATUSINFORMATIE"] : _resourceManager.GetString("SERVICE_TEST_STATUSINFORMATIE");
                        // The status-information address is stored on the form for later status
                        // calls; this method uses only the submit address.
                        this._sStatusInformatieUrl = sValidationStatus;
                    }
                    else
                    {
                        sValidationStatus = Fenvolix.OctComputation.isLocalizationEnabled && Fenvolix.OctComputation.StringDictionary.ContainsKey("SERVICE_AANLEVER") ? Fenvolix.OctComputation.StringDictionary["SERVICE_AANLEVER"] : _resourceManager.GetString("SERVICE_AANLEVER");
                        this._sAanleverServiceUrl = sValidationStatus;
                        sValidationStatus = Fenvolix.OctComputation.isLocalizationEnabled && Fenvolix.OctComputation.StringDictionary.ContainsKey("SERVICE_STATUSINFORMATIE") ? Fenvolix.OctComputation.StringDictionary["SERVICE_STATUSINFORMATIE"] : _resourceManager.GetString("SERVICE_STATUSINFORMATIE");
                        this._sStatusInformatieUrl = sValidationStatus;
                    }
                    // Only corporate tax and VAT e-filing submit. In any other mode the
                    // status stays false and the gateway's result text, still empty, is shown.
                    if (_nWizardMode == (int)WizardMode.CT_EFILER)
                    { 
                        // The submit call fills the gateway reply and the submission reference by
                        // reference; IsReturnsFiling marks that a return was filed.
                        submissionAcknowledgnmntStatus = eFiler.AanleverenSubmit(_sAanleverServiceUrl, ref submissionResult, ref sAanleverKenmerkSeqId);
                        IsReturnsFiling = true;
                    }
                    else if (_nWizardMode == (int)WizardMode.VAT_EFILER)
                    {
                        submissionAcknowledgnmntStatus = eFiler.AanleverenVATSubmit(_sAanleverServiceUrl, ref submissionResult, ref sAanleverKenmerkSeqId);
                        IsReturnsFiling = true;
                    }
                    if (submissionAcknowledgnmntStatus)
                    {
                        // Records the new reference, reply and submitted XBRL path in the
                        // schedule; success puts the reference above any eFiler status text.
                        submissionSchedStatus = PopulateSYSEFileSched(sAanleverKenmerkSeqId, submissionResult, this.eFiler.XbrlFilePath);
                        if (submissionSchedStatus)
                        {
                            eFiler.sEfileStatus = _resourceManager.GetString("AANLEVER_KENMERK") + " " + sAanleverKenmerkSeqId + Environment.NewLine + Environment.NewLine + (string.IsNullOrEmpty(eFiler.sEfileStatus) ? "" : eFiler.sEfileStatus.Replace("~", Environment.NewLine));
                            this.Wizard.SelectedPage = this.wizard_PrelimAssessmentsPage;
                        }
                        else
                        {
                            // Submission succeeded but the schedule did not, so the reference is
                            // still shown, followed by eFiler's own error or a generic
                            // status-service failure.
                            eFiler.sEfileStatus = _resourceManager.GetString("EFILING_SUCCESS_KENMERK") + " " + sAanleverKenmerkSeqId + ";" + Environment.NewLine + (eFiler.bSubmsnAcknnldgmntGenError ? eFiler.sEfileStatus : _resourceManager.GetString("STATUS_INFORMATIE_FIALED"));
                            this.Wizard.SelectedPage = this.wizard_SuccessStatusPage;
                        }
                    }
                    else
                    {
                        // A rejected or unsent submission shows the gateway reply text unchanged,
                        // which is empty if no submit call ran.
                        eFiler.sEfileStatus = submissionResult;
                        this.Wizard.SelectedPage = this.wizard_SuccessStatusPage;
                    }
                }
                else
                {
                    eFiler.sEfileStatus = sValidateMessage;
                    this.Wizard.SelectedPage = this.wizard_SuccessStatusPage;
                }
            }
            catch (Exception ac)
            {
                // Any gateway reply already received is kept ahead of the error description and
                // exception message.
                eFiler.sEfileStatus = submissionResult + Environment.NewLine + _resourceManager.GetString("ERROR_DESC")  + " " + ac.Message;
                this.Wizard.SelectedPage = this.wizard_SuccessStatusPage;
                Cursor.Current = Cursors.Default;
                Fenvolix.OctComputation.bWaitCursor = false;
            }
            finally
            {
                // Runs after the submission block, whatever its outcome; the early returns above
                // clear the flag and cursor themselves because they never reach here.
                Cursor.Current = Cursors.Default;
                Fenvolix.OctComputation.bWaitCursor = false;
            }
        }
    }
}
