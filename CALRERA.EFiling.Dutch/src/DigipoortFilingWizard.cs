#region "UsingStatements"
using System;
using System.IO;
using System.Data;
using System.Text;
using System.Linq;
using System.Xml.Serialization;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Windows.Forms;
using System.Xml.Xsl;
using System.Security.Cryptography.X509Certificates;
using System.Reflection;
using System.Resources;
using System.Security;
using System.Security.Cryptography;
using System.Runtime.InteropServices;

using CALRERA.EFiling.Dutch;
using ActiproSoftware.Wizard;
using DutchEFilingLibrary;

using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
#endregion

namespace CALRERA.EFiling.Dutch
{
    public partial class DigipoortFilingWizard : ActiproSoftware.Wizard.WizardDialogForm
    {
        #region Class extern method references

        /// <summary>
        /// Retrieve string typed value from INI file based on section name, key name and file path.
        /// Method is extern to Kernel32.dll.
        /// </summary>
        /// <param name="lpAppName">Section name.</param>
        /// <param name="lpKeyName">Key name.</param>
        /// <param name="lpDefault">Default value if string is empty.</param>
        /// <param name="lpReturnString">Return value.</param>
        /// <param name="nSize">Length of the returning value.</param>
        /// <param name="lpFilename">INI file path.</param>
        /// <returns></returns>
        [DllImport("KERNEL32.DLL", CharSet = CharSet.Unicode, EntryPoint = "GetPrivateProfileStringW", ExactSpelling = true, SetLastError = true)]
        static extern int GetPrivateProfileString(
            string lpAppName,
            string lpKeyName,
            string lpDefault,
            string lpReturnString,
            int nSize,
            string lpFilename);

        /// <summary>
        /// Write string typed value to INI file based on section name, key name and file path.
        /// Method is extern to Kernel32.dll.
        /// </summary>
        /// <param name="lpAppName">Section name.</param>
        /// <param name="lpKeyName">Key name.</param>
        /// <param name="lpString">Value.</param>
        /// <param name="lpFilename">INI file path.</param>
        /// <returns></returns>
        [DllImport("KERNEL32.DLL", CharSet = CharSet.Unicode, EntryPoint = "WritePrivateProfileStringW", ExactSpelling = true, SetLastError = true)]
        static extern int WritePrivateProfileString(
            string lpAppName,
            string lpKeyName,
            string lpString,
            string lpFilename
            );
        #endregion

        #region "Class member variables"
        internal DutcheFilingLibrary eFiler;
        internal System.Globalization.CultureInfo _ci;
        internal int _nIsLocalizationRequired;
        internal int _nWizardMode;
        internal ResourceManager _resourceManager;
        internal Abacus._Application _abacusApplication;
        internal FUDBContext _fudbHandle;
        internal bool _bIsRetrieveResponseXml;
        internal DutchXbrlValidation _linkBaseValidations;
        internal int _testSubmission;
        private bool IsReturnsFiling;

        internal string _iniFilePath = string.Empty;
        internal string _fudbIniFilePath = string.Empty;
        internal string _localFolderPath = string.Empty;
        internal string _appDataPath = string.Empty;
        internal string _sResourceFile = "DutchEFilerStringTable.Resources";
        internal string _sResourceFilePath = string.Empty;
        internal string _compFilePath = string.Empty;
        internal string _iXbrlFilePath = string.Empty;
        internal string _sXslFilePath = string.Empty;
        string sCancellationSuccessStatusCode = @"1550";
        string sAuthorizationSuccessStatusCode = @"1500";
        string sOptOut19DaySuccessStatusCode = @"State: Actief;";
        string sOptOut19DayCancellationSuccessStatusCode = @"State: Afgekeurd;";
        string sAuthSuccessStatusCodeDetailed = "Status code: 1500;";
        string sCancellationSuccessStatusCodeDetailed = "Status code: 1550;";
        string sEFileSuccessStatusCodeDetailed = "Status code: 500;";
        string sTestAuthorizationSuccessStatusCode = @"1400";
        string sTestAuthSuccessStatusCodeDetailed = "Status code: 1400;";
        string sTestEFileSuccessStatusCodeDetailed = "Status code: 400;";
        string sTestCancellationSuccessStatusCodeDetailed = "Status code: 1450;";
        string sTestCancellationSuccessStatusCode = @"1450";
        // The live codes the fields above return to when the dialog is used again without the
        // test checkbox.
        readonly string sLiveCancellationSuccessStatusCode = @"1550";
        readonly string sLiveAuthorizationSuccessStatusCode = @"1500";
        readonly string sLiveAuthSuccessStatusCodeDetailed = "Status code: 1500;";
        readonly string sLiveCancellationSuccessStatusCodeDetailed = "Status code: 1550;";
        readonly string sLiveEFileSuccessStatusCodeDetailed = "Status code: 500;";
        internal string _sMachtigingUrl = string.Empty;
        internal string _sOphaalUrl = string.Empty;
        internal string _sAanleverServiceUrl = string.Empty;
        internal string _sStatusInformatieUrl = string.Empty;
        internal string _linkbaseStylesheetPath = "";
        internal string _sFudbConnectionStr = "";
        internal string _sIdentitySerialNummer = "";
        internal string _sIdentityType = "";
        internal string _sEFilingSerialNummer = "";

        internal string sFiscalyear = "";
        internal string _FiscalNumber = "";
        internal string Taxassessmentstimestamp = "";
        string sSuccessPageText = "";

        #endregion

        #region "Wizard controls"
        private System.ComponentModel.IContainer components;
        private ActiproSoftware.Wizard.WizardWelcomePage wizard_WelcomePage;
        private System.Windows.Forms.Label lblWelcomeText;
        private System.Windows.Forms.Label lblWelcomePageHelp;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.TextBox txtUsername;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.Label lblUsername;
        private System.Windows.Forms.Label lblLoginPageDesc;
        private ActiproSoftware.Wizard.WizardPage wizard_TaxAssessmentPage;
        private ActiproSoftware.Wizard.WizardPage wizard_UitStelPage;
        private ActiproSoftware.Wizard.WizardPage wizard_PrelimAssessmentsPage;
        private System.Windows.Forms.ProgressBar pgBarLogin;
        private ActiproSoftware.Wizard.WizardPage wizard_FileSelectionPage;
        private System.Windows.Forms.Button butCertificateBrowse;
        private System.Windows.Forms.TextBox txtCertificateFileName;
        private System.Windows.Forms.Label lblSelectCertificateFile;
        private System.Windows.Forms.ProgressBar pgBarFileReturn;
        private ActiproSoftware.Wizard.WizardWelcomePage wizard_SuccessStatusPage;
        private System.Windows.Forms.Label lblSuccessPageText;
        private ActiproSoftware.Wizard.WizardWelcomePage wizard_ErrorStatusPage;
        private System.Windows.Forms.TextBox txtFileRetunErrors;
        private System.Windows.Forms.Label lblErrorPageText;
        private System.Windows.Forms.PictureBox picBox_WelcomePage;
        private System.Windows.Forms.PictureBox picBox_SuccessPage;
        private System.Windows.Forms.PictureBox picBox_ErrorPage;
        private System.Windows.Forms.Label lblRegAppPassword;
        private System.Windows.Forms.Label lblRegAppUserName;
        private System.Windows.Forms.Label lblVendorKey;
        private System.Windows.Forms.PictureBox picBox_RegisterApp;
        private System.Windows.Forms.TextBox txtVendorKey;
        private System.Windows.Forms.TextBox txtVendorCode;
        private System.Windows.Forms.TextBox txtRegAppPassword;
        private System.Windows.Forms.TextBox txtRegAppUserName;
        private System.Windows.Forms.Label lbl_RegisterAppDesc;
        private ActiproSoftware.Wizard.WizardPage wizard_CertficateFileSelectionPage;
        private System.Windows.Forms.TextBox txtCertificatePassword;
        private System.Windows.Forms.Label lblCertificatePassword;
        private System.Windows.Forms.Label lblCompanyUrl;
        private System.Windows.Forms.TextBox txtCompanyUrl;
        private System.Windows.Forms.CheckBox chkTestSubmission;
        private System.Windows.Forms.Label lblAuthorizationURL;
        private System.Windows.Forms.TextBox txtAuthorizationURL;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chkMngRegistration;
        private System.Windows.Forms.CheckBox chkLoadiXbrl;
        private System.Windows.Forms.GroupBox grpLoadiXbrl;
        private System.Windows.Forms.TextBox txtIxbrlFile;
        private System.Windows.Forms.Button butXbrlBrowse;
        private System.Windows.Forms.RadioButton rdbCheckEFileStatus;
        private System.Windows.Forms.RadioButton rdbSubmitRtrns;
        private System.Windows.Forms.TextBox txtSuccessMsg;
        private System.Windows.Forms.LinkLabel lnkGatewayErrors;
        private System.Windows.Forms.RadioButton rdbSubmissionOnly;
        private System.Windows.Forms.RadioButton rdbSubmitReturns;
        private System.Windows.Forms.RadioButton rdbValidationOnly;
        private System.Windows.Forms.LinkLabel lnkSaveAknowldgmnt;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rdbRetrvAssessmnt;
        private System.Windows.Forms.RadioButton rdbChkAuthStatus;
        private System.Windows.Forms.RadioButton rdbRqstAtuhrztion;
        private System.Windows.Forms.GroupBox grpAuthDtls;
        private System.Windows.Forms.TextBox txtFiscalyear;
        private System.Windows.Forms.Label lblFiscalYear;
        private System.Windows.Forms.Label lblToDate;
        private System.Windows.Forms.Label lblFromDate;
        private System.Windows.Forms.DateTimePicker dtToDate;
        private System.Windows.Forms.DateTimePicker dtFromDate;
        private System.Windows.Forms.TextBox txtIdntfctnType;
        private System.Windows.Forms.TextBox txtIdntfctnNmbr;
        private System.Windows.Forms.TextBox txtFiscalNummer;
        private System.Windows.Forms.Label lblFiscalNummer;
        private System.Windows.Forms.RadioButton rdbCancelAuthStatus;
        private System.Windows.Forms.RadioButton rdbCancelAuthorization;
        private System.Windows.Forms.GroupBox grpExtPanel;
        private System.Windows.Forms.GroupBox grpPrelimAssessment;
        private System.Windows.Forms.Label lblPrelimEndDate;
        private System.Windows.Forms.TextBox txtPrelimEndDate;
        private System.Windows.Forms.TextBox txtPrelimFiscalNum;
        private System.Windows.Forms.Label lblPrelimFiscalNumber;
        private System.Windows.Forms.Label lblPrelimBeconNumber;
        private System.Windows.Forms.TextBox txtPrelimBeconNumber;
        private System.Windows.Forms.Label lblPrelimStartDate;
        private System.Windows.Forms.TextBox txtPrelimStartDate;
        private System.Windows.Forms.CheckBox chkFLBValidation;
        private System.Windows.Forms.TextBox txtLblIdentityNummer;
        private System.Windows.Forms.TextBox txtLblIdentityNummerType;
        private System.Windows.Forms.RadioButton rdbRetrvExtnsnAcknwldg;
        private System.Windows.Forms.RadioButton rdbReqExtnsn;
        private System.Windows.Forms.GroupBox grpExtensionAuthDtls;
        private System.Windows.Forms.Label lblExtFnclEndDate;
        private System.Windows.Forms.TextBox txtExtFnclEndDate;
        private System.Windows.Forms.TextBox txtExtFsclNumbr;
        private System.Windows.Forms.Label lblExtFiscalNumber;
        private System.Windows.Forms.Label lblExtTaxadvisorBecon;
        private System.Windows.Forms.TextBox txtExtAdvisorBecon;
        private System.Windows.Forms.Label lblExtFnclStartDate;
        private System.Windows.Forms.TextBox txtExtFnclStartDate;
        #endregion

        public DigipoortFilingWizard()
        {
            this.eFiler = new DutcheFilingLibrary();
            this._sIdentitySerialNummer = string.Empty;

            InitializeComponent();
            Assembly entryassembly = this.GetType().Assembly;
            _resourceManager = new ResourceManager("CALRERA.EFiling.Dutch.Resources.Resx.StringTable", entryassembly);
        }

        /// <summary>
        /// Exit from eFile Application on cancel button click.
        /// </summary>
        /// <param name="sender">On cancel the common risk assessment wizard window closes(exits).</param>
        /// <param name="e">Event that triggers on cancel button click.</param>
        private void Wizard_CancelButtonClick(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Loads the service settings and moves to the page that belongs to the selected wizard mode.
        /// </summary>
        /// <param name="sender">Welcome page.</param>
        /// <param name="e">Event that triggers on next button click.</param>
        private void wizard_WelcomePage_NextButtonClick(object sender, ActiproSoftware.Wizard.WizardPageCancelEventArgs e)
        {
            // Stops here on machines whose installed .NET version value is below 378389. The
            // resource key names a .NET 4.5 note, and it is shown on the status page. No service
            // addresses are loaded and no settings are read in that case.
            if (this.GetDotNetVersionInstalledOnMachine() < 378389)
            {
                this.eFiler.sEfileStatus = ((!OctComputation.isLocalizationEnabled) || (!OctComputation.StringDictionary.ContainsKey("WIZARD_DOTNET_V45_NOTE"))) ? this._resourceManager.GetString("WIZARD_DOTNET_V45_NOTE") : OctComputation.StringDictionary["WIZARD_DOTNET_V45_NOTE"];
                Wizard.SelectedPage = this.wizard_SuccessStatusPage;
                return;
            }
            string sCompRegNumber = string.Empty,
                sAttr = string.Empty,
                sSERVICE = "DigipoortAuthentication";

            // The native call writes into the memory of this 1024-space string instead of
            // returning a new one. The length must match the nSize argument passed below. Because
            // the call changes the contents in place, the buffer has to be created fresh on each
            // click.
            string sCompanyUrlBuffer = new string(' ', 1024);

            // A wait cursor means an earlier click is still being handled. Returning here keeps
            // the settings from being loaded twice and keeps the page from being switched twice.
            if (Cursor.Current == Cursors.WaitCursor)
            {
                return;
            }
            else
            {
                Cursor.Current = Cursors.WaitCursor;

                // VAT e-filing takes the VAT registration number and every other mode takes the
                // fiscal number. The same value is also stored as the fiscal number used later in
                // the wizard.
                sCompRegNumber = this._nWizardMode == (int)WizardMode.VAT_EFILER ? (string)this._abacusApplication.Evaluate("+SCFVATREGNO") : (string)this._abacusApplication.Evaluate("+SCFFISCNUM");
                this._FiscalNumber = sCompRegNumber;

                // Only the tax assessment mode needs the FUDB database. The connection is opened
                // once and reused on later clicks. If the config gives no connection string, or the
                // connection cannot be opened, the wizard goes straight to the status page with an
                // error.
                if (this._nWizardMode == (int)WizardMode.CT_TAX_ASSESSMENT)
                {
                    bool isFudbInitialized = false;
                    if (this._fudbHandle._FUDBConnection == null)
                    {
                        this._sFudbConnectionStr = this.GetFUDBConnectionString();
                        if (!string.IsNullOrEmpty(this._sFudbConnectionStr))
                        {
                            isFudbInitialized = this._fudbHandle.CreateDBConnection(this._sFudbConnectionStr);
                        }

                        if (!isFudbInitialized)
                        {
                            this.eFiler.sEfileStatus = "Database connection to FUDB is failed. Please provide valid credentials in FUDB config file.";
                            Wizard.SelectedPage = this.wizard_SuccessStatusPage;
                            Cursor.Current = Cursors.Default;
                            return;
                        }
                    }
                }
                else
                {
                    // Outside the tax assessment mode the fiscal number is passed to the library
                    // with the identification type "Fi". An empty or null value is stored as an
                    // empty string.
                    this.eFiler.FiscalNumber = !string.IsNullOrEmpty(sCompRegNumber) ? sCompRegNumber : "";
                    this.eFiler.FiscalType = "Fi";
                }

                // The test checkbox picks the INI section name and every service address together.
                // Test and live settings therefore never mix. The machtiging and ophaal addresses
                // are set only in the tax assessment and extensions modes. In other modes they keep
                // their earlier values.
                if (this.chkTestSubmission.Checked)
                {
                    sSERVICE = "DigipoortAuthenticationTest";
                    // Each address comes from the localized string dictionary when localization is
                    // on and the key exists. Otherwise it comes from the embedded resources. This
                    // same pattern is used for every user-facing string in this method.
                    sAttr = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("SERVICE_TEST_AANLEVER") ? OctComputation.StringDictionary["SERVICE_TEST_AANLEVER"] : this._resourceManager.GetString("SERVICE_TEST_AANLEVER");
                    this._sAanleverServiceUrl = sAttr;

                    sAttr = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("SERVICE_TEST_STATUSINFORMATIE") ? OctComputation.StringDictionary["SERVICE_TEST_STATUSINFORMATIE"] : this._resourceManager.GetString("SERVICE_TEST_STATUSINFORMATIE");
                    this._sStatusInformatieUrl = sAttr;

                    if (this._nWizardMode == (int)WizardMode.CT_TAX_ASSESSMENT || this._nWizardMode == (int)WizardMode.CT_UITSTEL)
                    {
                        sAttr = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("SERVICE_MACHTGING_RAADPLEEG_TEST") ? OctComputation.StringDictionary["SERVICE_MACHTGING_RAADPLEEG_TEST"] : this._resourceManager.GetString("SERVICE_MACHTGING_RAADPLEEG_TEST");
                        this._sMachtigingUrl = sAttr;

                        sAttr = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("SERVICE_OPHAAL_TEST_MIMICK") ? OctComputation.StringDictionary["SERVICE_OPHAAL_TEST_MIMICK"] : this._resourceManager.GetString("SERVICE_OPHAAL_TEST_MIMICK");
                        this._sOphaalUrl = sAttr;
                    }
                }
                else
                {
                    sAttr = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("SERVICE_AANLEVER") ? OctComputation.StringDictionary["SERVICE_AANLEVER"] : this._resourceManager.GetString("SERVICE_AANLEVER");
                    this._sAanleverServiceUrl = sAttr;

                    sAttr = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("SERVICE_STATUSINFORMATIE") ? OctComputation.StringDictionary["SERVICE_STATUSINFORMATIE"] : this._resourceManager.GetString("SERVICE_STATUSINFORMATIE");
                    this._sStatusInformatieUrl = sAttr;

                    if (this._nWizardMode == (int)WizardMode.CT_TAX_ASSESSMENT || this._nWizardMode == (int)WizardMode.CT_UITSTEL)
                    {
                        sAttr = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("SERVICE_MACHTGING_RAADPLEEG") ? OctComputation.StringDictionary["SERVICE_MACHTGING_RAADPLEEG"] : this._resourceManager.GetString("SERVICE_MACHTGING_RAADPLEEG");
                        this._sMachtigingUrl = sAttr;

                        sAttr = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("SERVICE_OPHAAL") ? OctComputation.StringDictionary["SERVICE_OPHAAL"] : this._resourceManager.GetString("SERVICE_OPHAAL");
                        this._sOphaalUrl = sAttr;
                    }
                }

                // The local folder comes first, and %APPDATA% is used only when no file exists
                // there. The file in %APPDATA% is not checked for existence. When it is also
                // missing, the read below just returns the default value.
                this._iniFilePath = this._localFolderPath + "\\" + this._resourceManager.GetString("DIGIPOORT_CONFIG_FILE_NAME");
                // Uses the INI file in the local folder if it exists, otherwise the one in %APPDATA%.
                this._iniFilePath = File.Exists(this._iniFilePath) ? this._iniFilePath : this._appDataPath + "\\" + this._resourceManager.GetString("DIGIPOORT_CONFIG_FILE_NAME");
                // When the key or file is missing, the empty default is written. The buffer then
                // starts with a null character followed by the remaining spaces.
                GetPrivateProfileString(sSERVICE, "CompanyURL", "", sCompanyUrlBuffer, 1024, this._iniFilePath);
                // Trimming only the spaces leaves the null terminator in place. An unset
                // CompanyURL therefore becomes exactly "\0", and the check below depends on that.
                sAttr = sCompanyUrlBuffer.TrimEnd(' ');

                // Initializes 'eFiler' properties to empty string before the INI values are loaded.
                this.eFiler.CompanyUrl = string.Empty;
                // These are cleared so that values from a different section, read on an earlier
                // click, cannot carry over when the current section lacks them.
                this.eFiler.AuthorizationURL = string.Empty;
                this.eFiler.CertPassword = string.Empty;
                this.eFiler.CertficatePath = string.Empty;

                // Configuration and page routing happen only when the selected INI section has a
                // CompanyURL. Otherwise no page is selected, so the wizard takes its normal next
                // step to the certificate page, with the default cursor.
                if (!string.Equals((sAttr), "\0"))
                {
                    this.InitWithConfigValues(sSERVICE);

                    // When registration management is checked, no page is selected here. The
                    // wizard's normal next step is used instead.
                    if (!this.chkMngRegistration.Checked)
                    {
                        // A status check needs an acknowledgment reference stored on the SYS$EFILE
                        // sheet by an earlier filing. With no sheet or an empty reference, the
                        // "e-file once" message is shown instead.
                        if (rdbCheckEFileStatus.Checked)
                        {
                            var availFilingAcknowledgment = string.Empty;
                            bool isInitialized = false;
                            if (_abacusApplication.Evaluate("SHEETEXISTS(:[@]:, \"SYS$EFILE\")") != 0)
                            {
                                availFilingAcknowledgment = (string)_abacusApplication.Evaluate("SYS$EFILE:KENMERK");
                                if (!string.IsNullOrEmpty(availFilingAcknowledgment))
                                {
                                    // On success the status text uses "~" as its line separator,
                                    // and each one is replaced with a real newline. Selecting the
                                    // preliminary assessments page makes the wizard move on to the
                                    // success status page, which shows it.
                                    isInitialized = this.PopulateSYSEFileSched(availFilingAcknowledgment, "", "-");
                                    if (isInitialized)
                                    {
                                        this.eFiler.sEfileStatus = string.IsNullOrEmpty(this.eFiler.sEfileStatus) ? "" : this.eFiler.sEfileStatus.Replace("~", Environment.NewLine);
                                        Wizard.SelectedPage = this.wizard_PrelimAssessmentsPage;
                                    }
                                    else
                                    {
                                        // If the library has already produced its own
                                        // acknowledgment error text, that text is shown unchanged.
                                        // Otherwise the generic service-failed and gateway-busy
                                        // messages are put in front. Any detail text follows after
                                        // an "or" line.
                                        if (!this.eFiler.bSubmsnAcknnldgmntGenError)
                                        {
                                            string sCompUrlFailure = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("STATUS_SERVICE_FAILED") ? OctComputation.StringDictionary["STATUS_SERVICE_FAILED"] : this._resourceManager.GetString("STATUS_SERVICE_FAILED");
                                            string sServiceBusy = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("STATUS_GATEWAY_BUSY") ? OctComputation.StringDictionary["STATUS_GATEWAY_BUSY"] : this._resourceManager.GetString("STATUS_GATEWAY_BUSY");

                                            this.eFiler.sEfileStatus = string.IsNullOrEmpty(this.eFiler.sEfileStatus) ? "" : "or" + Environment.NewLine + Environment.NewLine + this.eFiler.sEfileStatus;
                                            this.eFiler.sEfileStatus = sCompUrlFailure + Environment.NewLine + Environment.NewLine + sServiceBusy + Environment.NewLine + Environment.NewLine + this.eFiler.sEfileStatus;

                                        }
                                        Wizard.SelectedPage = this.wizard_SuccessStatusPage;
                                    }
                                    // Every early return resets the cursor first. A wait cursor
                                    // left behind would make the guard at the top ignore all later
                                    // clicks.
                                    Cursor.Current = Cursors.Default;
                                    return;
                                }
                            }

                            var fileReturnFailure = OctComputation.isLocalizationEnabled && OctComputation.StringDictionary.ContainsKey("COMPUTATION_EFILE_ONCE") ? OctComputation.StringDictionary["COMPUTATION_EFILE_ONCE"] : this._resourceManager.GetString("COMPUTATION_EFILE_ONCE");
                            this.eFiler.sEfileStatus = fileReturnFailure + Environment.NewLine;
                            Wizard.SelectedPage = this.wizard_SuccessStatusPage;
                            Cursor.Current = Cursors.Default;
                            return;
                        }
                        else if (this._nWizardMode == (int)WizardMode.CT_TAX_ASSESSMENT)
                        {
                            // Routing by mode. The wizard moves on to the page after the one
                            // selected here, so the tax assessment mode lands on the tax
                            // assessment page, the extensions mode on the extensions (uitstel)
                            // page, the preliminary assessment mode on the preliminary
                            // assessments page, and the e-filing modes on file selection.
                            Wizard.SelectedPage = this.wizard_FileSelectionPage;
                            Cursor.Current = Cursors.Default;
                            return;
                        }
                        else if (this._nWizardMode == (int)WizardMode.CT_UITSTEL)
                        {
                            Wizard.SelectedPage = this.wizard_TaxAssessmentPage;
                            Cursor.Current = Cursors.Default;
                            return;
                        }
                        else if (this._nWizardMode == (int)WizardMode.CT_PRELIM_ASSESSMENT)
                        {
                            Wizard.SelectedPage = this.wizard_UitStelPage;
                            Cursor.Current = Cursors.Default;
                            return;
                        }
                        else
                        {
                            this.Wizard.SelectedPage = this.wizard_CertficateFileSelectionPage;
                            Cursor.Current = Cursors.Default;
                            return;
                        }
                    }
                }
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// The FUDB connection string from the FUDB settings file, looked for in the local folder
        /// first and then in %APPDATA% like the Digipoort settings; empty when none is set.
        /// </summary>
        private string GetFUDBConnectionString()
        {
            string sFileName = this._resourceManager.GetString("FUDB_CONFIG_FILE_NAME");
            this._fudbIniFilePath = this._localFolderPath + "\\" + sFileName;
            this._fudbIniFilePath = File.Exists(this._fudbIniFilePath) ? this._fudbIniFilePath : this._appDataPath + "\\" + sFileName;
            string sBuffer = new string(' ', 1024);
            GetPrivateProfileString("FUDB", "ConnectionString", "", sBuffer, 1024, this._fudbIniFilePath);
            return sBuffer.TrimEnd(' ').Replace("\0", "").Trim();
        }

        /// <summary>
        /// On click of next on the login page.
        /// </summary>
        /// <param name="sender">Object, event occured.</param>
        /// <param name="e">LoginPage_NextButtonClick.</param>
        private void LoginPage_NextButtonClick(object sender, ActiproSoftware.Wizard.WizardPageCancelEventArgs e)
        {
        }

        /// <summary>
        /// Fills the extension request fields from the open workbook and the certificate. This only
        /// runs in the extensions mode. Any exception is caught and ignored, so fields that were
        /// not reached stay as they were.
        /// </summary>
        private void wizard_UitStelPage_Enter(object sender, EventArgs e)
        {
            try
            {
                if (this._nWizardMode == (int)WizardMode.CT_UITSTEL)
                {
                    // Inside this extensions-mode branch, this always yields the fiscal number.
                    string sFiscalNmbr = this._nWizardMode == (int)WizardMode.VAT_EFILER ? (string)this._abacusApplication.Evaluate("+SCFVATREGNO") : (string)this._abacusApplication.Evaluate("+SCFFISCNUM");
                    string sBeconNmbr = (string)this._abacusApplication.Evaluate("+A900_EF_BECONNR_CONSULENT");

                    // PERIOD_FROM and PERIOD_TO must evaluate to DateTime values. They are shown
                    // as yyyy-MM-dd, for example 2021-01-01 and 2021-12-31.
                    DateTime dtTaxAsmntStartDate = (DateTime)(this._abacusApplication.Evaluate("PERIOD_FROM"));
                    DateTime dtTaxAsmntEndDate = (DateTime)(this._abacusApplication.Evaluate("PERIOD_TO"));

                    this.txtExtFsclNumbr.Text = !string.IsNullOrEmpty(sFiscalNmbr) ? sFiscalNmbr : string.Empty;
                    this.txtExtFnclStartDate.Text = dtTaxAsmntStartDate.ToString("yyyy-MM-dd");
                    this.txtExtFnclEndDate.Text = dtTaxAsmntEndDate.ToString("yyyy-MM-dd");
                    this.txtExtAdvisorBecon.Text = !string.IsNullOrEmpty(sBeconNmbr) ? sBeconNmbr : string.Empty;

                    // Loads the subject serial number and the e-filing serial number from the certificate.
                    if (string.IsNullOrEmpty(this._sIdentitySerialNummer) && !string.IsNullOrEmpty(this.eFiler.CertPassword) && !string.IsNullOrEmpty(this.eFiler.CertficatePath) && File.Exists(this.eFiler.CertficatePath))
                    {
                        // MachineKeySet stores the private key in the machine store instead of the
                        // user profile.
                        X509Certificate2 cert = new X509Certificate2(this.eFiler.CertficatePath, this.eFiler.CertPassword, X509KeyStorageFlags.MachineKeySet);

                        string sTempSerialNmbr = cert.Subject;
                        // Takes exactly the 20 characters after "SERIALNUMBER=" in the subject. If
                        // fewer than 20 characters follow, an exception is thrown and the empty
                        // catch below swallows it.
                        string sSbjctSrlnmbr = sTempSerialNmbr.Substring(sTempSerialNmbr.IndexOf("SERIALNUMBER=") + "SERIALNUMBER=".Length).Substring(0, 20);

                        this._sIdentitySerialNummer = !string.IsNullOrEmpty(sSbjctSrlnmbr) ?  sSbjctSrlnmbr : string.Empty;
                        // The certificate's own serial number is kept apart from the subject
                        // serial number. The identity type is always "HRN" when it comes from the
                        // certificate.
                        this._sEFilingSerialNummer = cert.SerialNumber;
                        this._sIdentityType = "HRN";
                    }
                    // Runs even when the certificate block was skipped, so the options reflect
                    // whatever identity values are already stored.
                    this.EnableRequiredExtensionsOptions();
                }
            }
            catch (Exception)
            {

            }
        }
    }
}
