/*
 * Drives the Digipoort filing wizard's page flow. It sets each page's button texts, shows the
 * filing status on the success and error pages, and loads and saves the Digipoort certificate and
 * URL settings in a private-profile settings file. The certificate page's Next handler is the hub.
 * It validates the four settings, saves them when needed, and then either runs the status check or
 * picks the next page from the wizard mode. Pages are steered by setting Wizard.SelectedPage
 * inside a Next handler, so the wizard then advances from the page chosen. The handlers share
 * state through eFiler (URLs, certificate, status text) and _iniFilePath, which the certificate
 * page's Enter handler sets before the Next handler reads and writes with it.
 */
using System;

using System.Text;
using System.IO;
using System.Resources;
using System.Security;
using System.Data;

using ActiproSoftware.Wizard;
using System.Threading;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.ServiceModel;

namespace CALRERA.EFiling.Dutch
{
    public partial class DigipoortFilingWizard : WizardDialogForm
    {
        #region Class Methods
        private void wizard_FileSelectionPage_BackButtonClick(object sender, WizardPageCancelEventArgs e)
        {
            // When management registration is unchecked, the back click redirects the selection to
            // the welcome page; otherwise the wizard's normal back navigation applies.
            if (!this.chkMngRegistration.Checked)
            {
                this.Wizard.SelectedPage = this.wizard_WelcomePage;
            }
        }

        private void wizard_ErrorStatusPage_Load(object sender, EventArgs e)
        {
            // Status text uses "~" as a line separator, so "A~B" shows as two lines; a null or
            // empty status is left unchanged.
            this.eFiler.sEfileStatus = !string.IsNullOrEmpty(this.eFiler.sEfileStatus) ? this.eFiler.sEfileStatus.Replace("~", Environment.NewLine) : this.eFiler.sEfileStatus;
            this.txtFileRetunErrors.SuspendLayout();
            this.txtFileRetunErrors.Text = this.eFiler.sEfileStatus;
            this.txtFileRetunErrors.ResumeLayout();
        }
 
        private void Wizard_SelectionChanging(object sender, WizardPageCancelEventArgs e)
        {
            // English defaults, used as they are unless localization is required and the
            // application cell for a button is non-empty.
            string strSubmitButtonLabel = "Submit";
            string strFinishButtonLabel = "Finish";
            string strNextButtonLabel = "Next >";

            if (this._nIsLocalizationRequired == 1)
            {
                // The application symbol is read first because each label lookup addresses a cell
                // under that symbol's EGOV sheet.
                string symbolName = this._abacusApplication.Evaluate("+APPLICATION");
                string strLabel = string.Empty;
                strLabel = this._abacusApplication.Evaluate("GETCELLVALUE(&:" + symbolName + ":EGOV:WIZARD_BUTTON_SUBMIT)"); 
                strSubmitButtonLabel = !string.IsNullOrEmpty(strLabel) ? strLabel : strSubmitButtonLabel;
                // The "Validate" override for validation-only mode is applied only inside this
                // localization branch.
                if (this.rdbValidationOnly.Checked)
                {
                    strSubmitButtonLabel = "Validate";
                }

                strLabel = this._abacusApplication.Evaluate("GETCELLVALUE(&:" + symbolName + ":EGOV:WIZARD_BUTTON_FINISH)"); 
                strFinishButtonLabel = !string.IsNullOrEmpty(strLabel) ? strLabel : strFinishButtonLabel;

                strLabel = this._abacusApplication.Evaluate("GETCELLVALUE(&:" + symbolName + ":EGOV:WIZARD_BUTTON_NEXT)"); 
                strNextButtonLabel = !string.IsNullOrEmpty(strLabel) ? strLabel : strNextButtonLabel;
            }

            if (e.Page == this.wizard_FileSelectionPage)
            {
                this.Wizard.NextButtonText = strSubmitButtonLabel;
            }
            else if (e.Page == this.wizard_SuccessStatusPage || e.Page == this.wizard_ErrorStatusPage)
            {
                this.Wizard.NextButtonText = strFinishButtonLabel;
                // On both status pages the form's accept key is mapped to the cancel button.
                this.Wizard.FormAcceptButton = ActiproSoftware.Wizard.WizardAcceptButtonDefault.CancelButton;
            }
            else
            {
                this.Wizard.NextButtonText = strNextButtonLabel;
            }
        }

        private void wizard_SuccessStatusPage_Load(object sender, EventArgs e)
        {
            this.eFiler.sEfileStatus = !string.IsNullOrEmpty(this.eFiler.sEfileStatus) ? this.eFiler.sEfileStatus.Replace("~", Environment.NewLine) : this.eFiler.sEfileStatus;
            this.lblSuccessPageText.SuspendLayout();
            this.lblSuccessPageText.Text = this.sSuccessPageText;
            this.txtSuccessMsg.Text = this.eFiler.sEfileStatus;
            this.lblSuccessPageText.ResumeLayout();
            // The run is over on the success page, so cancel is disabled and Next (labelled
            // Finish) is the only way to close.
            this.Wizard.CancelButtonEnabled = false;
        }

        private void wizard_FileSelectionPage_Load(object sender, EventArgs e)
        {
            // Clears the shared wait-cursor flag and makes submitting returns the default action
            // each time the page loads.
            OctComputation.bWaitCursor = false;
            this.rdbSubmitReturns.Checked = true;
        }

        private void wizard_SuccessStatusPage_NextButtonClick(object sender, WizardPageCancelEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // Keeps the wait cursor visible for two seconds on the UI thread before the form
            // closes.
            Thread.Sleep(2000);
            Cursor.Current = Cursors.Default;
            this.Close();
        }
        private void wizard_ErrorStatusPage_NextButtonClick(object sender, WizardPageCancelEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            Thread.Sleep(2000);
            Cursor.Current = Cursors.Default;
            this.Close();
        }
        private void wizard_CertficateFileSelectionPage_Enter(object sender, EventArgs e)
        {
            string strConfigFileName;
            string strValue;
            // The live and test settings sit in separate sections of the same file, chosen by the
            // test-submission checkbox.
            string strConfigSection = "DigipoortAuthentication";
            string sCompanyUrlBuffer = new string(' ', 1024);

            if (this.chkTestSubmission.Checked)
            {
                strConfigSection = "DigipoortAuthenticationTest";
            }
              strConfigFileName = this._resourceManager.GetString("DIGIPOORT_CONFIG_FILE_NAME");
            this._iniFilePath = this._localFolderPath + "\\" + strConfigFileName;
            strValue = this._appDataPath + "\\" + strConfigFileName;
            // The settings file in the local folder wins; otherwise the one in the app-data folder
            // is used if it exists; if neither exists, the local path is kept, so a later save
            // creates the file there.
            this._iniFilePath = System.IO.File.Exists(this._iniFilePath) ? this._iniFilePath : System.IO.File.Exists(strValue) ? strValue : this._iniFilePath;
            // The buffer is 1024 spaces long, so trailing padding is trimmed off before the check
            // below.
            GetPrivateProfileString(strConfigSection, "CompanyURL", "", sCompanyUrlBuffer, 1024, this._iniFilePath);
            strValue = sCompanyUrlBuffer.TrimEnd(' ');
            // A result other than a single null character is treated as a stored CompanyURL, and
            // the whole section is loaded into the page and eFiler.
            if (!string.Equals(strValue, "\0"))
            {
                InitWithConfigValues(strConfigSection);
            }
            else
            {
                // With nothing stored, test mode fills fixed test values, and live mode shows
                // whatever eFiler already holds.
                if (chkTestSubmission.Checked)
                {
                    txtCompanyUrl.Text = "www.testcompany.example";
                    txtAuthorizationURL.Text = "http://geenausp.nl";
                    txtCertificatePassword.Text = "<CERTIFICATE_PASSWORD>";
                    txtCertificateFileName.Text = "C:\\DigiK-testcert_FINAL.p12";
                }
                else
                {
                    txtCompanyUrl.Text = eFiler.CompanyUrl;
                    txtAuthorizationURL.Text = "http://geenausp.nl";
                    txtCertificatePassword.Text = eFiler.CertPassword;
                    txtCertificateFileName.Text = eFiler.CertficatePath;
                }
            }
        }

        private void wizard_CertficateFileSelectionPage_NextButtonClick(object sender, WizardPageCancelEventArgs e)
        {
            string sMissDetails = string.Empty;
            string strLabel = string.Empty;
            string strGatewayBusy = string.Empty;

            // Acts as a re-entry guard: a click that arrives while the wait cursor is still
            // showing from a previous click is ignored.
            if (Cursor.Current == Cursors.WaitCursor)
            {
                return;
            }
            Cursor.Current = Cursors.WaitCursor;

            // Each field is checked in turn, and each missing one adds one line naming it to
            // sMissDetails. Valid values are copied into eFiler at once.
            if (!string.IsNullOrEmpty(this.txtCompanyUrl.Text.Trim()))
            {
                this.eFiler.CompanyUrl = this.txtCompanyUrl.Text.Trim();
            }
            else
            {
                // A label comes from the shared string dictionary when localization is on and the
                // key exists; otherwise it comes from the resource file.
                strLabel = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("AUTHENTICATION_LBL_URL") ? OctComputation.StringDictionary["AUTHENTICATION_LBL_URL"] : this._resourceManager.GetString("COMPANY_URL");
                sMissDetails += strLabel + Environment.NewLine;
            }
            if (!string.IsNullOrEmpty(this.txtAuthorizationURL.Text.Trim()))
            {
                this.eFiler.AuthorizationURL = this.txtAuthorizationURL.Text.Trim();
            }
            else
            {
                strLabel = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("AUTHENTICATION_LBL_AUTH_URL") ? OctComputation.StringDictionary["AUTHENTICATION_LBL_AUTH_URL"] : this._resourceManager.GetString("AUTHORIZATION_URL");
                sMissDetails += strLabel + Environment.NewLine;
            }
            // The certificate counts as missing both when the box is blank and when the named file
            // does not exist.
            if (!string.IsNullOrEmpty(this.txtCertificateFileName.Text.Trim()) && System.IO.File.Exists(this.txtCertificateFileName.Text.Trim()))
            {
                this.eFiler.CertficatePath = this.txtCertificateFileName.Text.Trim();
            }
            else
            {
                strLabel = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("AUTHENTICATION_LBL_CERT_FILE") ? OctComputation.StringDictionary["AUTHENTICATION_LBL_CERT_FILE"] : this._resourceManager.GetString("CERTIFICATE_FILE");
                sMissDetails += strLabel + Environment.NewLine;
            }
            // The password is tested without trimming, so a password of spaces only is accepted as
            // given.
            if (!string.IsNullOrEmpty(this.txtCertificatePassword.Text))
            {
                this.eFiler.CertPassword = this.txtCertificatePassword.Text;
            }
            else
            {
                strLabel = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("AUTHENTICATION_LBL_CERT_PSWRD") ? OctComputation.StringDictionary["AUTHENTICATION_LBL_CERT_PSWRD"] : this._resourceManager.GetString("CERTFICATE_PSWRD");
                sMissDetails += strLabel + Environment.NewLine;
            }

            if (!string.IsNullOrEmpty(sMissDetails))
            {
                strLabel = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("FILL_NOTIFICATION") ? OctComputation.StringDictionary["FILL_NOTIFICATION"] : this._resourceManager.GetString("FILL_NOTIFICATION");
                MessageBox.Show(strLabel + Environment.NewLine + Environment.NewLine + sMissDetails);
                // Any missing field keeps the user on this page without saving anything: the
                // welcome page is selected, and the wizard moves on to the page after it, which
                // is this certificate page.
                this.Wizard.SelectedPage = this.wizard_WelcomePage;
                Cursor.Current = Cursors.Default;
                return;
            }

            string strCompanyUrl;
            string strConfigSection = "DigipoortAuthentication";
            string sCompanyUrlBuffer = new string(' ', 1024);

            if (chkTestSubmission.Checked)
            {
                strConfigSection = "DigipoortAuthenticationTest";
            }
            else
            {
                strConfigSection = "DigipoortAuthentication";
            }
            
            // Re-reads CompanyURL from the _iniFilePath chosen when the page was entered, using
            // the same null-character test as that handler.
            GetPrivateProfileString(strConfigSection, "CompanyURL", "", sCompanyUrlBuffer, 1024, this._iniFilePath);
            strCompanyUrl = sCompanyUrlBuffer.TrimEnd(' ');
            // Settings are written only when the section has no stored CompanyURL or management
            // registration is checked, so an existing section is otherwise left unchanged.
            if (string.Equals(strCompanyUrl, "\0") || this.chkMngRegistration.Checked)
            {
                if (!this.SaveAuthenticationdetailsToINIFile(strConfigSection))
                {
                    // A failed save only shows a message; the handler still goes on to the status
                    // check or the mode routing.
                    MessageBox.Show(this._resourceManager.GetString("CONFIG_FILE_SAVE_FAILED1"));
                    Cursor.Current = Cursors.Default;
                }
            }

            if (this.rdbCheckEFileStatus.Checked)
            {
                string sTransactionNumber = string.Empty;
                string sSuccessMsg = string.Empty;
                // Seeded with a single space, which remains the path when the application does not
                // supply one.
                this.eFiler.XbrlFilePath = " ";
                strLabel = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("COMPUTATION_EFILE_ONCE") ? OctComputation.StringDictionary["COMPUTATION_EFILE_ONCE"] : this._resourceManager.GetString("COMPUTATION_EFILE_ONCE");

                // A non-zero SHEETEXISTS result means the SYS$EFILE sheet exists; it holds the
                // transaction number and the path of the latest submission.
                if (this._abacusApplication.Evaluate("SHEETEXISTS(:[@]:, \"SYS$EFILE\")") != 0)
                {
                    sTransactionNumber = this._abacusApplication.Evaluate("SYS$EFILE:KENMERK");
                    this.eFiler.XbrlFilePath = this._abacusApplication.Evaluate("SYS$EFILE:LATESTSUBMISSIONXML");
                    sSuccessMsg = this._resourceManager.GetString("SUCCESS_MSG");
                    // If there is no transaction number, the status is set to the "e-file once"
                    // text and selection jumps to the file selection page.
                    if (string.IsNullOrEmpty(sTransactionNumber))
                    {
                        this.eFiler.sEfileStatus = strLabel + Environment.NewLine;
                        this.Wizard.SelectedPage = this.wizard_FileSelectionPage;
                        Cursor.Current = Cursors.Default;
                        return;
                    }
                }
                else
                {
                    // If there is no SYS$EFILE sheet, the success status page is selected, so the
                    // error status page shows the "e-file once" text.
                    this.eFiler.sEfileStatus = strLabel + Environment.NewLine;
                    this.Wizard.SelectedPage = this.wizard_SuccessStatusPage;
                    Cursor.Current = Cursors.Default;
                    return;
                }
                // On success the prelim assessments page is selected, so the wizard moves on to
                // the success status page. On failure the success status page is selected, so the
                // error status page is shown, and unless an acknowledgement error was already recorded, the
                // service-failed and gateway-busy texts are placed before any existing status,
                // joined by "or".
                bool bFileChk = this.PopulateSYSEFileSched(sTransactionNumber, sSuccessMsg, this.eFiler.XbrlFilePath);
                if (bFileChk)
                {
                    this.eFiler.sEfileStatus = string.IsNullOrEmpty(this.eFiler.sEfileStatus) ? "" : this.eFiler.sEfileStatus.Replace("~", Environment.NewLine);
                    this.Wizard.SelectedPage = this.wizard_PrelimAssessmentsPage;
                }
                else
                {

                    if (this.eFiler.bSubmsnAcknnldgmntGenError == false)
                    {
                        strLabel = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("STATUS_SERVICE_FAILED") ? OctComputation.StringDictionary["STATUS_SERVICE_FAILED"] : this._resourceManager.GetString("STATUS_SERVICE_FAILED");
                        strGatewayBusy = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("STATUS_GATEWAY_BUSY") ? OctComputation.StringDictionary["STATUS_GATEWAY_BUSY"] : this._resourceManager.GetString("STATUS_GATEWAY_BUSY");
                        // Example: status "X" becomes the service-failed text, a blank line, the
                        // gateway-busy text, a blank line, "or", a blank line, then "X". With an
                        // empty status, the text ends after the gateway-busy part.
                        this.eFiler.sEfileStatus = string.IsNullOrEmpty(this.eFiler.sEfileStatus) ? "" : "or" + Environment.NewLine + Environment.NewLine + this.eFiler.sEfileStatus;
                        this.eFiler.sEfileStatus = strLabel + Environment.NewLine + Environment.NewLine + strGatewayBusy + Environment.NewLine + Environment.NewLine + this.eFiler.sEfileStatus;
                    }
                    this.Wizard.SelectedPage = this.wizard_SuccessStatusPage;
                }
                Cursor.Current = Cursors.Default;
            }
            else if (this._nWizardMode == (int)WizardMode.CT_TAX_ASSESSMENT)
            {
                // Outside the status check, the wizard mode picks the page to advance from: tax
                // assessment advances from file selection, uitstel from the tax assessment page,
                // and prelim assessment from the uitstel page.
                this.Wizard.SelectedPage = this.wizard_FileSelectionPage;
            }
            else if (this._nWizardMode == (int)WizardMode.CT_UITSTEL)
            {
                this.Wizard.SelectedPage = this.wizard_TaxAssessmentPage;
            }
            else if (this._nWizardMode == (int)WizardMode.CT_PRELIM_ASSESSMENT)
            {
                this.Wizard.SelectedPage = this.wizard_UitStelPage;
            }
            else
            {
                // Any other mode selects this certificate page itself, so the wizard advances to
                // the page that follows it.
                this.Wizard.SelectedPage = this.wizard_CertficateFileSelectionPage;
                
            }
            Cursor.Current = Cursors.Default;
        }

        private void CertificateBrowseButtonClick(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.InitialDirectory = @"c:\";

            // Only .p12 files are listed, even though the filter text says "cer files".
            openFileDialog1.Filter = "cer files (*.p12)|*.p12";

            openFileDialog1.RestoreDirectory = true;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                txtCertificateFileName.Text = openFileDialog1.FileName;
            }

            // Next is enabled whenever the box holds text, including when the dialog is cancelled
            // and a path was already entered.
            if (!string.IsNullOrEmpty(txtCertificateFileName.Text))
            {
                Wizard.NextButtonEnabled = true;
            }
        }

        private void wizard_CertficateFileSelectionPage_BackButtonClick(object sender, WizardPageCancelEventArgs e)
        {
           
        }

       

        private void wizard_CertficateFileSelectionPage_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Loads the Digipoort settings of one section of the settings file into the certificate
        /// page and into eFiler. The certificate password is stored encoded.
        /// </summary>
        private void InitWithConfigValues(string sSection)
        {
            // Each chained assignment stores the same value in eFiler and in the text box. Missing
            // keys come back empty, because ReadConfigValue strips them.
            this.txtCompanyUrl.Text = this.eFiler.CompanyUrl = ReadConfigValue(sSection, "CompanyURL");
            this.txtAuthorizationURL.Text = this.eFiler.AuthorizationURL = ReadConfigValue(sSection, "AuthorizationURL");
            this.txtCertificateFileName.Text = this.eFiler.CertficatePath = ReadConfigValue(sSection, "CertificatePath");
            // The password is kept encoded in the file and decoded here;
            // SaveAuthenticationdetailsToINIFile encodes it again with Encrypt.
            this.txtCertificatePassword.Text = this.eFiler.CertPassword = this.Decrypt(ReadConfigValue(sSection, "CertificatePassword"));
        }

        /// <summary>
        /// Writes the settings held by eFiler into one section of the settings file; false when
        /// any value could not be written.
        /// </summary>
        private bool SaveAuthenticationdetailsToINIFile(string sSection)
        {
            // The non-short-circuit & makes all four writes run even after one fails, and the
            // result is true only when every write returns non-zero. A null password is written as
            // the encoded empty string.
            return WritePrivateProfileString(sSection, "CompanyURL", this.eFiler.CompanyUrl, this._iniFilePath) != 0
                & WritePrivateProfileString(sSection, "AuthorizationURL", this.eFiler.AuthorizationURL, this._iniFilePath) != 0
                & WritePrivateProfileString(sSection, "CertificatePath", this.eFiler.CertficatePath, this._iniFilePath) != 0
                & WritePrivateProfileString(sSection, "CertificatePassword", this.Encrypt(this.eFiler.CertPassword ?? string.Empty), this._iniFilePath) != 0;
        }

        /// <summary>
        /// One value of the settings file; empty when the key or the file is missing.
        /// </summary>
        private string ReadConfigValue(string sSection, string sKey)
        {
            // A 1024-space buffer receives the value; longer values are cut to what fits.
            string sBuffer = new string(' ', 1024);
            GetPrivateProfileString(sSection, sKey, "", sBuffer, 1024, this._iniFilePath);
            // Example: a buffer holding "abc\0" followed by padding first loses its trailing
            // spaces, then the null character, and returns "abc".
            return sBuffer.TrimEnd(' ').Replace("\0", "").Trim();
        }

        
   
        #endregion Class Methods
    }
}
