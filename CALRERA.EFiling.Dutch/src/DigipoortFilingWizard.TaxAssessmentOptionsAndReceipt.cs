/*
 * Drives part of a Digipoort filing wizard: it picks which tax assessment action the user may
 * choose, builds an HTML receipt for a gateway response, and writes audit entries for a filing.
 * EnableRequiredTaxAssessmentOptions reads the fiscal number, fiscal year and identification
 * fields, looks up a stored tax assessment record, and moves the user along a sequence: request
 * authorization, check authorization status, retrieve assessment or cancel, then check
 * cancellation status. SaveDigipoortResponse builds localized receipt HTML, stores it in the
 * shared static OctComputation.sDigipoortResponseHtml, writes it under the server document path
 * and attaches it to the current file through the host application. AddAudit posts two audit lines
 * through the same host application. The _nWizardMode field selects titles, file suffixes and
 * audit text in both of these methods.
 */
using System.Windows.Forms;
using ActiproSoftware.Wizard;
using Abacus;

namespace CALRERA.EFiling.Dutch
{
    using System;
    using System.Text;
    using System.Windows.Forms;
    using System.Resources;
    using System.Xml.XPath;
    using System.IO;

    public partial class
            DigipoortFilingWizard : WizardDialogForm
    {
        /// <summary>
        /// Sets the Enabled and Checked state of the five action radio buttons from the stored
        /// record for this company, fiscal year and fiscal number, so that only the next valid step
        /// can be chosen. Each path returns right after setting the buttons.
        /// </summary>
        private void EnableRequiredTaxAssessmentOptions(string sCoId)
        {
            string sFiscalNumber = this.txtFiscalNummer.Text.Trim();
            string sFiscalYear = this.txtFiscalyear.Text.Trim();
            // check in the database for existing Gateway Authorization Requests for the fiscal number + fiscal year combination
            TaxAssessment oTaxAssessmentRow = new TaxAssessment();
            // Stays false when the input guard fails, and the lookup is then skipped.
            bool bExistingRows = false;
            // Test submissions are judged against the test success code, live ones against the
            // live code.
            this.sAuthorizationSuccessStatusCode = this.chkTestSubmission.Checked ? this.sTestAuthorizationSuccessStatusCode : this.sLiveAuthorizationSuccessStatusCode;
            // Every field must be non-empty and the fiscal year must be exactly four characters.
            // For example, "2024" passes, while "24" falls to the final else, which offers only
            // request authorization.
            if (!string.IsNullOrEmpty(this.txtIdntfctnNmbr.Text) && !string.IsNullOrEmpty(this.txtIdntfctnType.Text) && !string.IsNullOrEmpty(sFiscalNumber) && !string.IsNullOrEmpty(sCoId) && !string.IsNullOrEmpty(sFiscalYear) && sFiscalYear.Trim().Length == 4)
            {
                // The lookup returns whether a row exists and hands the row back through the out
                // parameter.
                bExistingRows = this._fudbHandle.RetrieveTaxAssessmentEntity(sCoId, sFiscalYear, sFiscalNumber, this.txtIdntfctnNmbr.Text.Trim(), sFiscalNumber, out oTaxAssessmentRow);
                // A row without a KenMerk is treated the same as no row at all, so request
                // authorization is offered again.
                if (bExistingRows && oTaxAssessmentRow != null && !string.IsNullOrEmpty(oTaxAssessmentRow.KenMerk.Trim()))
                {
                    // Authorization is stored but not yet successful, so the only choice is to
                    // check its status again.
                    if (!oTaxAssessmentRow.AuthStatusCode.Trim().Equals(this.sAuthorizationSuccessStatusCode.Trim()))
                    {
                        this.rdbChkAuthStatus.Enabled = this.rdbChkAuthStatus.Checked = true;
                        this.rdbRqstAtuhrztion.Enabled = this.rdbRetrvAssessmnt.Enabled = this.rdbCancelAuthorization.Enabled = this.rdbCancelAuthStatus.Enabled = false;
                        // The request option is cleared explicitly so that it is not left selected
                        // from an earlier state of the page.
                        this.rdbRqstAtuhrztion.Checked = false;
                        return;
                    }
                    else
                    {
                        // In test mode, any non-empty opt-out status passes. In live mode, the
                        // status must contain the opt-out success code, compared without regard to
                        // case or surrounding spaces.
                        if ((!string.IsNullOrEmpty(oTaxAssessmentRow.OptOut19DayStatus) && this.chkTestSubmission.Checked) || oTaxAssessmentRow.OptOut19DayStatus.ToUpper().Trim().Contains(this.sOptOut19DaySuccessStatusCode.ToUpper().Trim()))
                        {
                            // A stored cancellation KenMerk means a cancellation was already sent,
                            // so only its status can be checked.
                            if (!string.IsNullOrEmpty(oTaxAssessmentRow.CancellationKenMerk))
                            {
                                this.rdbCancelAuthStatus.Enabled = this.rdbCancelAuthStatus.Checked = true;
                                this.rdbRqstAtuhrztion.Enabled = this.rdbChkAuthStatus.Enabled = this.rdbRetrvAssessmnt.Enabled = this.rdbCancelAuthorization.Enabled = false;
                                this.rdbRqstAtuhrztion.Checked = false;
                                return;
                            }
                            else
                            {
                                // The chained assignment enables both retrieve and cancel but
                                // checks only retrieve, which makes retrieve the default choice.
                                this.rdbRetrvAssessmnt.Enabled = this.rdbCancelAuthorization.Enabled = this.rdbRetrvAssessmnt.Checked = true;
                                this.rdbRqstAtuhrztion.Enabled = this.rdbChkAuthStatus.Enabled = this.rdbCancelAuthStatus.Enabled = false;
                                this.rdbRqstAtuhrztion.Checked = false;
                                return;
                            }
                        }
                        else
                        {
                            // Authorization succeeded but the opt-out is not yet confirmed, so the
                            // user goes back to checking status.
                            this.rdbChkAuthStatus.Enabled = this.rdbChkAuthStatus.Checked = true;
                            this.rdbRqstAtuhrztion.Enabled = this.rdbRetrvAssessmnt.Enabled = this.rdbCancelAuthorization.Enabled = this.rdbCancelAuthStatus.Enabled = false;
                            this.rdbRqstAtuhrztion.Checked = false;
                            return;
                        }

                    }
                }
                else
                {
                    // No usable record exists, so the first step of the sequence is offered.
                    this.rdbRqstAtuhrztion.Enabled = this.rdbRqstAtuhrztion.Checked = true;
                    this.rdbChkAuthStatus.Enabled = this.rdbRetrvAssessmnt.Enabled = this.rdbCancelAuthorization.Enabled = this.rdbCancelAuthStatus.Enabled = false;
                    return;
                }
            }
            else
            {
                this.rdbRqstAtuhrztion.Enabled = this.rdbRqstAtuhrztion.Checked = true;
                this.rdbChkAuthStatus.Enabled = this.rdbRetrvAssessmnt.Enabled = this.rdbCancelAuthorization.Enabled = this.rdbCancelAuthStatus.Enabled = false;
            }
        }
        private void rdbRqstAtuhrztion_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdbChkAuthStatus_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdbRetrvAssessmnt_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds the receipt HTML from the KenMerk and the status text, stores it, writes it to
        /// disk and attaches it to the current file. sSubmissionTime is used only in the
        /// accepted-time row. Any exception during building, writing or attaching is caught and
        /// discarded, so the caller gets no signal that it happened.
        /// </summary>
        private void SaveDigipoortResponse(string sKenmerk, string sStatusResponse, string sSubmissionTime)
        {
            try
            {
                string sComputationFileName = string.Empty;
                string sDocPath = string.Empty;
                string sResponseFullFilePath = string.Empty;
                // The extensions, tax assessment and preliminary assessment modes get their own
                // document titles, and every other mode uses the generic receipt title.
                string sDocTitle = _nWizardMode == (int)WizardMode.CT_UITSTEL ? "Electronic_filing_UITSTEL_submission_receipt_document" : _nWizardMode == (int)WizardMode.CT_TAX_ASSESSMENT ? "Electronic_filing_Assessment_submission_receipt_document" : _nWizardMode == (int)WizardMode.CT_PRELIM_ASSESSMENT ? "Electronic_filing_Preliminary_Assessment_SubmissionResponse" : "Electronic_filing_submission_receipt_document";
                // Extension mode uses its own receipt heading, and every other mode uses the
                // e-file heading.
                string sReceiptTitle = _nWizardMode == (int)WizardMode.CT_UITSTEL ? (OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("RESPONSE_UITSTEL_TITLE") ? OctComputation.StringDictionary["RESPONSE_UITSTEL_TITLE"] : _resourceManager.GetString("RESPONSE_UITSTEL_TITLE")) : (OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("RESPONSE_EFILE_TITLE") ? OctComputation.StringDictionary["RESPONSE_EFILE_TITLE"] : _resourceManager.GetString("RESPONSE_EFILE_TITLE"));
                // Each label follows the same lookup: the localization dictionary when
                // localization is on and it has the key, otherwise the resource manager.
                string sResponseTableTitle = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("RESPONSE_TABLE_TITLE") ? OctComputation.StringDictionary["RESPONSE_TABLE_TITLE"] : _resourceManager.GetString("RESPONSE_TABLE_TITLE");
                string sResponseStatus = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("RESPONSE_STATUS") ? OctComputation.StringDictionary["RESPONSE_STATUS"] : _resourceManager.GetString("RESPONSE_STATUS");
                string sStatusText = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("RESPONSE_STATUS_TEXT") ? OctComputation.StringDictionary["RESPONSE_STATUS_TEXT"] : _resourceManager.GetString("RESPONSE_STATUS_TEXT");
                string sSubmissionMessage = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("RESPONSE_MESSSAGE") ? OctComputation.StringDictionary["RESPONSE_MESSSAGE"] : _resourceManager.GetString("RESPONSE_MESSSAGE");
                string sSubmissionText1 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("RESPONSE_MESSSAGE_TEXT1") ? OctComputation.StringDictionary["RESPONSE_MESSSAGE_TEXT1"] : _resourceManager.GetString("RESPONSE_MESSSAGE_TEXT1");
                string sReturnsFilingText1 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("RESPONSE_RETURNS_FILING_MESSSAGE_TEXT1") ? OctComputation.StringDictionary["RESPONSE_RETURNS_FILING_MESSSAGE_TEXT1"] : _resourceManager.GetString("RESPONSE_RETURNS_FILING_MESSSAGE_TEXT1");
                string sStatusCheckText1 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("RESPONSE_STATUS_MESSSAGE_TEXT1") ? OctComputation.StringDictionary["RESPONSE_STATUS_MESSSAGE_TEXT1"] : _resourceManager.GetString("RESPONSE_STATUS_MESSSAGE_TEXT1");
                // Corporate tax and VAT e-filing pick between the returns-filing text and the
                // status-check text based on IsReturnsFiling. Every other mode keeps the generic submission text.
                sSubmissionText1 = (_nWizardMode == (int)WizardMode.CT_EFILER || _nWizardMode == (int)WizardMode.VAT_EFILER) ? IsReturnsFiling ? sReturnsFilingText1 : sStatusCheckText1 : sSubmissionText1;
                // It is padded with spaces because it sits between the fiscal number and the
                // timestamp in one sentence.
                string sSubmissionText2 = " " + (OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("RESPONSE_MESSSAGE_TEXT2") ? OctComputation.StringDictionary["RESPONSE_MESSSAGE_TEXT2"] : _resourceManager.GetString("RESPONSE_MESSSAGE_TEXT2")) + " ";
                string sSubmissionText3 = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("RESPONSE_MESSSAGE_TEXT3") ? OctComputation.StringDictionary["RESPONSE_MESSSAGE_TEXT3"] : _resourceManager.GetString("RESPONSE_MESSSAGE_TEXT3");
                string sSubmissionThankYou = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("RESPONSE_THANKYOU_TEXT") ? OctComputation.StringDictionary["RESPONSE_THANKYOU_TEXT"] : _resourceManager.GetString("RESPONSE_THANKYOU_TEXT");
                string sAcceptedTimeText = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("RESPONSE_ACCEPTEDTIME") ? OctComputation.StringDictionary["RESPONSE_ACCEPTEDTIME"] : _resourceManager.GetString("RESPONSE_ACCEPTEDTIME");
                string sStatusCheckedTimeText = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("RESPONSE_STATUSCHECKEDTIME") ? OctComputation.StringDictionary["RESPONSE_STATUSCHECKEDTIME"] : _resourceManager.GetString("RESPONSE_STATUSCHECKEDTIME");

                string sResponseBody = "<HTML> <HEAD> <STYLE type=\"text/css\"> body { color: #333333; font-family: Tahoma, Verdana, Geneva, Arial, Helvetica, sans-serif; font-size: 10pt; margin: 0 0 0 0; position: relative; width: 600px; top: 0px; left: auto; right: auto; margin-left: auto; margin-right: auto; }table { background-color:#ffffff; font-family:Arial; font-size:8pt; border: solid 1px #000000; }td { border: solid 1px #cccccc; text-indent: 2px; }td.col1 { text-indent: 8px; }td.header { vertical-align: baseline; font-size: 10pt; font-weight: bold; line-height: 12pt; }td.header2 { vertical-align: baseline; font-size: 10pt; font-weight: bold; line-height: 12pt; text-indent: 2px; margin-top: 2px; }div.header { font-size: 10pt; font-weight: bold; line-height: 20pt; } </STYLE> </HEAD><BODY> <CENTER> <B>" + sReceiptTitle + " </B><TABLE> <TR> <TH COLSPAN=\"2\"> " + sResponseTableTitle + " </TH> </TR><TR> <TD> KenMerk </TD> <TD>" + sKenmerk.Trim() + "</TD> </TR><TR> <TD> " + sResponseStatus + " </TD> <TD>" + sStatusResponse.Trim() + "</TD> </TR><TR> <TD> " + sSubmissionMessage + " </TD> <TD>" + sSubmissionText1 + this.eFiler.FiscalNumber + sSubmissionText2 + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "<BR>" + sSubmissionText3 + " </TD></TR> <TR> <TD>" + sSubmissionMessage + "</TD> <TD> " + sSubmissionThankYou + " </TD> </TR>";
                string sResponseSubmissionTimeRow = "<TR> <TD>" + sAcceptedTimeText + "</TD> <TD>" + sSubmissionTime + "</TD> </TR>";
                // This row also carries the closing TABLE, CENTER, BODY and HTML tags.
                string sResponseStatusCheckTimeRow = "<TR> <TD>" + sStatusCheckedTimeText + "</TD> <TD>" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "</TD> </TR> </TABLE> </CENTER> </BODY> </HTML>";
                // Without a computation name the path stays empty and the body keeps its open
                // tags. The write below then fails on the empty path, and the catch swallows it.
                if (!string.IsNullOrEmpty(OctComputation.sComputationFullName))
                {
                    // Keeps the text after the last backslash. For example, "C:\\data\\Comp01"
                    // gives "Comp01". When there is no backslash, LastIndexOf returns -1, and -1 +
                    // 1 = 0 keeps the whole string.
                    sComputationFileName = OctComputation.sComputationFullName.Substring(OctComputation.sComputationFullName.LastIndexOf("\\") + 1);
                    sDocPath = this._abacusApplication.Evaluate("+SERVERDOCPATH");
                    // Appends a mode-specific suffix, so a plain filing of "Comp01" becomes
                    // "Comp01_Digipoort_SubmissionResponse".
                    sComputationFileName = sComputationFileName + (_nWizardMode == (int)WizardMode.CT_UITSTEL ? "_Digipoort_UITSTEL_SubmissionResponse" : _nWizardMode == (int)WizardMode.CT_TAX_ASSESSMENT ? "_Assessment_SubmissionResponse" : _nWizardMode == (int)WizardMode.CT_PRELIM_ASSESSMENT ? "_Digipoort_Preliminary_Assessment_SubmissionResponse" : "_Digipoort_SubmissionResponse");
                    // The time rows are added only when a computation name exists. Corporate tax
                    // and VAT e-filing also get the accepted-time row before the status-check row.
                    sResponseBody = sResponseBody + ((_nWizardMode == (int)WizardMode.CT_EFILER || _nWizardMode == (int)WizardMode.VAT_EFILER) ? sResponseSubmissionTimeRow : string.Empty) + sResponseStatusCheckTimeRow;
                    // The file goes in the server document folder with an .html extension.
                    sResponseFullFilePath = Path.Combine(sDocPath, sComputationFileName + ".html");
                }

                // The HTML is stored before the write, so it is kept even when writing the file
                // throws.
                OctComputation.sDigipoortResponseHtml = sResponseBody;
                File.WriteAllText(sResponseFullFilePath, sResponseBody);

                // now attach the file
                if (!string.IsNullOrEmpty(sResponseFullFilePath) && File.Exists(sResponseFullFilePath.Trim()))
                {
                    // The title and path are embedded in double quotes inside the host command
                    // string.
                    this._abacusApplication.Execute("ADDRELATEDDOCUMENT(@CURRENTFILE(),\"" + sDocTitle + "\",\"" + sResponseFullFilePath + "\")");
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Writes two audit entries for the current file: who started the filing in this mode, then
        /// whether the gateway response counts as success.
        /// </summary>
        private void AddAudit(string sStatusResponse)
        {
            // Success means the response contains the detailed success code, compared without
            // regard to case. A null or empty response gives the pending-or-error text.
            string sResult = (!string.IsNullOrEmpty(sStatusResponse) && sStatusResponse.ToUpper().Contains(this.sEFileSuccessStatusCodeDetailed.Trim().ToUpper())) ? "Submission successful." : "Submission pending tax validation, or in error.";
            // The audit message depends on the mode: extensions, tax assessment, preliminary
            // assessment, and anything else for general filing. "user" is concatenated
            // inside the expression that gets evaluated.
            string sAddAudit = _nWizardMode == (int)WizardMode.CT_UITSTEL ? "@Addaudit(@currentfile(),\"Digipoort UITSTEL Online Services - Extensions filing invoked by: \"+user,@now())" : _nWizardMode == (int)WizardMode.CT_TAX_ASSESSMENT ? "@Addaudit(@currentfile(),\"Digipoort Tax Assessment Online Services - filing invoked by: \"+user,@now())" : _nWizardMode == (int)WizardMode.CT_PRELIM_ASSESSMENT ? "@Addaudit(@currentfile(),\"Digipoort Preliminary Assessment Online Services - filing invoked by: \"+user,@now())" : "@Addaudit(@currentfile(),\"Digipoort Online Services  - filing invoked by: \"+user,@now())";
            // The invoking-user entry is written first so that it comes before the result entry in
            // the audit trail.
            this._abacusApplication.Execute(sAddAudit);
            // The result text is spliced into a quoted string inside the host expression.
            this._abacusApplication.Execute("@Addaudit(@currentfile(),\"Gateway response:" + sResult + "\",@now())");
        }
    }
}
