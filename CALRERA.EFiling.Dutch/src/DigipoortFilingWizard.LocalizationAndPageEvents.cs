/*
 * Localizes the filing wizard's captions and handles the events of its welcome, file-selection,
 * tax-assessment and status pages. setLocalizedStringsEx fills the shared static
 * OctComputation.StringDictionary from a DutchLocalizer and copies each entry it finds onto
 * buttons, labels and page captions. The response-saving link later reads the same dictionary, and
 * falls back to the resource manager when localization is off or a key is missing. Page Load and
 * Enter handlers read an INI setting into eFiler, reset option controls, and pull the fiscal
 * number and year from the host through _abacusApplication.Evaluate. The three submission radio
 * buttons are kept mutually exclusive by their own CheckedChanged handlers, and the chosen option
 * also sets the Next button caption.
 */
using System;
using System.Xml;
using System.Text;
using System.Linq;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;
using System.Resources;
using System.Windows.Forms;
using ActiproSoftware.Wizard;
using System.Diagnostics;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Headers;
using ServiceReferenceClient = CALRERA.EFiling.Dutch;
using Microsoft.CSharp;
using System.Xml.Serialization;

namespace CALRERA.EFiling.Dutch
{
    /// <summary>
    /// This wizard is used to retrieve all the Necessary information from the User to Submit the XBRL file to the 
    /// Dutch Tax Authority
    /// and the feedback received will be updated to Abacus
    /// </summary>
    public partial class DigipoortFilingWizard : WizardDialogForm
    {
        #region public methods

        /// <summary>
        /// Must run before the pages are shown. Each control keeps its designer text unless the
        /// dictionary holds its key, and a missing key is skipped without any report. Generic keys
        /// are applied first and mode-specific ones after, so a mode title can override the
        /// WIZARD_TITLE caption set earlier.
        /// </summary>
        internal void setLocalizedStringsEx()
        {
            string StringValue = string.Empty;
            DutchLocalizer objLocalizer = new DutchLocalizer(_abacusApplication, _nWizardMode);
            // Clear empties the dictionary instance currently held, and then the reference is
            // replaced with the one the localizer builds.
            OctComputation.StringDictionary.Clear();
            OctComputation.StringDictionary = objLocalizer.GetLocalStringDictionary();          
            // The localization flag is only ever switched on here, never back off. The
            // response-save link checks this flag before it uses dictionary entries instead of
            // resource strings.
            if (_nIsLocalizationRequired == 1)
            {
                OctComputation.isLocalizationEnabled = true;
            }
            if (OctComputation.StringDictionary.TryGetValue("WIZARD_BUTTON_BACK", out StringValue))
            {
                Wizard.BackButtonText = StringValue;
            }
            if (OctComputation.StringDictionary.TryGetValue("WIZARD_BUTTON_NEXT", out StringValue))
            {
                Wizard.NextButtonText = StringValue;
            }
            if (OctComputation.StringDictionary.TryGetValue("WIZARD_BUTTON_CANCEL", out StringValue))
            {
                Wizard.CancelButtonText = StringValue;
            }
            if (OctComputation.StringDictionary.TryGetValue("WIZARD_BUTTON_FINISH", out StringValue))
            {
                Wizard.FinishButtonText = StringValue;
            }

            //Welcome page

            StringValue = objLocalizer.GetWelcomeHeading(_nWizardMode);
            // The welcome heading and guide note come from mode-aware localizer methods rather
            // than the dictionary. An empty result leaves the designer text in place.
            if(!string.IsNullOrEmpty(StringValue))
            {
                lblWelcomeText.Text = StringValue;
            }

            StringValue = objLocalizer.GetWelcomeGuideNote(_nWizardMode);
            if (!string.IsNullOrEmpty(StringValue))
            {
                lblWelcomePageHelp.Text = StringValue;
            }

            // This caption can be overwritten further down by the assessment, extension or
            // preliminary-assessment title, because those blocks run later.
            if (OctComputation.StringDictionary.TryGetValue("WIZARD_TITLE", out StringValue))
            {
                base.TitleBarText = StringValue;
            }

            //Assessment.

            if (_nWizardMode == (int)WizardMode.CT_TAX_ASSESSMENT)
            {
                // The assessment radio options and identity fields are only localized in
                // CT_TAX_ASSESSMENT mode; in other modes they keep their designer text.
                if (OctComputation.StringDictionary.TryGetValue("ASSESSMENT_RQST_AUTHORIZATION", out StringValue))
                {
                    rdbRqstAtuhrztion.Text = StringValue;
                }

                if (OctComputation.StringDictionary.TryGetValue("ASSESSMENT_CHECK_AUTH_STATUS", out StringValue))
                {
                    rdbChkAuthStatus.Text = StringValue;
                }

                if (OctComputation.StringDictionary.TryGetValue("ASSESSMENT_RETRIV_ASSESSMENT", out StringValue))
                {
                    rdbRetrvAssessmnt.Text = StringValue;
                }

                if (OctComputation.StringDictionary.TryGetValue("ASSESSMENT_CANCEL_AUTH", out StringValue))
                {
                    rdbCancelAuthorization.Text = StringValue;
                }

                if (OctComputation.StringDictionary.TryGetValue("ASSESSMENT_CHECK_CANCEL_STATUS", out StringValue))
                {
                    rdbCancelAuthStatus.Text = StringValue;
                }

                if (OctComputation.StringDictionary.TryGetValue("ASSESSMENT_AUTH_PANE_NAME", out StringValue))
                {
                    grpAuthDtls.Text = StringValue;
                }

                if (OctComputation.StringDictionary.TryGetValue("ASSESSMENT_FISCAL_NUMMER", out StringValue))
                {
                    lblFiscalNummer.Text = StringValue;
                }

                if (OctComputation.StringDictionary.TryGetValue("ASSESSMENT_FISCAL_YEAR", out StringValue))
                {
                    lblFiscalYear.Text = StringValue;
                }

                if (OctComputation.StringDictionary.TryGetValue("ASSESSMENT_IDENTITY_NUMMER", out StringValue))
                {
                    txtLblIdentityNummer.Text = StringValue;
                }
                if (OctComputation.StringDictionary.TryGetValue("ASSESSMENT_IDENTITY_TYPE", out StringValue))
                {
                    txtLblIdentityNummerType.Text = StringValue;
                }
                if (OctComputation.StringDictionary.TryGetValue("ASSESSMENT_PAGE_TITLE", out StringValue))
                {
                    // The chained assignment gives the page caption and the window title the same
                    // text.
                    base.TitleBarText = wizard_TaxAssessmentPage.PageCaption = StringValue;
                }


            }

            // Extension and preliminary-assessment modes share one set of keys. Each value is
            // written to the matching control on both pages, so only the title depends on the
            // mode.
            if (_nWizardMode == (int)WizardMode.CT_UITSTEL || _nWizardMode == (int)WizardMode.CT_PRELIM_ASSESSMENT)
            {
                if (_nWizardMode == (int)WizardMode.CT_UITSTEL)
                {
                    if (OctComputation.StringDictionary.TryGetValue("EXTENSIONS_WIZARD_TITLE", out StringValue))
                    {
                        base.TitleBarText = wizard_UitStelPage.PageCaption = StringValue;
                    }
                }
                else
                {
                    if (OctComputation.StringDictionary.TryGetValue("PRELIMASSESSMENT_WIZARD_TITLE", out StringValue))
                    {
                        base.TitleBarText = wizard_PrelimAssessmentsPage.PageCaption = StringValue;
                    }
                }

                // Both request options reuse the EXTENSION_ keys in the preliminary-assessment
                // mode as well.
                if (OctComputation.StringDictionary.TryGetValue("EXTENSION_REQUEST", out StringValue))
                {
                    rdbReqExtnsn.Text = StringValue;
                }

                if (OctComputation.StringDictionary.TryGetValue("EXTENSION_RETRIV_ACKNOWLEDGEMENT", out StringValue))
                {
                    rdbRetrvExtnsnAcknwldg.Text = StringValue;
                }

                if (OctComputation.StringDictionary.TryGetValue("ASSESSMENT_FISCAL_NUMMER", out StringValue))
                {
                    lblExtFiscalNumber.Text = lblPrelimFiscalNumber.Text = StringValue;
                }

                if (OctComputation.StringDictionary.TryGetValue("EXTENSIONS_START_DATE", out StringValue))
                {
                    lblExtFnclStartDate.Text = lblPrelimStartDate.Text = StringValue;
                }

                if (OctComputation.StringDictionary.TryGetValue("EXTENSIONS_END_DATE", out StringValue))
                {
                    lblExtFnclEndDate.Text = lblPrelimEndDate.Text = StringValue;
                }

                if (OctComputation.StringDictionary.TryGetValue("EXTENSIONS_BECON_NUMBER", out StringValue))
                {
                    lblExtTaxadvisorBecon.Text = lblPrelimBeconNumber.Text = StringValue;
                }

                if (OctComputation.StringDictionary.TryGetValue("EXTENSIONS_PANEL_NAME", out StringValue))
                {
                    grpExtensionAuthDtls.Text = grpPrelimAssessment.Text = StringValue;
                }

            }

            //Authentication.

            if (OctComputation.StringDictionary.TryGetValue("AUTHENTICATION_LBL_URL", out StringValue))
            {
                // The authentication labels and the page captions below are localized in every
                // mode.
                lblCompanyUrl.Text = StringValue;
            }

            if (OctComputation.StringDictionary.TryGetValue("AUTHENTICATION_LBL_AUTH_URL", out StringValue))
            {
                lblAuthorizationURL.Text = StringValue;
            }

            if (OctComputation.StringDictionary.TryGetValue("AUTHENTICATION_LBL_CERT_FILE", out StringValue))
            {
                lblSelectCertificateFile.Text = StringValue;
            }

            if (OctComputation.StringDictionary.TryGetValue("AUTHENTICATION_LBL_CERT_PSWRD", out StringValue))
            {
                lblCertificatePassword.Text = StringValue;
            }

            //XBRL File Selection

            if (OctComputation.StringDictionary.TryGetValue("XBRLFILE_WIZARD_HEADING", out StringValue))
            {
                wizard_FileSelectionPage.PageCaption = StringValue;
            }

            //Certificate File Selection

            if (OctComputation.StringDictionary.TryGetValue("AUTHENTICATION_WIZARD_HEADING", out StringValue))
            {
                wizard_CertficateFileSelectionPage.PageCaption = StringValue;
            }

            //Error Page

            string sErrorCaption = string.Empty;
            string sContactGateway = string.Empty;
            // Because && short-circuits, the contact text is only looked up when the caption key
            // exists. The error label changes only when both keys are present, and then shows the
            // caption, a blank line, then the contact text.
            bool bIsErrorPageLocalized = OctComputation.StringDictionary.TryGetValue("ERROR_WIZARD_CAPTION", out sErrorCaption) &&
                                         OctComputation.StringDictionary.TryGetValue("LBL_CONTACT_SUPPORT", out sContactGateway);
            if (bIsErrorPageLocalized)
            {
                StringValue = sErrorCaption + System.Environment.NewLine + System.Environment.NewLine + sContactGateway;
                lblErrorPageText.Text = StringValue;
            }

            //Welcome Page

            if (OctComputation.StringDictionary.TryGetValue("WELCOME_CHK_TEST_SUBMIT", out StringValue))
            {
                chkTestSubmission.Text = StringValue;
            }

            if (OctComputation.StringDictionary.TryGetValue("WELCOME_CHK_MNG_REGISTRATION", out StringValue))
            {
                chkMngRegistration.Text = StringValue;
            }

            if (OctComputation.StringDictionary.TryGetValue("WELCOME_CHK_CHECK_STATUS", out StringValue))
            {
                rdbCheckEFileStatus.Text = StringValue;
            }

            if (OctComputation.StringDictionary.TryGetValue("WELCOME_CHK_SUBMIT_RETURNS", out StringValue))
            {
                rdbSubmitRtrns.Text = StringValue;
            }

            if (OctComputation.StringDictionary.TryGetValue("IXBRLSELECTION_CHK_VALIDATION_ON", out StringValue))
            {
                rdbValidationOnly.Text = StringValue;
            }

            if (OctComputation.StringDictionary.TryGetValue("IXBRLSELECTION_CHK_VALIDATION_ON", out StringValue))
            {
                rdbValidationOnly.Text = StringValue;
            }

            if (OctComputation.StringDictionary.TryGetValue("VALIDATE_AND_SUBMIT_CHECKBOX", out StringValue))
            {
                rdbSubmitReturns.Text = StringValue;
            }

            if (OctComputation.StringDictionary.TryGetValue("SUBMIT_ONLY_CHECKBOX", out StringValue))
            {
                rdbSubmissionOnly.Text = StringValue;
            }

            if (OctComputation.StringDictionary.TryGetValue("SUBMISSION_PANE_NAME", out StringValue))
            {
                groupBox1.Text = StringValue;
            }          

            //iXBRL File Selection

            if (OctComputation.StringDictionary.TryGetValue("IXBRLSELECTION_CHK_LOADFILE", out StringValue))
            {
                // The load-file checkbox and the browse group it enables (see
                // chkLoadiXbrl_CheckStateChanged) get their captions here.
                chkLoadiXbrl.Text = StringValue; 
            }

            if (OctComputation.StringDictionary.TryGetValue("IXBRLSELECTION_PANEL_BROWSE", out StringValue))
            {
                grpLoadiXbrl.Text = StringValue;
            }      

            if (OctComputation.StringDictionary.TryGetValue("XBRL_CONSISTENCY_VALIDATION_CHECK", out StringValue))
            {
                chkFLBValidation.Text = StringValue;
            }
            if (OctComputation.StringDictionary.TryGetValue("WIZARD_SAVE_SUBMIT_RESPONSE", out StringValue))
            {
                lnkSaveAknowldgmnt.Text = StringValue;
            }
        }

        private void iXbrlFileBrowse_Click(object sender, System.EventArgs e)
        {
            // Only the chosen path is recorded; the file is not opened or checked here. The first
            // filter entry, *.html, is the default. RestoreDirectory puts the process's current
            // directory back after the dialog closes, and cancelling leaves txtIxbrlFile
            // unchanged.
            OpenFileDialog fileToOpen = new OpenFileDialog();
            fileToOpen.Filter = "IXBRL (*.html)|*.html|XBRL (*.xbrl)|*.xbrl";
            fileToOpen.RestoreDirectory = true;

            if (fileToOpen.ShowDialog() == DialogResult.OK)
            {
                txtIxbrlFile.Text = fileToOpen.FileName;
            }
        }

        /// <summary>
        /// This method enabled or disables the group box, which contains the controls
        /// For Browsing the File and Displaying the File path based on the Check box Check Value
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkLoadiXbrl_CheckStateChanged(object sender, System.EventArgs e)
        {
            if (chkLoadiXbrl.Checked)
            {
                grpLoadiXbrl.Enabled = true;
            }
            else
            {
                grpLoadiXbrl.Enabled = false;
                // Clearing the path on uncheck means a file chosen earlier is dropped whenever the
                // load option is turned off.
                txtIxbrlFile.Text = string.Empty;
            }
        }

        private void wizard_FileSelectionPage_Enter(object sender, System.EventArgs e)
        {
            // Runs on every entry to the page, so an earlier file choice is discarded. Unchecking
            // fires chkLoadiXbrl_CheckStateChanged, which clears txtIxbrlFile when the state
            // actually changes. The group is disabled explicitly for the case where the box was
            // already unchecked. Checking rdbSubmitReturns below runs its handler, which clears
            // the other two options and shows chkFLBValidation.
            chkLoadiXbrl.Checked = false;
            grpLoadiXbrl.Enabled = false;

            OctComputation.bWaitCursor = false;
            //Above line to avoid the initial rotating wheel.

            rdbSubmitReturns.Checked = true;
        }

        private void lnkGatewayErrors_OnLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {

                // The page is looked up in the user's Personal (Documents) folder and opened with
                // the program the shell associates with .html. Any failure, such as a missing
                // file, is swallowed, so the wizard carries on without a message.
                string sHTMLfile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "DigipoortErrors.html");

                System.Diagnostics.Process.Start(sHTMLfile);

            }
            catch (Exception)
            { }

        }

        /// <summary>
        /// This method sets the caption of the next button according to the selected submission option.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkValidationOnlyChecked(object sender, EventArgs e)
        {
            // Validation-only gets a fixed English caption. Any other option asks the host for its
            // application name, then reads the WIZARD_BUTTON_SUBMIT cell under that application's
            // EGOV area, and uses "Submit" when that cell is empty.
            if (rdbValidationOnly.Checked)
            {
                Wizard.NextButtonText = "Validate";
            }
            else
            {
                string sAppName = string.Empty, sSubmissionButtonValue = string.Empty;
                sAppName = _abacusApplication.Evaluate("+APPLICATION");
                sSubmissionButtonValue = _abacusApplication.Evaluate("GETCELLVALUE(&:" + sAppName + ":EGOV:WIZARD_BUTTON_SUBMIT)");
                Wizard.NextButtonText = !string.IsNullOrEmpty(sSubmissionButtonValue) ? sSubmissionButtonValue : "Submit";
            }
        }

        /// <summary>
        /// Returns the Base64 form of the string's UTF-16 little-endian bytes, so Decrypt reverses
        /// it exactly. For example "A" becomes bytes 41 00, which encode to "QQA=". An empty string
        /// gives an empty result, and null throws.
        /// </summary>
        public string Encrypt(string plainText)
        {
            if (plainText == null)
                throw new System.ArgumentNullException("plainText");

            byte[] utf8EncodedStr = System.Text.Encoding.Unicode.GetBytes(plainText);
            string encodedText = System.Convert.ToBase64String(utf8EncodedStr);
            return encodedText;
        }

     
     
        /// <summary>
        /// Reverses Encrypt: the Base64 text is decoded to bytes and read back as UTF-16, so "QQA="
        /// returns "A". Input that is not valid Base64 makes FromBase64String throw a
        /// FormatException, which is not caught here.
        /// </summary>
        public string Decrypt(string cipher)
        {
            if (cipher == null)
                throw new System.ArgumentNullException("cipher");

            //Convert from Base64 to binary
            byte[] base64data = System.Convert.FromBase64String(cipher);
            //Convert from binary to string using UTF-16
            string unencodedText = System.Text.Encoding.Unicode.GetString(base64data);
          
            return unencodedText;
        }

        /// <summary>
        /// The welcome page will be loaded, for getting the User preferences.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void wizard_WelcomePage_Load(object sender, EventArgs e)
        {
            // The INI file in _localFolderPath is used when it exists. Otherwise the one under
            // _appDataPath is read even if it is absent, and then GetPrivateProfileString yields
            // the empty default.
            string sConfigFile = string.Empty;
            sConfigFile = _localFolderPath + @"\DigipoortConfig.ini";
            sConfigFile = File.Exists(sConfigFile) ? sConfigFile : _appDataPath + @"\DigipoortConfig.ini";
            // A 1024-character buffer is passed to GetPrivateProfileString as its output. The
            // value is followed by a terminating null, so removing the nulls and trimming the
            // leftover padding spaces leaves only the value.
            string IgnoreCertValidation = new string(' ', 1024);
            GetPrivateProfileString("CONFIGURATION", "IGNORESERVERCERTVALIDATION", "", IgnoreCertValidation, 1024, sConfigFile);
            string sIgnoreCertValidation = IgnoreCertValidation.TrimEnd('\0').Replace("\0", "").Trim();
            // Matching ignores case, so TRUE, true or True all set the flag. Any other value, or
            // none, leaves eFiler.bIgnoreServerCertValidation as it was, because it is never set
            // back to false here.
            if (!string.IsNullOrEmpty(sIgnoreCertValidation) && sIgnoreCertValidation.ToUpper().Trim() == "TRUE")
            {
                eFiler.bIgnoreServerCertValidation = true;
            }
            // The test-submission checkbox is both shown and pre-checked only when _testSubmission
            // is 1.
            if (_testSubmission == 1)
            {
                chkTestSubmission.Checked = chkTestSubmission.Visible = true;
            }
            // The assessment, extension and preliminary-assessment modes hide the status-check and
            // return-submission options. They also get a new FUDBContext in _fudbHandle each time
            // the page loads.
            if (_nWizardMode == (int)WizardMode.CT_TAX_ASSESSMENT || _nWizardMode == (int)WizardMode.CT_UITSTEL || _nWizardMode == (int)WizardMode.CT_PRELIM_ASSESSMENT)
            {
                rdbCheckEFileStatus.Visible = false;
                rdbSubmitRtrns.Visible = false;
                _fudbHandle = new FUDBContext();
            }
        }

        private void wizard_WelcomePage_Enter(object sender, EventArgs e)
        {
            // Repeats the INI read from the Load handler on every entry to the page, so a change
            // to the file takes effect when the user returns to this page.
            string sConfigFile = string.Empty;
            sConfigFile = _localFolderPath + @"\DigipoortConfig.ini";
            sConfigFile = File.Exists(sConfigFile) ? sConfigFile : _appDataPath + @"\DigipoortConfig.ini";
            string IgnoreCertValidation = new string(' ', 1024);
            GetPrivateProfileString("CONFIGURATION", "IGNORESERVERCERTVALIDATION", "", IgnoreCertValidation, 1024, sConfigFile);
            string sIgnoreCertValidation = IgnoreCertValidation.TrimEnd('\0').Replace("\0", "").Trim();
            if (!string.IsNullOrEmpty(sIgnoreCertValidation) && sIgnoreCertValidation.ToUpper().Trim() == "TRUE")
            {
                eFiler.bIgnoreServerCertValidation = true;
            }
            if (_nWizardMode == (int)WizardMode.CT_TAX_ASSESSMENT || _nWizardMode == (int)WizardMode.CT_UITSTEL || _nWizardMode == (int)WizardMode.CT_PRELIM_ASSESSMENT)
            {
                rdbCheckEFileStatus.Visible = false;
                rdbSubmitRtrns.Visible = false;
            }
            // Without a host application the fiscal year is not derived, and sFiscalyear keeps its
            // earlier value.
            if (_abacusApplication == null) return;
            // The year of the day after the last period end is used. A period ending on the last
            // day of a year therefore yields the following year, while one ending mid-year yields
            // that same year. The cast throws if Evaluate does not return a DateTime.
            DateTime dtDayAfterPeriodEnd = (DateTime)_abacusApplication.Evaluate("LAST_PERIOD_END + 1");
            sFiscalyear = dtDayAfterPeriodEnd.Year.ToString().Trim();
           

        }

        private void wizard_SuccessStatusPage_FinishButtonClick(object sender, EventArgs e)
        {
            // The wait cursor is shown while the UI thread sleeps for two seconds, during which
            // the form does not respond; then the dialog closes.
            Cursor.Current = Cursors.WaitCursor;
            System.Threading.Thread.Sleep(2000);
            Cursor.Current = Cursors.Default;
            this.Close();
        }

        private void wizard_ErrorStatusPage_FinishButtonClick(object sender, EventArgs e)
        {
            // Same two-second pause and close as the success page.
            Cursor.Current = Cursors.WaitCursor;
            System.Threading.Thread.Sleep(2000);
            Cursor.Current = Cursors.Default;
            this.Close();
        }

        private void rdbSubmitReturns_CheckedChanged_1(object sender, EventArgs e)
        {
            // The three submission options are made mutually exclusive here by hand. Clearing the
            // other two fires their handlers, but each handler acts only when its own button is
            // checked, so no loop results.
            if (rdbSubmitReturns.Checked)
            {
                rdbSubmissionOnly.Checked = false;
                rdbValidationOnly.Checked = false;
                chkFLBValidation.Visible = true;
            }
        }

        private void rdbSubmissionOnly_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbSubmissionOnly.Checked)
            {
                // Submission-only has no validation step, so chkFLBValidation is hidden; the other
                // two options show it.
                rdbSubmitReturns.Checked = false;
                rdbValidationOnly.Checked = false;
                chkFLBValidation.Visible = false;
            }
        }

        private void rdbValidationOnly_CheckedChanged_1(object sender, EventArgs e)
        {
            if (rdbValidationOnly.Checked)
            {
                rdbSubmissionOnly.Checked = false;
                rdbSubmitReturns.Checked = false;
                chkFLBValidation.Visible = true;
            }
        }

        private void lnkSaveAknowldgmnt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string sAKResponserXML = string.Empty;
            string sMessage = string.Empty;
            string sErrorMessage = string.Empty;
            bool isResponseAvailable = false;
            // Every message in this method follows one pattern: the shared dictionary entry when
            // localization is enabled and the key exists, otherwise the resource manager string.
            string sTitle = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("DIGI_RESPONSE_SAVE_TITLE") ? OctComputation.StringDictionary["DIGI_RESPONSE_SAVE_TITLE"] : _resourceManager.GetString("DIGI_RESPONSE_SAVE_TITLE");

            SaveFileDialog saveFileDialogue = new SaveFileDialog();
            // _bIsRetrieveResponseXml picks the extension and filter: XML for a retrieved response
            // document, HTML otherwise.
            saveFileDialogue.DefaultExt = _bIsRetrieveResponseXml ? "xml" : "html";
            saveFileDialogue.Filter = _bIsRetrieveResponseXml ? "xml files (*.xml)|*.xml" : "html files (*.html)|*.html";
            saveFileDialogue.Title = sTitle.Trim();
            saveFileDialogue.CheckPathExists = true;
            if (!string.IsNullOrEmpty(OctComputation.sComputationFullName))
            {
                // Proposes the computation's own folder, and its file name with a response suffix.
                saveFileDialogue.FileName = OctComputation.sComputationFullName.Substring(OctComputation.sComputationFullName.LastIndexOf("\\") + 1);
                // For C:\Work\File1.abc the file-name part is File1.abc and the initial folder is
                // C:\Work\, since the slice keeps the trailing backslash. Without any backslash
                // LastIndexOf gives -1, so the whole name becomes the file name and the folder is
                // empty.
                saveFileDialogue.InitialDirectory = OctComputation.sComputationFullName.Substring(0, OctComputation.sComputationFullName.Length - saveFileDialogue.FileName.Length);
                // The suffix depends on the mode. Tax-assessment and extension modes choose .xml
                // or .html by _bIsRetrieveResponseXml, while preliminary-assessment and every
                // other mode always end in .html. For example, File1.abc in extension mode
                // retrieving XML becomes File1.abc_Digipoort_UITSTEL_SubmissionResponse.xml.
                saveFileDialogue.FileName = saveFileDialogue.FileName +
                    (_nWizardMode == (int)WizardMode.CT_TAX_ASSESSMENT ? _bIsRetrieveResponseXml ? "_Assessment_SubmissionResponse.xml" : "_Assessment_SubmissionResponse.html" :
                    (_nWizardMode == (int)WizardMode.CT_UITSTEL ? _bIsRetrieveResponseXml ? "_Digipoort_UITSTEL_SubmissionResponse.xml" : "_Digipoort_UITSTEL_SubmissionResponse.html" :
                    (_nWizardMode == (int)WizardMode.CT_PRELIM_ASSESSMENT ? "_Digipoort_Preliminary_Assessment_SubmissionResponse" : "_Digipoort_SubmissionResponse") + ".html"));
            }

            if (!_bIsRetrieveResponseXml)
            {
                // The HTML branch counts a response as available only when the shared HTML text is
                // non-empty. Cancelling the dialog still counts as available, so no error follows.
                if (!string.IsNullOrEmpty(OctComputation.sDigipoortResponseHtml))
                {
                    if (saveFileDialogue.ShowDialog() == DialogResult.OK)
                    {
                        try
                        {
                            File.WriteAllText(saveFileDialogue.FileName, OctComputation.sDigipoortResponseHtml);
                            sMessage = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("DIGI_RESPONSE_SAVE_SUCCESS") ? OctComputation.StringDictionary["DIGI_RESPONSE_SAVE_SUCCESS"] : _resourceManager.GetString("DIGI_RESPONSE_SAVE_SUCCESS");
                            MessageBox.Show(sMessage + " '" + saveFileDialogue.FileName + "'", sTitle);
                        }
                        catch (Exception ex)
                        {
                            sMessage = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("DIGI_RESPONSE_SAVE_FAILED") ? OctComputation.StringDictionary["DIGI_RESPONSE_SAVE_FAILED"] : _resourceManager.GetString("DIGI_RESPONSE_SAVE_FAILED");
                            sErrorMessage = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("DIGI_RESPONSE_SAVE_ERRORS") ? OctComputation.StringDictionary["DIGI_RESPONSE_SAVE_ERRORS"] : _resourceManager.GetString("DIGI_RESPONSE_SAVE_ERRORS");
                            MessageBox.Show(sMessage + System.Environment.NewLine + sErrorMessage + System.Environment.NewLine + ex.Message, sTitle);
                        }
                    }
                    isResponseAvailable = true;
                }
            }
            else if (!string.IsNullOrEmpty(OctComputation.sDigipoortResponseXml))
            {
                // The XML text is parsed before it is saved, so malformed XML fails in LoadXml and
                // is reported through the catch instead of being written.
                sAKResponserXML = OctComputation.sDigipoortResponseXml;
                if (saveFileDialogue.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        XmlDocument xmlDoc = new XmlDocument();
                        xmlDoc.LoadXml(sAKResponserXML);
                        xmlDoc.Save(saveFileDialogue.FileName);
                        sMessage = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("DIGI_RESPONSE_SAVE_SUCCESS") ? OctComputation.StringDictionary["DIGI_RESPONSE_SAVE_SUCCESS"] : _resourceManager.GetString("DIGI_RESPONSE_SAVE_SUCCESS");
                        MessageBox.Show(sMessage + " '" + saveFileDialogue.FileName + "'", sTitle );
                    }
                    catch (Exception ex)
                    {
                        sMessage = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("DIGI_RESPONSE_SAVE_FAILED") ? OctComputation.StringDictionary["DIGI_RESPONSE_SAVE_FAILED"] : _resourceManager.GetString("DIGI_RESPONSE_SAVE_FAILED");
                        sErrorMessage = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("DIGI_RESPONSE_SAVE_ERRORS") ? OctComputation.StringDictionary["DIGI_RESPONSE_SAVE_ERRORS"] : _resourceManager.GetString("DIGI_RESPONSE_SAVE_ERRORS");
                        MessageBox.Show(sMessage + System.Environment.NewLine + sErrorMessage + System.Environment.NewLine + ex.Message, sTitle);
                    }
                }
                isResponseAvailable = true;
            }

            // Reached when the chosen format has no stored response text. No dialog opens; the
            // user gets the save-failed message with the empty-response reason.
            if (!isResponseAvailable)
            {
                sMessage = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("DIGI_RESPONSE_SAVE_FAILED") ? OctComputation.StringDictionary["DIGI_RESPONSE_SAVE_FAILED"] : _resourceManager.GetString("DIGI_RESPONSE_SAVE_FAILED");
                sErrorMessage = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("DIGI_RESPONSE_EMPTY") ? OctComputation.StringDictionary["DIGI_RESPONSE_EMPTY"] : _resourceManager.GetString("DIGI_RESPONSE_EMPTY");
                MessageBox.Show(sMessage + System.Environment.NewLine + sErrorMessage, sTitle);
            }
        }

        #endregion

        private void DigipoortFilingWizard_Load(object sender, EventArgs e)
        {

        }

        private void wizard_TaxAssessmentPage_BackButtonClick(object sender, WizardPageCancelEventArgs e)
        {
            // Going back from the assessment page returns to the welcome page, unless registration
            // management is checked, in which case it goes to file selection.
            if (!chkMngRegistration.Checked)
            {
                Wizard.SelectedPage = wizard_WelcomePage;
            }
            else
            {
                Wizard.SelectedPage = wizard_FileSelectionPage;
            }
        }
        private void wizard_TaxAssessmentPage_Enter(object sender, EventArgs e)
        {
            try
            {
                //fill Identity numbers and Type defaultly using Certificate file
                if (string.IsNullOrEmpty(_sIdentitySerialNummer))
                {
                    // Identity details are read from the certificate only while
                    // _sIdentitySerialNummer is still empty. If the password or path is missing,
                    // or the file does not exist, the current values are kept.
                    if (!string.IsNullOrEmpty(eFiler.CertPassword) &&
                        !string.IsNullOrEmpty(eFiler.CertficatePath) &&
                        File.Exists(eFiler.CertficatePath))
                    {
                        // MachineKeySet keeps the loaded private key in the machine key store
                        // rather than the user profile.
                        X509Certificate2 cert = new X509Certificate2(eFiler.CertficatePath, eFiler.CertPassword, X509KeyStorageFlags.MachineKeySet);
                        string subject = cert.Subject;// gets subject name from cert for serial number within
                        // Exactly 20 characters following the SERIALNUMBER= attribute of the
                        // subject are taken. If fewer remain, Substring throws and the catch below
                        // shows the message. The certificate's own serial number is stored
                        // separately in _sEFilingSerialNummer.
                        string sInfo = subject.Substring(subject.IndexOf("SERIALNUMBER=") + "SERIALNUMBER=".Length).Substring(0, 20);

                        _sIdentitySerialNummer = !string.IsNullOrEmpty(sInfo) ? sInfo : string.Empty;
                        _sEFilingSerialNummer = cert.SerialNumber;
                        _sIdentityType = "HRN";
                    }

                }
                txtIdntfctnNmbr.Text = !string.IsNullOrEmpty(_sIdentitySerialNummer) ? _sIdentitySerialNummer.Trim() : string.Empty;
                // _sIdentityType is trimmed without a null check, so it must hold a value by the
                // time this page is entered.
                txtIdntfctnType.Text = _sIdentityType.Trim();

                //fetching curnt Document,application Fiscal nmbr
                string sCoId = string.Empty;

                // VAT_EFILER mode uses the VAT registration number; every other mode uses the
                // fiscal number.
                string sFiscNmbr = _nWizardMode != (int)WizardMode.VAT_EFILER ? (string)_abacusApplication.Evaluate("+SCFFISCNUM") : (string)_abacusApplication.Evaluate("+SCFVATREGNO");
                string sCurFile = (string)_abacusApplication.Evaluate("+FILE");
                string sCurUniqueID = (string)_abacusApplication.Evaluate("+FILE_UNIQUE_ID");

                DateTime dtDayAfterPeriodEnd = (DateTime)_abacusApplication.Evaluate("LAST_PERIOD_END + 1");

                // The company id joins file name and unique id with an underscore, for example
                // File1_42. If either is empty, the id stays empty and
                // EnableRequiredTaxAssessmentOptions receives an empty string.
                if (!string.IsNullOrEmpty(sCurFile) && !string.IsNullOrEmpty(sCurUniqueID))
                {
                    sCoId = sCurFile.Trim() + "_" + sCurUniqueID.Trim();
                }

                txtFiscalNummer.Text = !string.IsNullOrEmpty(sFiscNmbr) ? sFiscNmbr : string.Empty;
                txtFiscalyear.Text = dtDayAfterPeriodEnd.Year.ToString();


                EnableRequiredTaxAssessmentOptions(sCoId);
            }
            catch (Exception ex)
            {
                // Any failure above is shown under the window title, for example a certificate
                // that will not load or a period end that is not a DateTime. The page stays open
                // with whatever fields were filled before the error.
                MessageBox.Show(ex.Message, base.TitleBarText);
            }
        }
    }
}
