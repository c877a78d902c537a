/*
 * Checks the Digipoort status of a filing reference and records the result in the open Abacus
 * workbook and in the wizard. PopulateSYSEFileSched calls eFiler.StatusInformatieSubmit and
 * appends a localized valid or invalid marker to the response. It then adds a submission row and
 * updates the latest-value cells on a schedule sheet chosen by wizard mode, creating the sheet
 * through an application macro when it is missing, and saves the file. Text placed inside quoted
 * PUT formulas goes through ToAbacusStringContent. Outcome state is shared through eFiler's status
 * text and acknowledgement-error flag, which the method sets and later reads.
 */
using System;
using System.IO;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using System.Data;
using ActiproSoftware.Wizard;
using CALRERA.EFiling.Dutch;
using Abacus;
using Saxon.Api;
using DutchEFilingLibrary;
using Newtonsoft.Json;
using System.Linq;

namespace CALRERA.EFiling.Dutch
{
    public partial class DigipoortFilingWizard : ActiproSoftware.Wizard.WizardDialogForm
    {
        /// <summary>
        /// Every double quote becomes a single quote, so the value can sit inside a "..." literal
        /// of an Abacus formula without ending it early; for example a"b becomes a'b. Null becomes
        /// an empty string.
        /// </summary>
        private static string ToAbacusStringContent(string value)
        {
            return value == null ? string.Empty : value.Replace("\"", "'");
        }

        /// <summary>
        /// Puts a text value into the named cell of a schedule sheet of the current file.
        /// </summary>
        private void WritetoSYSSched(string sCellName, string sValue, string sSheet)
        {
            // Builds a formula such as PUT(&:[@]:SYS$EFILE:KENMERK,"123") for cell KENMERK, value
            // 123 and sheet SYS$EFILE. The value is inserted as given, so text that may hold
            // double quotes has to pass through ToAbacusStringContent first.
            _abacusApplication.Execute("PUT(&:[@]:" + sSheet + ":" + sCellName + ",\"" + sValue + "\")");
        }

        /// <summary>
        /// The time the returns of a kenmerk were delivered. The status check that follows a
        /// delivery records its time in the sheet's SUBMISSIONTIME cell; later status checks read
        /// it back. When that fails, the error comes back in sError and the given time is returned.
        /// </summary>
        private string GetReturnsSubmissionTime(string sKenMerk, string sSheet, string sTime, out string sError)
        {
            sError = string.Empty;
            try
            {
                // In a returns filing the given time is stored first, so the read below returns
                // that same value; otherwise it returns whatever an earlier call stored.
                if (IsReturnsFiling)
                {
                    WritetoSYSSched("SUBMISSIONTIME", sTime, sSheet);
                }
                string sSubmissionTime = Convert.ToString(_abacusApplication.Evaluate(sSheet + ":SUBMISSIONTIME"));
                // An empty cell falls back to sTime unchanged.
                return string.IsNullOrEmpty(sSubmissionTime) ? sTime : sSubmissionTime;
            }
            catch (Exception ex)
            {
                // A failure in the write or the read is reported through sError instead of being
                // thrown; the caller treats a non-empty sError as an acknowledgement failure.
                sError = ex.Message;
                return sTime;
            }
        }

        /// <summary>
        /// Checks the gateway status for the given reference. When the call succeeds it records the
        /// result in the workbook (except in the tax assessment mode), shows an error link or
        /// success text, and stores the response on eFiler. It returns true only when the gateway
        /// call succeeds and no acknowledgement error returns early; an empty reference returns
        /// false without contacting the gateway.
        /// </summary>
        private bool PopulateSYSEFileSched(string sKenMerk, string sEFilerResponse, string sXbrlFilePath)
        {
            bool uploadStatus = false;
            string appPath = string.Empty;

            string sSubmissionID;
            // A new GUID on each call identifies this status check; it fills column A of the new
            // row and the LATESTSUBMISSIONID cell, which ties the latest values to their history
            // row.
            sSubmissionID = System.Guid.NewGuid().ToString();

            string xbrlpath = sXbrlFilePath;
            // Named range that the cursor commands below use to place the latest submission ID.
            string abacusRangeName = "LATESTSUBMISSIONID";
            string docFilepath;
            string errorMsg = string.Empty;
            string successPageText = string.Empty;
            string submissionResponse = string.Empty;
            string sBackupStatus = string.Empty, abacusSheet = string.Empty, sSubmissionTime = string.Empty;
            bool validSuccessStatus = false;
            string sSubmissionTimeError;

            // The test or live codes must be chosen before the mode-specific selection below,
            // because that selection reads these fields.
            sEFileSuccessStatusCodeDetailed = chkTestSubmission.Checked ? sTestEFileSuccessStatusCodeDetailed : sLiveEFileSuccessStatusCodeDetailed;
            sAuthSuccessStatusCodeDetailed = chkTestSubmission.Checked ? sTestAuthSuccessStatusCodeDetailed : sLiveAuthSuccessStatusCodeDetailed;
            sCancellationSuccessStatusCodeDetailed = chkTestSubmission.Checked ? sTestCancellationSuccessStatusCodeDetailed : sLiveCancellationSuccessStatusCodeDetailed;

            // An empty reference skips the gateway and the workbook entirely, so the method
            // returns false.
            if (!String.IsNullOrEmpty(sKenMerk))
            {
                try
                {
                    // The response and the error text come back through the ref arguments. b
                    // reports whether the call succeeded, and errorMsg can be non-empty even when
                    // b is true; that selects the error-link branch below.
                    bool b = eFiler.StatusInformatieSubmit(_sStatusInformatieUrl, sKenMerk, ref submissionResponse, ref errorMsg);

                    bool statusHasErrors = !string.IsNullOrEmpty(errorMsg);

                    if (b)
                    {
                        // In the tax assessment mode the success code to look for depends on the
                        // radio choice: cancellation buttons select the cancellation code, and
                        // otherwise the authorization code is used. All other modes keep the e-file
                        // code, which may already have been swapped for its test variant above.
                        sEFileSuccessStatusCodeDetailed = _nWizardMode == (int)WizardMode.CT_TAX_ASSESSMENT ? (rdbCancelAuthStatus.Checked == true || rdbCancelAuthorization.Checked == true ? sCancellationSuccessStatusCodeDetailed : sAuthSuccessStatusCodeDetailed) : sEFileSuccessStatusCodeDetailed;

                        // Case-insensitive substring match: a code "abc" matches a response
                        // containing "ABC" anywhere.
                        validSuccessStatus = submissionResponse.ToUpper().Contains(sEFileSuccessStatusCodeDetailed.ToUpper());

                        string validStatusText = validSuccessStatus ? "~~" + (OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("RESPONSE_STATUS_TEXT1") ? OctComputation.StringDictionary["RESPONSE_STATUS_TEXT1"] : _resourceManager.GetString("RESPONSE_STATUS_TEXT1")) : "~~" + (OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("RESPONSE_STATUS_TEXT2") ? OctComputation.StringDictionary["RESPONSE_STATUS_TEXT2"] : _resourceManager.GetString("RESPONSE_STATUS_TEXT2"));
                        // Truncates the response so that response plus marker stays within 1000
                        // characters. With a 10-character marker, a 1200-character response keeps
                        // its first 990 characters, for 1000 in total. The leading "~~" of the
                        // marker later turns into line breaks when the response is saved.
                        submissionResponse = (submissionResponse.Length > 1000 - validStatusText.Length ? submissionResponse.Substring(0, 1000 - validStatusText.Length) : submissionResponse) + validStatusText;

                        // The tax assessment mode writes nothing to the workbook and goes straight
                        // to the UI handling below.
                        if (_nWizardMode != (int)WizardMode.CT_TAX_ASSESSMENT)
                        {
                            if (_nWizardMode != (int)WizardMode.CT_UITSTEL && _nWizardMode != (int)WizardMode.CT_PRELIM_ASSESSMENT)
                            {
                                // The schedule sheet is created on first use. VAT e-filing uses a
                                // VAT-specific creator; the other modes that reach here use the
                                // general one.
                                if (_abacusApplication.Evaluate("SHEETEXISTS(:[@]:, \"SYS$EFILE\")") == 0)
                                {
                                    // The application path returned here is part of the CALL
                                    // formula that runs the schedule-creating macro.
                                    appPath = _abacusApplication.Evaluate("+APPLICATION");
                                    if (_nWizardMode == (int)WizardMode.VAT_EFILER)
                                        _abacusApplication.Execute("CALL(&:" + appPath + ":CREATEDUTCHVATEFILESCHEDULE)");
                                    else
                                        _abacusApplication.Execute("CALL(&:" + appPath + ":CREATEEFILESCHEDULE)");
                                }

                                abacusSheet = "SYS$EFILE";
                                // A history row is added only when the sheet defines
                                // INSERTSUBMISSION; without it the latest-value cells below are
                                // still written.
                                if (_abacusApplication.Evaluate("NAMEEXISTS(:[@]:SYS$EFILE:, \"INSERTSUBMISSION\")") == 1)
                                {
                                    // Sortable 24-hour local time. It stays empty when no row is
                                    // inserted, and it is passed on to GetReturnsSubmissionTime.
                                    sSubmissionTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                                    // Cursor a is parked on INSERTSUBMISSION, a row is inserted
                                    // there, and the PUT calls fill columns A to F and J of that
                                    // row through the cursor's file, sheet and row. The cursor
                                    // must be cleared afterwards before it is reused at the
                                    // LATESTSUBMISSIONID range.
                                    _abacusApplication.Execute("SAVECURSOR( a, &:[@]:SYS$EFILE:" + "INSERTSUBMISSION)");
                                    _abacusApplication.Execute("INSERTROWS( &:[a]:[a]:[a][a] )");
                                    _abacusApplication.Execute("PUT(&:[a]:[a]:A[a],\"" + sSubmissionID + "\")");
                                    _abacusApplication.Execute("PUT(&:[a]:[a]:B[a],\"" + ToAbacusStringContent(sKenMerk) + "\")");
                                    _abacusApplication.Execute("PUT(&:[a]:[a]:C[a], \"" + sSubmissionTime + "\")");
                                    _abacusApplication.Execute("PUT(&:[a]:[a]:D[a],\"" + ToAbacusStringContent(xbrlpath) + "\")");
                                    _abacusApplication.Execute("PUT(&:[a]:[a]:E[a],\"" + ToAbacusStringContent(submissionResponse) + "\")");
                                    // Column F receives the result of the +USER formula rather
                                    // than a quoted literal.
                                    _abacusApplication.Execute("PUT(&:[a]:[a]:F[a], +USER )");
                                    _abacusApplication.Execute("PUT(&:[a]:[a]:J[a],\"" + ToAbacusStringContent(submissionResponse) + "\")");
                                    _abacusApplication.Execute("CLEARCURSOR( a )");
                                }
                                else
                                {
                                    uploadStatus = false;
                                }

                                _abacusApplication.Execute("SAVECURSOR( a, &:[@]:SYS$EFILE:" + abacusRangeName + ")");
                                _abacusApplication.Execute("PUT(&:[a]:[a]:[a][a],\"" + sSubmissionID + "\")");
                                _abacusApplication.Execute("CLEARCURSOR( a )");
                                // These cells are overwritten on every check, while the inserted
                                // rows keep the history of each check.
                                WritetoSYSSched("LATESTSTATUS", ToAbacusStringContent(submissionResponse), abacusSheet);
                                WritetoSYSSched("LATESTSUBMISSIONID", sSubmissionID, abacusSheet);
                                WritetoSYSSched("KENMERK", ToAbacusStringContent(sKenMerk), abacusSheet);
                                WritetoSYSSched("LATESTSUBMISSIONXML", ToAbacusStringContent(xbrlpath), abacusSheet);

                                // A non-empty error returned here means acknowledgement generation
                                // failed. The flag set below makes the non-error branch return
                                // false before the success page is shown.
                                sSubmissionTime = GetReturnsSubmissionTime(sKenMerk, abacusSheet, sSubmissionTime, out sSubmissionTimeError);

                                // err1 and err2 come from the localization dictionary when the key
                                // exists, with English fallbacks otherwise. The explanation is
                                // placed before the gateway response, so the success-code search
                                // below still finds the code inside the rebuilt text.
                                if (!string.IsNullOrEmpty(sSubmissionTimeError))
                                {
                                    eFiler.bSubmsnAcknnldgmntGenError = true;
                                    string err1 = OctComputation.StringDictionary.ContainsKey("CHECKEFILINGOPERATION") ? OctComputation.StringDictionary["CHECKEFILINGOPERATION"] : "Check efiling status operation is succeded, but submission response acknowledgement .html file generation failed with the below error:";
                                    string err2 = OctComputation.StringDictionary.ContainsKey("CHECKEFILINGOPERATION") ? OctComputation.StringDictionary["CHECKEFILINGOPERATION"] : "Gateway submission response:";

                                    submissionResponse = err1 + System.Environment.NewLine + System.Environment.NewLine + sSubmissionTimeError + System.Environment.NewLine + System.Environment.NewLine + err2 + System.Environment.NewLine + submissionResponse;
                                }

                                // Both sides are trimmed and upper-cased; only a match changes the
                                // file's STATUS, and a non-match leaves it as it was.
                                if (!string.IsNullOrEmpty(submissionResponse) && submissionResponse.Trim().ToUpper().Contains(sEFileSuccessStatusCodeDetailed.Trim().ToUpper()))
                                {
                                    // An empty LAST_PERIOD_END counts as year 0 and leads to
                                    // SUBMITTED. Otherwise the year of the day after the period
                                    // end is compared, so a period ending on the last day of year
                                    // Y counts as year Y+1.
                                    if ((string.IsNullOrEmpty(Convert.ToString(_abacusApplication.Evaluate("LAST_PERIOD_END"))) ? 0 : Convert.ToDateTime(_abacusApplication.Evaluate("LAST_PERIOD_END + 1")).Year) >= 2014)
                                    {
                                        // The value returned by @getfilestatus2pos with argument 3
                                        // is assigned to STATUS as is.
                                        sBackupStatus = _abacusApplication.Evaluate("@getfilestatus2pos(::,3)");

                                        _abacusApplication.Execute("STATUS=" + sBackupStatus);
                                    }
                                    else
                                    {
                                        _abacusApplication.Execute("STATUS=SUBMITTED");
                                    }
                                }

                                // Saving the current file keeps the rows and cells written above.
                                _abacusApplication.Execute("@FILESAVE(@CURRENTFILE())");
                            }
                            else
                            {
                                // The extensions mode writes to the extension schedule and the
                                // preliminary assessment mode to the preliminary assessments
                                // schedule. Unlike the SYS$EFILE path, this path never changes
                                // STATUS.
                                abacusSheet = _nWizardMode == (int)WizardMode.CT_UITSTEL ? "SYS$EXTENSION" : "SYS$PRELIMASSESSMENTS";
                                // The creating macro is chosen by the same mode test as the sheet,
                                // so each sheet is built by its own macro.
                                string appMethod = _nWizardMode == (int)WizardMode.CT_UITSTEL ? "CREATEEXTENSIONSCHEDULE" : "CREATEPRELIMASSESSMENTSSCHEDULE";

                                if (_abacusApplication.Evaluate("SHEETEXISTS(:[@]:, \"" + abacusSheet + "\")") == 0)
                                {
                                    appPath = _abacusApplication.Evaluate("+APPLICATION");
                                    _abacusApplication.Execute("CALL(&:" + appPath + ":" + appMethod + ")");
                                }

                                if (_abacusApplication.Evaluate("NAMEEXISTS(:[@]:" + abacusSheet + ":, \"INSERTSUBMISSION\")") == 1)
                                {
                                    _abacusApplication.Execute("SAVECURSOR( a, &:[@]:" + abacusSheet + ":INSERTSUBMISSION)");
                                    _abacusApplication.Execute("INSERTROWS( &:[a]:[a]:[a][a] )");
                                    _abacusApplication.Execute("PUT(&:[a]:[a]:A[a],\"" + sSubmissionID + "\")");
                                    _abacusApplication.Execute("PUT(&:[a]:[a]:B[a],\"" + ToAbacusStringContent(sKenMerk) + "\")");
                                    // This path writes the default culture format of the local
                                    // time and never calls GetReturnsSubmissionTime, so
                                    // sSubmissionTime stays empty and SaveDigipoortResponse
                                    // receives an empty time.
                                    _abacusApplication.Execute("PUT(&:[a]:[a]:C[a], \"" + System.DateTime.Now.ToString() + "\")");
                                    _abacusApplication.Execute("PUT(&:[a]:[a]:D[a],\"" + ToAbacusStringContent(xbrlpath) + "\")");
                                    _abacusApplication.Execute("PUT(&:[a]:[a]:E[a],\"" + ToAbacusStringContent(submissionResponse) + "\")");
                                    _abacusApplication.Execute("PUT(&:[a]:[a]:F[a], +USER )");
                                    _abacusApplication.Execute("PUT(&:[a]:[a]:J[a],\"" + ToAbacusStringContent(submissionResponse) + "\")");
                                    _abacusApplication.Execute("CLEARCURSOR( a )");
                                }
                                else
                                {
                                    uploadStatus = false;
                                }

                                _abacusApplication.Execute("SAVECURSOR( a, &:[@]:" + abacusSheet + ":" + abacusRangeName + ")");
                                _abacusApplication.Execute("PUT(&:[a]:[a]:[a][a],\"" + sSubmissionID + "\")");
                                _abacusApplication.Execute("CLEARCURSOR( a )");
                                WritetoSYSSched("LATESTSTATUS", ToAbacusStringContent(submissionResponse), abacusSheet);
                                WritetoSYSSched("LATESTSUBMISSIONID", sSubmissionID, abacusSheet);
                                WritetoSYSSched("KENMERK", ToAbacusStringContent(sKenMerk), abacusSheet);
                                WritetoSYSSched("LATESTSUBMISSIONXML", ToAbacusStringContent(xbrlpath), abacusSheet);
                                if (_nWizardMode == (int)WizardMode.CT_UITSTEL)
                                {
                                    // Only the extensions mode records the fiscal number on its
                                    // schedule.
                                    WritetoSYSSched("FISCALID", _FiscalNumber, abacusSheet);
                                }
                                _abacusApplication.Execute("@FILESAVE(@CURRENTFILE())");
                            }
                        }
                        // The error link is shown first and hidden again only on the success
                        // branch.
                        lnkGatewayErrors.Visible = true;
                        if (statusHasErrors)
                        {
                            // Gateway errors go to DigipoortErrors.html in the user's documents
                            // folder, and any earlier copy is deleted first, so the file holds
                            // only the latest check.
                            docFilepath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "DigipoortErrors.html");
                            if (!String.IsNullOrEmpty(docFilepath))
                            {
                                if (File.Exists(docFilepath))
                                {
                                    System.IO.File.Delete(docFilepath);
                                }
                            }

                            using (FileStream fs = new FileStream(docFilepath, System.IO.FileMode.Create))
                            {
                                using (StreamWriter sw = new StreamWriter(fs, Encoding.UTF8))
                                {
                                    // errorMsg is written as UTF-8 text exactly as received.
                                    sw.WriteLine(errorMsg);
                                }
                            }
                            // This branch still reaches the success assignment after the if, so
                            // the method returns true when the gateway call succeeded but reported
                            // errors.
                            SetSuccessPageText(OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("CLICK_DETAILS_HYPERLINK") ? OctComputation.StringDictionary["CLICK_DETAILS_HYPERLINK"] : _resourceManager.GetString("CLICK_DETAILS_HYPERLINK"));
                        }
                        else
                        {
                            // A true flag, whether set above or already set before this call,
                            // stores the combined response and returns false before the success
                            // page text is set.
                            if (eFiler.bSubmsnAcknnldgmntGenError)
                            {
                                eFiler.sEfileStatus = submissionResponse;
                                uploadStatus = false;
                                return uploadStatus;
                            }

                            SetSuccessPageText(_resourceManager.GetString("FILE_RETURN_SUCCESS"));
                            successPageText = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("FILE_RETURN_SUCCESS") ? OctComputation.StringDictionary["FILE_RETURN_SUCCESS"] : _resourceManager.GetString("FILE_RETURN_SUCCESS");
                            SetSuccessPageText(successPageText);
                            lnkGatewayErrors.Visible = false;
                            if (!String.IsNullOrEmpty(submissionResponse))
                            {
                                // The "~" separators become HTML line breaks in the saved
                                // response, while the audit entry receives the unconverted text.
                                string strText = submissionResponse.Replace("~", "<BR/>");
                                SaveDigipoortResponse(sKenMerk, strText, sSubmissionTime);
                                AddAudit(submissionResponse);
                            }
                        }
                        // True here means the gateway call went through; whether the success code
                        // matched is shown only in the marker text and in STATUS.
                        eFiler.sEfileStatus = submissionResponse;
                        uploadStatus = true;
                    }
                    else
                    {
                        // A failed gateway call stores whatever response came back and writes
                        // nothing to the workbook.
                        eFiler.sEfileStatus = submissionResponse;
                        uploadStatus = false;
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from the gateway call, the workbook commands or the error file
                    // ends the check with false.
                    uploadStatus = false;
                    sEFilerResponse = _resourceManager.GetString("SYSEFILE_WRITE_FAILED") + " ~ ~ " + ex.Message;
                }
            }

            return uploadStatus;
        }
    }
}
