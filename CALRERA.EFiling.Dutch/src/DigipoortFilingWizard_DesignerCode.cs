/*
 * Builds the filing wizard's eight pages, their controls and event handlers, in page order.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using ActiproSoftware.Wizard;
using System.Windows.Forms;

namespace CALRERA.EFiling.Dutch
{
    public partial class DigipoortFilingWizard : ActiproSoftware.Wizard.WizardDialogForm
    {

        /// <summary>
        /// Layout stays suspended until all properties are set, so containers avoid relayout
        /// midway.
        /// </summary>
        private void InitializeComponent()
        {
            ActiproSoftware.Wizard.WindowsClassicWizardRenderer windowsClassicWizardRenderer1 = new ActiproSoftware.Wizard.WindowsClassicWizardRenderer();
            this.wizard_WelcomePage = new ActiproSoftware.Wizard.WizardWelcomePage();
            this.rdbCheckEFileStatus = new System.Windows.Forms.RadioButton();
            this.rdbSubmitRtrns = new System.Windows.Forms.RadioButton();
            this.chkMngRegistration = new System.Windows.Forms.CheckBox();
            this.chkTestSubmission = new System.Windows.Forms.CheckBox();
            this.picBox_WelcomePage = new System.Windows.Forms.PictureBox();
            this.lblWelcomePageHelp = new System.Windows.Forms.Label();
            this.lblWelcomeText = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.txtUsername = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.lblUsername = new System.Windows.Forms.Label();
            this.lblLoginPageDesc = new System.Windows.Forms.Label();
            this.wizard_TaxAssessmentPage = new ActiproSoftware.Wizard.WizardPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rdbCancelAuthStatus = new System.Windows.Forms.RadioButton();
            this.rdbCancelAuthorization = new System.Windows.Forms.RadioButton();
            this.grpAuthDtls = new System.Windows.Forms.GroupBox();
            this.txtLblIdentityNummerType = new System.Windows.Forms.TextBox();
            this.txtLblIdentityNummer = new System.Windows.Forms.TextBox();
            this.txtFiscalNummer = new System.Windows.Forms.TextBox();
            this.lblFiscalNummer = new System.Windows.Forms.Label();
            this.txtIdntfctnType = new System.Windows.Forms.TextBox();
            this.txtIdntfctnNmbr = new System.Windows.Forms.TextBox();
            this.lblToDate = new System.Windows.Forms.Label();
            this.lblFromDate = new System.Windows.Forms.Label();
            this.dtToDate = new System.Windows.Forms.DateTimePicker();
            this.dtFromDate = new System.Windows.Forms.DateTimePicker();
            this.lblFiscalYear = new System.Windows.Forms.Label();
            this.txtFiscalyear = new System.Windows.Forms.TextBox();
            this.rdbRetrvAssessmnt = new System.Windows.Forms.RadioButton();
            this.rdbChkAuthStatus = new System.Windows.Forms.RadioButton();
            this.rdbRqstAtuhrztion = new System.Windows.Forms.RadioButton();
            this.pgBarLogin = new System.Windows.Forms.ProgressBar();
            this.wizard_FileSelectionPage = new ActiproSoftware.Wizard.WizardPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkFLBValidation = new System.Windows.Forms.CheckBox();
            this.rdbSubmissionOnly = new System.Windows.Forms.RadioButton();
            this.rdbSubmitReturns = new System.Windows.Forms.RadioButton();
            this.rdbValidationOnly = new System.Windows.Forms.RadioButton();
            this.chkLoadiXbrl = new System.Windows.Forms.CheckBox();
            this.grpLoadiXbrl = new System.Windows.Forms.GroupBox();
            this.txtIxbrlFile = new System.Windows.Forms.TextBox();
            this.butXbrlBrowse = new System.Windows.Forms.Button();
            this.pgBarFileReturn = new System.Windows.Forms.ProgressBar();
            this.lblSelectCertificateFile = new System.Windows.Forms.Label();
            this.butCertificateBrowse = new System.Windows.Forms.Button();
            this.txtCertificateFileName = new System.Windows.Forms.TextBox();
            this.wizard_SuccessStatusPage = new ActiproSoftware.Wizard.WizardWelcomePage();
            this.lnkSaveAknowldgmnt = new System.Windows.Forms.LinkLabel();
            this.lnkGatewayErrors = new System.Windows.Forms.LinkLabel();
            this.txtSuccessMsg = new System.Windows.Forms.TextBox();
            this.picBox_SuccessPage = new System.Windows.Forms.PictureBox();
            this.lblSuccessPageText = new System.Windows.Forms.Label();
            this.wizard_ErrorStatusPage = new ActiproSoftware.Wizard.WizardWelcomePage();
            this.picBox_ErrorPage = new System.Windows.Forms.PictureBox();
            this.txtFileRetunErrors = new System.Windows.Forms.TextBox();
            this.lblErrorPageText = new System.Windows.Forms.Label();
            this.txtRegAppPassword = new System.Windows.Forms.TextBox();
            this.txtRegAppUserName = new System.Windows.Forms.TextBox();
            this.txtVendorKey = new System.Windows.Forms.TextBox();
            this.txtVendorCode = new System.Windows.Forms.TextBox();
            this.lblRegAppPassword = new System.Windows.Forms.Label();
            this.lblRegAppUserName = new System.Windows.Forms.Label();
            this.lblVendorKey = new System.Windows.Forms.Label();
            this.picBox_RegisterApp = new System.Windows.Forms.PictureBox();
            this.lbl_RegisterAppDesc = new System.Windows.Forms.Label();
            this.wizard_CertficateFileSelectionPage = new ActiproSoftware.Wizard.WizardPage();
            this.lblAuthorizationURL = new System.Windows.Forms.Label();
            this.txtAuthorizationURL = new System.Windows.Forms.TextBox();
            this.txtCertificatePassword = new System.Windows.Forms.TextBox();
            this.lblCertificatePassword = new System.Windows.Forms.Label();
            this.lblCompanyUrl = new System.Windows.Forms.Label();
            this.txtCompanyUrl = new System.Windows.Forms.TextBox();
            this.wizard_UitStelPage = new ActiproSoftware.Wizard.WizardPage();
            this.grpExtPanel = new System.Windows.Forms.GroupBox();
            this.rdbRetrvExtnsnAcknwldg = new System.Windows.Forms.RadioButton();
            this.rdbReqExtnsn = new System.Windows.Forms.RadioButton();
            this.grpExtensionAuthDtls = new System.Windows.Forms.GroupBox();
            this.lblExtFnclEndDate = new System.Windows.Forms.Label();
            this.txtExtFnclEndDate = new System.Windows.Forms.TextBox();
            this.txtExtFsclNumbr = new System.Windows.Forms.TextBox();
            this.lblExtFiscalNumber = new System.Windows.Forms.Label();
            this.lblExtTaxadvisorBecon = new System.Windows.Forms.Label();
            this.txtExtAdvisorBecon = new System.Windows.Forms.TextBox();
            this.lblExtFnclStartDate = new System.Windows.Forms.Label();
            this.txtExtFnclStartDate = new System.Windows.Forms.TextBox();
            this.wizard_PrelimAssessmentsPage = new ActiproSoftware.Wizard.WizardPage();
            this.grpPrelimAssessment = new System.Windows.Forms.GroupBox();
            this.lblPrelimEndDate = new System.Windows.Forms.Label();
            this.txtPrelimEndDate = new System.Windows.Forms.TextBox();
            this.txtPrelimFiscalNum = new System.Windows.Forms.TextBox();
            this.lblPrelimFiscalNumber = new System.Windows.Forms.Label();
            this.lblPrelimBeconNumber = new System.Windows.Forms.Label();
            this.txtPrelimBeconNumber = new System.Windows.Forms.TextBox();
            this.lblPrelimStartDate = new System.Windows.Forms.Label();
            this.txtPrelimStartDate = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.Wizard)).BeginInit();
            this.wizard_WelcomePage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_WelcomePage)).BeginInit();
            this.wizard_TaxAssessmentPage.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.grpAuthDtls.SuspendLayout();
            this.wizard_FileSelectionPage.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.grpLoadiXbrl.SuspendLayout();
            this.wizard_SuccessStatusPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_SuccessPage)).BeginInit();
            this.wizard_ErrorStatusPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_ErrorPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_RegisterApp)).BeginInit();
            this.wizard_CertficateFileSelectionPage.SuspendLayout();
            this.wizard_UitStelPage.SuspendLayout();
            this.grpExtPanel.SuspendLayout();
            this.grpExtensionAuthDtls.SuspendLayout();
            this.wizard_PrelimAssessmentsPage.SuspendLayout();
            this.grpPrelimAssessment.SuspendLayout();
            this.SuspendLayout();
            // 
            // Wizard
            // 
            this.Wizard.FormAcceptButton = ActiproSoftware.Wizard.WizardAcceptButtonDefault.Finish;
            this.Wizard.FormCancelButton = ActiproSoftware.Wizard.WizardCancelButtonDefault.Cancel;
            this.Wizard.HelpButtonTabIndex = 0;
            this.Wizard.HelpButtonTabStop = false;
            this.Wizard.HelpButtonText = "";
            this.Wizard.HelpButtonWidth = 0;
            this.Wizard.Pages.AddRange(new ActiproSoftware.Wizard.WizardPage[] {
            this.wizard_WelcomePage,
            this.wizard_CertficateFileSelectionPage,
            this.wizard_FileSelectionPage,
            this.wizard_TaxAssessmentPage,
            this.wizard_UitStelPage,
            this.wizard_PrelimAssessmentsPage,
            this.wizard_SuccessStatusPage,
            this.wizard_ErrorStatusPage});
            this.Wizard.Renderer = windowsClassicWizardRenderer1;
            this.Wizard.Size = new System.Drawing.Size(507, 327);
            this.Wizard.TabIndex = 1;
            this.Wizard.CancelButtonClick += new System.EventHandler(this.Wizard_CancelButtonClick);
            this.Wizard.SelectionChanging += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.Wizard_SelectionChanging);
            // 
            // wizard_WelcomePage
            // 
            this.wizard_WelcomePage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.wizard_WelcomePage.BackColor = System.Drawing.SystemColors.Window;
            this.wizard_WelcomePage.Controls.Add(this.rdbCheckEFileStatus);
            this.wizard_WelcomePage.Controls.Add(this.rdbSubmitRtrns);
            this.wizard_WelcomePage.Controls.Add(this.chkMngRegistration);
            this.wizard_WelcomePage.Controls.Add(this.chkTestSubmission);
            this.wizard_WelcomePage.Controls.Add(this.picBox_WelcomePage);
            this.wizard_WelcomePage.Controls.Add(this.lblWelcomePageHelp);
            this.wizard_WelcomePage.Controls.Add(this.lblWelcomeText);
            this.wizard_WelcomePage.IsInteriorPage = false;
            this.wizard_WelcomePage.Location = new System.Drawing.Point(0, 0);
            this.wizard_WelcomePage.Name = "wizard_WelcomePage";
            this.wizard_WelcomePage.PageCaption = "";
            this.wizard_WelcomePage.PageDescription = "";
            this.wizard_WelcomePage.Size = new System.Drawing.Size(507, 288);
            this.wizard_WelcomePage.TabIndex = 0;
            this.wizard_WelcomePage.Load += new System.EventHandler(this.wizard_WelcomePage_Load);
            this.wizard_WelcomePage.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.wizard_WelcomePage_NextButtonClick);
            this.wizard_WelcomePage.Enter += new System.EventHandler(this.wizard_WelcomePage_Enter);
            // 
            // rdbCheckEFileStatus
            // 
            this.rdbCheckEFileStatus.AutoSize = true;
            this.rdbCheckEFileStatus.Location = new System.Drawing.Point(175, 203);
            this.rdbCheckEFileStatus.Name = "rdbCheckEFileStatus";
            this.rdbCheckEFileStatus.Size = new System.Drawing.Size(123, 17);
            this.rdbCheckEFileStatus.TabIndex = 2;
            this.rdbCheckEFileStatus.Text = "Check EFiling Status";
            this.rdbCheckEFileStatus.UseVisualStyleBackColor = true;
            // 
            // rdbSubmitRtrns
            // 
            this.rdbSubmitRtrns.AutoSize = true;
            this.rdbSubmitRtrns.Checked = true;
            this.rdbSubmitRtrns.Location = new System.Drawing.Point(175, 181);
            this.rdbSubmitRtrns.Name = "rdbSubmitRtrns";
            this.rdbSubmitRtrns.Size = new System.Drawing.Size(97, 17);
            this.rdbSubmitRtrns.TabIndex = 1;
            this.rdbSubmitRtrns.TabStop = true;
            this.rdbSubmitRtrns.Text = "Submit Returns";
            this.rdbSubmitRtrns.UseVisualStyleBackColor = true;
            // 
            // chkMngRegistration
            // 
            this.chkMngRegistration.AutoSize = true;
            this.chkMngRegistration.Location = new System.Drawing.Point(175, 239);
            this.chkMngRegistration.Name = "chkMngRegistration";
            this.chkMngRegistration.Size = new System.Drawing.Size(124, 17);
            this.chkMngRegistration.TabIndex = 3;
            this.chkMngRegistration.Text = "Manage Registration";
            this.chkMngRegistration.UseVisualStyleBackColor = true;
            // 
            // chkTestSubmission
            // 
            this.chkTestSubmission.AutoSize = true;
            this.chkTestSubmission.Location = new System.Drawing.Point(175, 260);
            this.chkTestSubmission.Name = "chkTestSubmission";
            this.chkTestSubmission.Size = new System.Drawing.Size(103, 17);
            this.chkTestSubmission.TabIndex = 4;
            this.chkTestSubmission.Text = "Test Submission";
            this.chkTestSubmission.UseVisualStyleBackColor = true;
            this.chkTestSubmission.Visible = false;
            // 
            // picBox_WelcomePage
            // 
            this.picBox_WelcomePage.Image = global::CALRERA.EFiling.Dutch.Properties.Resources.banner;
            this.picBox_WelcomePage.Location = new System.Drawing.Point(0, 0);
            this.picBox_WelcomePage.Name = "picBox_WelcomePage";
            this.picBox_WelcomePage.Size = new System.Drawing.Size(166, 288);
            this.picBox_WelcomePage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBox_WelcomePage.TabIndex = 2;
            this.picBox_WelcomePage.TabStop = false;
            // 
            // lblWelcomePageHelp
            // 
            this.lblWelcomePageHelp.Location = new System.Drawing.Point(172, 93);
            this.lblWelcomePageHelp.Name = "lblWelcomePageHelp";
            this.lblWelcomePageHelp.Size = new System.Drawing.Size(332, 56);
            this.lblWelcomePageHelp.TabIndex = 1;
            this.lblWelcomePageHelp.Text = "This wizard guides you through the steps involved in filing or validating your re"+
                "turn online.";
            // 
            // lblWelcomeText
            // 
            this.lblWelcomeText.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold);
            this.lblWelcomeText.Location = new System.Drawing.Point(176, 13);
            this.lblWelcomeText.Name = "lblWelcomeText";
            this.lblWelcomeText.Size = new System.Drawing.Size(309, 50);
            this.lblWelcomeText.TabIndex = 0;
            this.lblWelcomeText.Text = "Welcome to the Corporation Tax Online Filing Wizard.";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(0, 0);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(100, 20);
            this.txtPassword.TabIndex = 0;
            // 
            // txtUsername
            // 
            this.txtUsername.Location = new System.Drawing.Point(0, 0);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Size = new System.Drawing.Size(100, 20);
            this.txtUsername.TabIndex = 0;
            // 
            // lblPassword
            // 
            this.lblPassword.Location = new System.Drawing.Point(0, 0);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(100, 23);
            this.lblPassword.TabIndex = 0;
            // 
            // lblUsername
            // 
            this.lblUsername.Location = new System.Drawing.Point(0, 0);
            this.lblUsername.Name = "lblUsername";
            this.lblUsername.Size = new System.Drawing.Size(100, 23);
            this.lblUsername.TabIndex = 0;
            // 
            // lblLoginPageDesc
            // 
            this.lblLoginPageDesc.AutoSize = true;
            this.lblLoginPageDesc.Location = new System.Drawing.Point(40, 10);
            this.lblLoginPageDesc.Name = "lblLoginPageDesc";
            this.lblLoginPageDesc.Size = new System.Drawing.Size(328, 13);
            this.lblLoginPageDesc.TabIndex = 0;
            this.lblLoginPageDesc.Text = "Please enter your Digipoort online services username and password.";
            // 
            // wizard_TaxAssessmentPage
            // 
            this.wizard_TaxAssessmentPage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.wizard_TaxAssessmentPage.Controls.Add(this.groupBox2);
            this.wizard_TaxAssessmentPage.Controls.Add(this.pgBarLogin);
            this.wizard_TaxAssessmentPage.InteriorPageHeaderImage = global::CALRERA.EFiling.Dutch.Properties.Resources._256;
            this.wizard_TaxAssessmentPage.Location = new System.Drawing.Point(16, 76);
            this.wizard_TaxAssessmentPage.Name = "wizard_TaxAssessmentPage";
            this.wizard_TaxAssessmentPage.PageCaption = "Tax Assessment";
            this.wizard_TaxAssessmentPage.PageDescription = "";
            this.wizard_TaxAssessmentPage.PageTitleBarText = "";
            this.wizard_TaxAssessmentPage.Size = new System.Drawing.Size(475, 196);
            this.wizard_TaxAssessmentPage.TabIndex = 3;
            this.wizard_TaxAssessmentPage.BackButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.wizard_TaxAssessmentPage_BackButtonClick);
            this.wizard_TaxAssessmentPage.Load += new System.EventHandler(this.wizard_TaxAssessmentPage_Load);
            this.wizard_TaxAssessmentPage.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.TaxAssessment_NextButtonClick);
            this.wizard_TaxAssessmentPage.Enter += new System.EventHandler(this.wizard_TaxAssessmentPage_Enter);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rdbCancelAuthStatus);
            this.groupBox2.Controls.Add(this.rdbCancelAuthorization);
            this.groupBox2.Controls.Add(this.grpAuthDtls);
            this.groupBox2.Controls.Add(this.rdbRetrvAssessmnt);
            this.groupBox2.Controls.Add(this.rdbChkAuthStatus);
            this.groupBox2.Controls.Add(this.rdbRqstAtuhrztion);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(3, -2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(469, 198);
            this.groupBox2.TabIndex = 11;
            this.groupBox2.TabStop = false;
            // 
            // rdbCancelAuthStatus
            // 
            this.rdbCancelAuthStatus.AutoSize = true;
            this.rdbCancelAuthStatus.Location = new System.Drawing.Point(10, 125);
            this.rdbCancelAuthStatus.Name = "rdbCancelAuthStatus";
            this.rdbCancelAuthStatus.Size = new System.Drawing.Size(147, 17);
            this.rdbCancelAuthStatus.TabIndex = 26;
            this.rdbCancelAuthStatus.Text = "Check cancellation status";
            this.rdbCancelAuthStatus.UseVisualStyleBackColor = true;
            // 
            // rdbCancelAuthorization
            // 
            this.rdbCancelAuthorization.AutoSize = true;
            this.rdbCancelAuthorization.Location = new System.Drawing.Point(10, 102);
            this.rdbCancelAuthorization.Name = "rdbCancelAuthorization";
            this.rdbCancelAuthorization.Size = new System.Drawing.Size(121, 17);
            this.rdbCancelAuthorization.TabIndex = 25;
            this.rdbCancelAuthorization.Text = "Cancel authorization";
            this.rdbCancelAuthorization.UseVisualStyleBackColor = true;
            // 
            // grpAuthDtls
            // 
            this.grpAuthDtls.Controls.Add(this.txtLblIdentityNummerType);
            this.grpAuthDtls.Controls.Add(this.txtLblIdentityNummer);
            this.grpAuthDtls.Controls.Add(this.txtFiscalNummer);
            this.grpAuthDtls.Controls.Add(this.lblFiscalNummer);
            this.grpAuthDtls.Controls.Add(this.txtIdntfctnType);
            this.grpAuthDtls.Controls.Add(this.txtIdntfctnNmbr);
            this.grpAuthDtls.Controls.Add(this.lblToDate);
            this.grpAuthDtls.Controls.Add(this.lblFromDate);
            this.grpAuthDtls.Controls.Add(this.dtToDate);
            this.grpAuthDtls.Controls.Add(this.dtFromDate);
            this.grpAuthDtls.Controls.Add(this.lblFiscalYear);
            this.grpAuthDtls.Controls.Add(this.txtFiscalyear);
            this.grpAuthDtls.Location = new System.Drawing.Point(184, 9);
            this.grpAuthDtls.Name = "grpAuthDtls";
            this.grpAuthDtls.Size = new System.Drawing.Size(280, 180);
            this.grpAuthDtls.TabIndex = 24;
            this.grpAuthDtls.TabStop = false;
            this.grpAuthDtls.Text = "Authorization details";
            // 
            // txtLblIdentityNummerType
            // 
            this.txtLblIdentityNummerType.BackColor = System.Drawing.SystemColors.Control;
            this.txtLblIdentityNummerType.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLblIdentityNummerType.Location = new System.Drawing.Point(3, 104);
            this.txtLblIdentityNummerType.Name = "txtLblIdentityNummerType";
            this.txtLblIdentityNummerType.ReadOnly = true;
            this.txtLblIdentityNummerType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLblIdentityNummerType.Size = new System.Drawing.Size(106, 13);
            this.txtLblIdentityNummerType.TabIndex = 28;
            this.txtLblIdentityNummerType.Text = "Identity Type";
            // 
            // txtLblIdentityNummer
            // 
            this.txtLblIdentityNummer.BackColor = System.Drawing.SystemColors.Control;
            this.txtLblIdentityNummer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLblIdentityNummer.Location = new System.Drawing.Point(7, 78);
            this.txtLblIdentityNummer.Name = "txtLblIdentityNummer";
            this.txtLblIdentityNummer.ReadOnly = true;
            this.txtLblIdentityNummer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtLblIdentityNummer.Size = new System.Drawing.Size(100, 13);
            this.txtLblIdentityNummer.TabIndex = 27;
            this.txtLblIdentityNummer.Text = "Identity Number";
            // 
            // txtFiscalNummer
            // 
            this.txtFiscalNummer.Location = new System.Drawing.Point(123, 22);
            this.txtFiscalNummer.MaxLength = 9;
            this.txtFiscalNummer.Name = "txtFiscalNummer";
            this.txtFiscalNummer.ReadOnly = true;
            this.txtFiscalNummer.Size = new System.Drawing.Size(100, 20);
            this.txtFiscalNummer.TabIndex = 26;
            // 
            // lblFiscalNummer
            // 
            this.lblFiscalNummer.AutoSize = true;
            this.lblFiscalNummer.Location = new System.Drawing.Point(33, 22);
            this.lblFiscalNummer.Name = "lblFiscalNummer";
            this.lblFiscalNummer.Size = new System.Drawing.Size(76, 13);
            this.lblFiscalNummer.TabIndex = 25;
            this.lblFiscalNummer.Text = "Fiscal Nummer";
            this.lblFiscalNummer.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtIdntfctnType
            // 
            this.txtIdntfctnType.Enabled = false;
            this.txtIdntfctnType.Location = new System.Drawing.Point(123, 104);
            this.txtIdntfctnType.Name = "txtIdntfctnType";
            this.txtIdntfctnType.Size = new System.Drawing.Size(100, 20);
            this.txtIdntfctnType.TabIndex = 22;
            // 
            // txtIdntfctnNmbr
            // 
            this.txtIdntfctnNmbr.Enabled = false;
            this.txtIdntfctnNmbr.Location = new System.Drawing.Point(123, 78);
            this.txtIdntfctnNmbr.MaxLength = 20;
            this.txtIdntfctnNmbr.Name = "txtIdntfctnNmbr";
            this.txtIdntfctnNmbr.Size = new System.Drawing.Size(153, 20);
            this.txtIdntfctnNmbr.TabIndex = 21;
            // 
            // lblToDate
            // 
            this.lblToDate.AutoSize = true;
            this.lblToDate.Location = new System.Drawing.Point(60, 159);
            this.lblToDate.Name = "lblToDate";
            this.lblToDate.Size = new System.Drawing.Size(46, 13);
            this.lblToDate.TabIndex = 20;
            this.lblToDate.Text = "To Date";
            this.lblToDate.Visible = false;
            // 
            // lblFromDate
            // 
            this.lblFromDate.AutoSize = true;
            this.lblFromDate.Location = new System.Drawing.Point(50, 133);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(56, 13);
            this.lblFromDate.TabIndex = 19;
            this.lblFromDate.Text = "From Date";
            this.lblFromDate.Visible = false;
            // 
            // dtToDate
            // 
            this.dtToDate.Location = new System.Drawing.Point(122, 159);
            this.dtToDate.Name = "dtToDate";
            this.dtToDate.Size = new System.Drawing.Size(152, 20);
            this.dtToDate.TabIndex = 18;
            this.dtToDate.Visible = false;
            // 
            // dtFromDate
            // 
            this.dtFromDate.Location = new System.Drawing.Point(122, 133);
            this.dtFromDate.Name = "dtFromDate";
            this.dtFromDate.Size = new System.Drawing.Size(152, 20);
            this.dtFromDate.TabIndex = 17;
            this.dtFromDate.Visible = false;
            // 
            // lblFiscalYear
            // 
            this.lblFiscalYear.AutoSize = true;
            this.lblFiscalYear.Location = new System.Drawing.Point(15, 48);
            this.lblFiscalYear.Name = "lblFiscalYear";
            this.lblFiscalYear.Size = new System.Drawing.Size(94, 13);
            this.lblFiscalYear.TabIndex = 6;
            this.lblFiscalYear.Text = "Fiscal year (YYYY)";
            // 
            // txtFiscalyear
            // 
            this.txtFiscalyear.Enabled = false;
            this.txtFiscalyear.Location = new System.Drawing.Point(124, 47);
            this.txtFiscalyear.MaxLength = 4;
            this.txtFiscalyear.Name = "txtFiscalyear";
            this.txtFiscalyear.Size = new System.Drawing.Size(73, 20);
            this.txtFiscalyear.TabIndex = 0;
            this.txtFiscalyear.Tag = "";
            // 
            // rdbRetrvAssessmnt
            // 
            this.rdbRetrvAssessmnt.AutoSize = true;
            this.rdbRetrvAssessmnt.Location = new System.Drawing.Point(10, 61);
            this.rdbRetrvAssessmnt.Name = "rdbRetrvAssessmnt";
            this.rdbRetrvAssessmnt.Size = new System.Drawing.Size(123, 17);
            this.rdbRetrvAssessmnt.TabIndex = 23;
            this.rdbRetrvAssessmnt.Text = "Retrieve assessment";
            this.rdbRetrvAssessmnt.UseVisualStyleBackColor = true;
            this.rdbRetrvAssessmnt.CheckedChanged += new System.EventHandler(this.rdbRetrvAssessmnt_CheckedChanged);
            // 
            // rdbChkAuthStatus
            // 
            this.rdbChkAuthStatus.AutoSize = true;
            this.rdbChkAuthStatus.Location = new System.Drawing.Point(10, 38);
            this.rdbChkAuthStatus.Name = "rdbChkAuthStatus";
            this.rdbChkAuthStatus.Size = new System.Drawing.Size(150, 17);
            this.rdbChkAuthStatus.TabIndex = 22;
            this.rdbChkAuthStatus.Text = "Check authorization status";
            this.rdbChkAuthStatus.UseVisualStyleBackColor = true;
            this.rdbChkAuthStatus.CheckedChanged += new System.EventHandler(this.rdbChkAuthStatus_CheckedChanged);
            // 
            // rdbRqstAtuhrztion
            // 
            this.rdbRqstAtuhrztion.AutoSize = true;
            this.rdbRqstAtuhrztion.Location = new System.Drawing.Point(10, 15);
            this.rdbRqstAtuhrztion.Name = "rdbRqstAtuhrztion";
            this.rdbRqstAtuhrztion.Size = new System.Drawing.Size(128, 17);
            this.rdbRqstAtuhrztion.TabIndex = 21;
            this.rdbRqstAtuhrztion.Text = "Request authorization";
            this.rdbRqstAtuhrztion.UseVisualStyleBackColor = true;
            this.rdbRqstAtuhrztion.CheckedChanged += new System.EventHandler(this.rdbRqstAtuhrztion_CheckedChanged);
            // 
            // pgBarLogin
            // 
            this.pgBarLogin.Location = new System.Drawing.Point(49, 329);
            this.pgBarLogin.Name = "pgBarLogin";
            this.pgBarLogin.Size = new System.Drawing.Size(357, 28);
            this.pgBarLogin.TabIndex = 0;
            // 
            // wizard_FileSelectionPage
            // 
            this.wizard_FileSelectionPage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.wizard_FileSelectionPage.BackButtonEnabled = ActiproSoftware.Wizard.WizardButtonEnabledDefault.False;
            this.wizard_FileSelectionPage.Controls.Add(this.groupBox1);
            this.wizard_FileSelectionPage.InteriorPageHeaderImage = global::CALRERA.EFiling.Dutch.Properties.Resources._256;
            this.wizard_FileSelectionPage.Location = new System.Drawing.Point(16, 76);
            this.wizard_FileSelectionPage.Name = "wizard_FileSelectionPage";
            this.wizard_FileSelectionPage.PageCaption = "Submit or Validate";
            this.wizard_FileSelectionPage.PageDescription = "";
            this.wizard_FileSelectionPage.PageTitleBarText = "";
            this.wizard_FileSelectionPage.Size = new System.Drawing.Size(475, 196);
            this.wizard_FileSelectionPage.TabIndex = 2;
            this.wizard_FileSelectionPage.BackButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.wizard_FileSelectionPage_BackButtonClick);
            this.wizard_FileSelectionPage.Load += new System.EventHandler(this.wizard_FileSelectionPage_Load);
            this.wizard_FileSelectionPage.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.wizard_FileSelectionPage_NextButtonClick);
            this.wizard_FileSelectionPage.Enter += new System.EventHandler(this.wizard_FileSelectionPage_Enter);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkFLBValidation);
            this.groupBox1.Controls.Add(this.rdbSubmissionOnly);
            this.groupBox1.Controls.Add(this.rdbSubmitReturns);
            this.groupBox1.Controls.Add(this.rdbValidationOnly);
            this.groupBox1.Controls.Add(this.chkLoadiXbrl);
            this.groupBox1.Controls.Add(this.grpLoadiXbrl);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(7, -1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(460, 196);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Submission File ";
            // 
            // chkFLBValidation
            // 
            this.chkFLBValidation.AutoSize = true;
            this.chkFLBValidation.Location = new System.Drawing.Point(9, 96);
            this.chkFLBValidation.Name = "chkFLBValidation";
            this.chkFLBValidation.Size = new System.Drawing.Size(163, 17);
            this.chkFLBValidation.TabIndex = 24;
            this.chkFLBValidation.Text = "XBRL Consistency Validation";
            this.chkFLBValidation.UseVisualStyleBackColor = true;
            // 
            // rdbSubmissionOnly
            // 
            this.rdbSubmissionOnly.AutoSize = true;
            this.rdbSubmissionOnly.Location = new System.Drawing.Point(10, 63);
            this.rdbSubmissionOnly.Name = "rdbSubmissionOnly";
            this.rdbSubmissionOnly.Size = new System.Drawing.Size(142, 17);
            this.rdbSubmissionOnly.TabIndex = 23;
            this.rdbSubmissionOnly.Text = "Submit without validation";
            this.rdbSubmissionOnly.UseVisualStyleBackColor = true;
            this.rdbSubmissionOnly.CheckedChanged += new System.EventHandler(this.rdbSubmissionOnly_CheckedChanged);
            // 
            // rdbSubmitReturns
            // 
            this.rdbSubmitReturns.AutoSize = true;
            this.rdbSubmitReturns.Checked = true;
            this.rdbSubmitReturns.Location = new System.Drawing.Point(10, 40);
            this.rdbSubmitReturns.Name = "rdbSubmitReturns";
            this.rdbSubmitReturns.Size = new System.Drawing.Size(117, 17);
            this.rdbSubmitReturns.TabIndex = 22;
            this.rdbSubmitReturns.TabStop = true;
            this.rdbSubmitReturns.Text = "Validate and submit";
            this.rdbSubmitReturns.UseVisualStyleBackColor = true;
            this.rdbSubmitReturns.CheckedChanged += new System.EventHandler(this.rdbSubmitReturns_CheckedChanged_1);
            // 
            // rdbValidationOnly
            // 
            this.rdbValidationOnly.AutoSize = true;
            this.rdbValidationOnly.Location = new System.Drawing.Point(10, 18);
            this.rdbValidationOnly.Name = "rdbValidationOnly";
            this.rdbValidationOnly.Size = new System.Drawing.Size(93, 17);
            this.rdbValidationOnly.TabIndex = 21;
            this.rdbValidationOnly.Text = "Validation only";
            this.rdbValidationOnly.UseVisualStyleBackColor = true;
            this.rdbValidationOnly.CheckedChanged += new System.EventHandler(this.rdbValidationOnly_CheckedChanged_1);
            // 
            // chkLoadiXbrl
            // 
            this.chkLoadiXbrl.AutoSize = true;
            this.chkLoadiXbrl.Location = new System.Drawing.Point(9, 116);
            this.chkLoadiXbrl.Name = "chkLoadiXbrl";
            this.chkLoadiXbrl.Size = new System.Drawing.Size(208, 17);
            this.chkLoadiXbrl.TabIndex = 2;
            this.chkLoadiXbrl.Text = "Load already generated submission file";
            this.chkLoadiXbrl.UseVisualStyleBackColor = true;
            this.chkLoadiXbrl.CheckStateChanged += new System.EventHandler(this.chkLoadiXbrl_CheckStateChanged);
            // 
            // grpLoadiXbrl
            // 
            this.grpLoadiXbrl.Controls.Add(this.txtIxbrlFile);
            this.grpLoadiXbrl.Controls.Add(this.butXbrlBrowse);
            this.grpLoadiXbrl.Location = new System.Drawing.Point(5, 133);
            this.grpLoadiXbrl.Name = "grpLoadiXbrl";
            this.grpLoadiXbrl.Size = new System.Drawing.Size(449, 57);
            this.grpLoadiXbrl.TabIndex = 13;
            this.grpLoadiXbrl.TabStop = false;
            this.grpLoadiXbrl.Text = "Browse";
            // 
            // txtIxbrlFile
            // 
            this.txtIxbrlFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIxbrlFile.Location = new System.Drawing.Point(39, 23);
            this.txtIxbrlFile.Name = "txtIxbrlFile";
            this.txtIxbrlFile.Size = new System.Drawing.Size(336, 20);
            this.txtIxbrlFile.TabIndex = 3;
            // 
            // butXbrlBrowse
            // 
            this.butXbrlBrowse.Image = global::CALRERA.EFiling.Dutch.Properties.Resources.openHS;
            this.butXbrlBrowse.Location = new System.Drawing.Point(393, 21);
            this.butXbrlBrowse.Name = "butXbrlBrowse";
            this.butXbrlBrowse.Size = new System.Drawing.Size(42, 26);
            this.butXbrlBrowse.TabIndex = 4;
            this.butXbrlBrowse.UseVisualStyleBackColor = true;
            this.butXbrlBrowse.Click += new System.EventHandler(this.iXbrlFileBrowse_Click);
            // 
            // pgBarFileReturn
            // 
            this.pgBarFileReturn.Location = new System.Drawing.Point(35, 316);
            this.pgBarFileReturn.Name = "pgBarFileReturn";
            this.pgBarFileReturn.Size = new System.Drawing.Size(499, 31);
            this.pgBarFileReturn.TabIndex = 3;
            // 
            // lblSelectCertificateFile
            // 
            this.lblSelectCertificateFile.AutoSize = true;
            this.lblSelectCertificateFile.Location = new System.Drawing.Point(-2, 106);
            this.lblSelectCertificateFile.Name = "lblSelectCertificateFile";
            this.lblSelectCertificateFile.Size = new System.Drawing.Size(98, 13);
            this.lblSelectCertificateFile.TabIndex = 2;
            this.lblSelectCertificateFile.Text = "Digipoort certificate";
            // 
            // butCertificateBrowse
            // 
            this.butCertificateBrowse.Image = global::CALRERA.EFiling.Dutch.Properties.Resources.openHS;
            this.butCertificateBrowse.Location = new System.Drawing.Point(442, 104);
            this.butCertificateBrowse.Name = "butCertificateBrowse";
            this.butCertificateBrowse.Size = new System.Drawing.Size(31, 23);
            this.butCertificateBrowse.TabIndex = 4;
            this.butCertificateBrowse.UseVisualStyleBackColor = true;
            this.butCertificateBrowse.Click += new System.EventHandler(this.CertificateBrowseButtonClick);
            // 
            // txtCertificateFileName
            // 
            this.txtCertificateFileName.Location = new System.Drawing.Point(114, 106);
            this.txtCertificateFileName.Name = "txtCertificateFileName";
            this.txtCertificateFileName.Size = new System.Drawing.Size(322, 20);
            this.txtCertificateFileName.TabIndex = 3;
            this.txtCertificateFileName.TabStop = false;
            // 
            // wizard_SuccessStatusPage
            // 
            this.wizard_SuccessStatusPage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.wizard_SuccessStatusPage.BackButtonEnabled = ActiproSoftware.Wizard.WizardButtonEnabledDefault.True;
            this.wizard_SuccessStatusPage.BackColor = System.Drawing.SystemColors.Window;
            this.wizard_SuccessStatusPage.Controls.Add(this.lnkSaveAknowldgmnt);
            this.wizard_SuccessStatusPage.Controls.Add(this.lnkGatewayErrors);
            this.wizard_SuccessStatusPage.Controls.Add(this.txtSuccessMsg);
            this.wizard_SuccessStatusPage.Controls.Add(this.picBox_SuccessPage);
            this.wizard_SuccessStatusPage.Controls.Add(this.lblSuccessPageText);
            this.wizard_SuccessStatusPage.InteriorPageHeaderImage = global::CALRERA.EFiling.Dutch.Properties.Resources.banner;
            this.wizard_SuccessStatusPage.IsInteriorPage = false;
            this.wizard_SuccessStatusPage.Location = new System.Drawing.Point(0, 0);
            this.wizard_SuccessStatusPage.Name = "wizard_SuccessStatusPage";
            this.wizard_SuccessStatusPage.PageCaption = "";
            this.wizard_SuccessStatusPage.PageDescription = "";
            this.wizard_SuccessStatusPage.Size = new System.Drawing.Size(497, 227);
            this.wizard_SuccessStatusPage.TabIndex = 3;
            this.wizard_SuccessStatusPage.FinishButtonClick += new System.EventHandler(this.wizard_SuccessStatusPage_FinishButtonClick);
            this.wizard_SuccessStatusPage.Load += new System.EventHandler(this.wizard_SuccessStatusPage_Load);
            this.wizard_SuccessStatusPage.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.wizard_SuccessStatusPage_NextButtonClick);
            // 
            // lnkSaveAknowldgmnt
            // 
            this.lnkSaveAknowldgmnt.AutoSize = true;
            this.lnkSaveAknowldgmnt.Location = new System.Drawing.Point(290, 46);
            this.lnkSaveAknowldgmnt.Name = "lnkSaveAknowldgmnt";
            this.lnkSaveAknowldgmnt.Size = new System.Drawing.Size(192, 13);
            this.lnkSaveAknowldgmnt.TabIndex = 7;
            this.lnkSaveAknowldgmnt.TabStop = true;
            this.lnkSaveAknowldgmnt.Text = "Save Digipoort submission response As";
            this.lnkSaveAknowldgmnt.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSaveAknowldgmnt_LinkClicked);
            // 
            // lnkGatewayErrors
            // 
            this.lnkGatewayErrors.AutoSize = true;
            this.lnkGatewayErrors.Location = new System.Drawing.Point(164, 46);
            this.lnkGatewayErrors.Name = "lnkGatewayErrors";
            this.lnkGatewayErrors.Size = new System.Drawing.Size(67, 13);
            this.lnkGatewayErrors.TabIndex = 4;
            this.lnkGatewayErrors.TabStop = true;
            this.lnkGatewayErrors.Text = "Show details";
            this.lnkGatewayErrors.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkGatewayErrors_OnLinkClicked);
            // 
            // txtSuccessMsg
            // 
            this.txtSuccessMsg.Location = new System.Drawing.Point(163, 65);
            this.txtSuccessMsg.Multiline = true;
            this.txtSuccessMsg.Name = "txtSuccessMsg";
            this.txtSuccessMsg.ReadOnly = true;
            this.txtSuccessMsg.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSuccessMsg.Size = new System.Drawing.Size(345, 223);
            this.txtSuccessMsg.TabIndex = 6;
            // 
            // picBox_SuccessPage
            // 
            this.picBox_SuccessPage.Image = global::CALRERA.EFiling.Dutch.Properties.Resources.banner;
            this.picBox_SuccessPage.Location = new System.Drawing.Point(0, 0);
            this.picBox_SuccessPage.Name = "picBox_SuccessPage";
            this.picBox_SuccessPage.Size = new System.Drawing.Size(163, 296);
            this.picBox_SuccessPage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBox_SuccessPage.TabIndex = 2;
            this.picBox_SuccessPage.TabStop = false;
            // 
            // lblSuccessPageText
            // 
            this.lblSuccessPageText.Location = new System.Drawing.Point(167, 9);
            this.lblSuccessPageText.Name = "lblSuccessPageText";
            this.lblSuccessPageText.Size = new System.Drawing.Size(337, 53);
            this.lblSuccessPageText.TabIndex = 1;
            // 
            // wizard_ErrorStatusPage
            // 
            this.wizard_ErrorStatusPage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.wizard_ErrorStatusPage.BackButtonEnabled = ActiproSoftware.Wizard.WizardButtonEnabledDefault.True;
            this.wizard_ErrorStatusPage.BackColor = System.Drawing.SystemColors.Window;
            this.wizard_ErrorStatusPage.Controls.Add(this.picBox_ErrorPage);
            this.wizard_ErrorStatusPage.Controls.Add(this.txtFileRetunErrors);
            this.wizard_ErrorStatusPage.Controls.Add(this.lblErrorPageText);
            this.wizard_ErrorStatusPage.IsInteriorPage = false;
            this.wizard_ErrorStatusPage.Location = new System.Drawing.Point(0, 0);
            this.wizard_ErrorStatusPage.Name = "wizard_ErrorStatusPage";
            this.wizard_ErrorStatusPage.PageCaption = "";
            this.wizard_ErrorStatusPage.PageDescription = "";
            this.wizard_ErrorStatusPage.Size = new System.Drawing.Size(247, 0);
            this.wizard_ErrorStatusPage.TabIndex = 7;
            this.wizard_ErrorStatusPage.FinishButtonClick += new System.EventHandler(this.wizard_ErrorStatusPage_FinishButtonClick);
            this.wizard_ErrorStatusPage.Load += new System.EventHandler(this.wizard_ErrorStatusPage_Load);
            this.wizard_ErrorStatusPage.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.wizard_ErrorStatusPage_NextButtonClick);
            // 
            // picBox_ErrorPage
            // 
            this.picBox_ErrorPage.Image = global::CALRERA.EFiling.Dutch.Properties.Resources.banner;
            this.picBox_ErrorPage.Location = new System.Drawing.Point(0, 0);
            this.picBox_ErrorPage.Name = "picBox_ErrorPage";
            this.picBox_ErrorPage.Size = new System.Drawing.Size(165, 288);
            this.picBox_ErrorPage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBox_ErrorPage.TabIndex = 6;
            this.picBox_ErrorPage.TabStop = false;
            // 
            // txtFileRetunErrors
            // 
            this.txtFileRetunErrors.Location = new System.Drawing.Point(171, 65);
            this.txtFileRetunErrors.Multiline = true;
            this.txtFileRetunErrors.Name = "txtFileRetunErrors";
            this.txtFileRetunErrors.ReadOnly = true;
            this.txtFileRetunErrors.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtFileRetunErrors.Size = new System.Drawing.Size(324, 220);
            this.txtFileRetunErrors.TabIndex = 5;
            // 
            // lblErrorPageText
            // 
            this.lblErrorPageText.Location = new System.Drawing.Point(168, 7);
            this.lblErrorPageText.Name = "lblErrorPageText";
            this.lblErrorPageText.Size = new System.Drawing.Size(327, 73);
            this.lblErrorPageText.TabIndex = 1;
            this.lblErrorPageText.Text = "We are sorry but an error occured in the execution of the wizard.\r\n\r\nPlease contac" +
                "t Northwind Support on 0800 000 0000 for assistance.\r\n\r\n\r\n";
            // 
            // txtRegAppPassword
            // 
            this.txtRegAppPassword.Location = new System.Drawing.Point(286, 199);
            this.txtRegAppPassword.Name = "txtRegAppPassword";
            this.txtRegAppPassword.Size = new System.Drawing.Size(181, 20);
            this.txtRegAppPassword.TabIndex = 11;
            this.txtRegAppPassword.Text = "YOUR_REGAPP_PASSWORD";
            // 
            // txtRegAppUserName
            // 
            this.txtRegAppUserName.Location = new System.Drawing.Point(286, 161);
            this.txtRegAppUserName.Name = "txtRegAppUserName";
            this.txtRegAppUserName.Size = new System.Drawing.Size(181, 20);
            this.txtRegAppUserName.TabIndex = 10;
            this.txtRegAppUserName.Text = "YOUR_REGAPP_USERNAME";
            // 
            // txtVendorKey
            // 
            this.txtVendorKey.Location = new System.Drawing.Point(286, 123);
            this.txtVendorKey.Name = "txtVendorKey";
            this.txtVendorKey.Size = new System.Drawing.Size(181, 20);
            this.txtVendorKey.TabIndex = 9;
            this.txtVendorKey.Text = "YOUR_VENDOR_KEY";
            // 
            // txtVendorCode
            // 
            this.txtVendorCode.Location = new System.Drawing.Point(286, 85);
            this.txtVendorCode.Name = "txtVendorCode";
            this.txtVendorCode.Size = new System.Drawing.Size(181, 20);
            this.txtVendorCode.TabIndex = 8;
            this.txtVendorCode.Text = "YOUR_VENDOR_CODE";
            // 
            // lblRegAppPassword
            // 
            this.lblRegAppPassword.AutoSize = true;
            this.lblRegAppPassword.Location = new System.Drawing.Point(198, 206);
            this.lblRegAppPassword.Name = "lblRegAppPassword";
            this.lblRegAppPassword.Size = new System.Drawing.Size(53, 13);
            this.lblRegAppPassword.TabIndex = 7;
            this.lblRegAppPassword.Text = "Password";
            // 
            // lblRegAppUserName
            // 
            this.lblRegAppUserName.AutoSize = true;
            this.lblRegAppUserName.Location = new System.Drawing.Point(198, 168);
            this.lblRegAppUserName.Name = "lblRegAppUserName";
            this.lblRegAppUserName.Size = new System.Drawing.Size(60, 13);
            this.lblRegAppUserName.TabIndex = 6;
            this.lblRegAppUserName.Text = "User Name";
            // 
            // lblVendorKey
            // 
            this.lblVendorKey.AutoSize = true;
            this.lblVendorKey.Location = new System.Drawing.Point(198, 123);
            this.lblVendorKey.Name = "lblVendorKey";
            this.lblVendorKey.Size = new System.Drawing.Size(62, 13);
            this.lblVendorKey.TabIndex = 5;
            this.lblVendorKey.Text = "Vendor Key";
            // 
            // picBox_RegisterApp
            // 
            this.picBox_RegisterApp.Image = global::CALRERA.EFiling.Dutch.Properties.Resources.banner;
            this.picBox_RegisterApp.Location = new System.Drawing.Point(2, 2);
            this.picBox_RegisterApp.Name = "picBox_RegisterApp";
            this.picBox_RegisterApp.Size = new System.Drawing.Size(160, 484);
            this.picBox_RegisterApp.TabIndex = 3;
            this.picBox_RegisterApp.TabStop = false;
            // 
            // lbl_RegisterAppDesc
            // 
            this.lbl_RegisterAppDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_RegisterAppDesc.Location = new System.Drawing.Point(179, 20);
            this.lbl_RegisterAppDesc.Name = "lbl_RegisterAppDesc";
            this.lbl_RegisterAppDesc.Size = new System.Drawing.Size(309, 55);
            this.lbl_RegisterAppDesc.TabIndex = 0;
            this.lbl_RegisterAppDesc.Text = "Please select Digipoort certificate to register application for the first time.";
            // 
            // wizard_CertficateFileSelectionPage
            // 
            this.wizard_CertficateFileSelectionPage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.wizard_CertficateFileSelectionPage.Controls.Add(this.lblAuthorizationURL);
            this.wizard_CertficateFileSelectionPage.Controls.Add(this.txtAuthorizationURL);
            this.wizard_CertficateFileSelectionPage.Controls.Add(this.txtCertificatePassword);
            this.wizard_CertficateFileSelectionPage.Controls.Add(this.lblCertificatePassword);
            this.wizard_CertficateFileSelectionPage.Controls.Add(this.lblCompanyUrl);
            this.wizard_CertficateFileSelectionPage.Controls.Add(this.txtCompanyUrl);
            this.wizard_CertficateFileSelectionPage.Controls.Add(this.pgBarFileReturn);
            this.wizard_CertficateFileSelectionPage.Controls.Add(this.lblSelectCertificateFile);
            this.wizard_CertficateFileSelectionPage.Controls.Add(this.butCertificateBrowse);
            this.wizard_CertficateFileSelectionPage.Controls.Add(this.txtCertificateFileName);
            this.wizard_CertficateFileSelectionPage.InteriorPageHeaderImage = global::CALRERA.EFiling.Dutch.Properties.Resources._256;
            this.wizard_CertficateFileSelectionPage.Location = new System.Drawing.Point(16, 76);
            this.wizard_CertficateFileSelectionPage.Name = "wizard_CertficateFileSelectionPage";
            this.wizard_CertficateFileSelectionPage.PageCaption = "Digipoort Authentication";
            this.wizard_CertficateFileSelectionPage.PageDescription = "";
            this.wizard_CertficateFileSelectionPage.PageTitleBarText = "";
            this.wizard_CertficateFileSelectionPage.Size = new System.Drawing.Size(475, 196);
            this.wizard_CertficateFileSelectionPage.TabIndex = 1;
            this.wizard_CertficateFileSelectionPage.BackButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.wizard_CertficateFileSelectionPage_BackButtonClick);
            this.wizard_CertficateFileSelectionPage.Load += new System.EventHandler(this.wizard_CertficateFileSelectionPage_Load);
            this.wizard_CertficateFileSelectionPage.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.wizard_CertficateFileSelectionPage_NextButtonClick);
            this.wizard_CertficateFileSelectionPage.Enter += new System.EventHandler(this.wizard_CertficateFileSelectionPage_Enter);
            // 
            // lblAuthorizationURL
            // 
            this.lblAuthorizationURL.AutoSize = true;
            this.lblAuthorizationURL.Location = new System.Drawing.Point(-1, 59);
            this.lblAuthorizationURL.Name = "lblAuthorizationURL";
            this.lblAuthorizationURL.Size = new System.Drawing.Size(93, 13);
            this.lblAuthorizationURL.TabIndex = 13;
            this.lblAuthorizationURL.Text = "Authorization URL";
            // 
            // txtAuthorizationURL
            // 
            this.txtAuthorizationURL.Location = new System.Drawing.Point(114, 56);
            this.txtAuthorizationURL.Name = "txtAuthorizationURL";
            this.txtAuthorizationURL.ReadOnly = true;
            this.txtAuthorizationURL.Size = new System.Drawing.Size(144, 20);
            this.txtAuthorizationURL.TabIndex = 2;
            this.txtAuthorizationURL.Text = "http://geenausp.nl";
            // 
            // txtCertificatePassword
            // 
            this.txtCertificatePassword.Location = new System.Drawing.Point(114, 153);
            this.txtCertificatePassword.Name = "txtCertificatePassword";
            this.txtCertificatePassword.PasswordChar = '*';
            this.txtCertificatePassword.Size = new System.Drawing.Size(144, 20);
            this.txtCertificatePassword.TabIndex = 5;
            // 
            // lblCertificatePassword
            // 
            this.lblCertificatePassword.AutoSize = true;
            this.lblCertificatePassword.Location = new System.Drawing.Point(-2, 154);
            this.lblCertificatePassword.Name = "lblCertificatePassword";
            this.lblCertificatePassword.Size = new System.Drawing.Size(103, 13);
            this.lblCertificatePassword.TabIndex = 6;
            this.lblCertificatePassword.Text = "Certificate Password";
            // 
            // lblCompanyUrl
            // 
            this.lblCompanyUrl.AutoSize = true;
            this.lblCompanyUrl.Location = new System.Drawing.Point(0, 6);
            this.lblCompanyUrl.Name = "lblCompanyUrl";
            this.lblCompanyUrl.Size = new System.Drawing.Size(76, 13);
            this.lblCompanyUrl.TabIndex = 5;
            this.lblCompanyUrl.Text = "Company URL";
            // 
            // txtCompanyUrl
            // 
            this.txtCompanyUrl.Location = new System.Drawing.Point(114, 6);
            this.txtCompanyUrl.Name = "txtCompanyUrl";
            this.txtCompanyUrl.Size = new System.Drawing.Size(144, 20);
            this.txtCompanyUrl.TabIndex = 1;
            // 
            // wizard_UitStelPage
            // 
            this.wizard_UitStelPage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.wizard_UitStelPage.Controls.Add(this.grpExtPanel);
            this.wizard_UitStelPage.InteriorPageHeaderImage = global::CALRERA.EFiling.Dutch.Properties.Resources._256;
            this.wizard_UitStelPage.Location = new System.Drawing.Point(16, 76);
            this.wizard_UitStelPage.Name = "wizard_UitStelPage";
            this.wizard_UitStelPage.PageCaption = "Extensions";
            this.wizard_UitStelPage.PageDescription = "";
            this.wizard_UitStelPage.PageTitleBarText = "";
            this.wizard_UitStelPage.Size = new System.Drawing.Size(475, 196);
            this.wizard_UitStelPage.TabIndex = 4;
            this.wizard_UitStelPage.BackButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.wizard_UitStelPage_BackButtonClick);
            this.wizard_UitStelPage.Load += new System.EventHandler(this.wizard_UitStelPage_Load);
            this.wizard_UitStelPage.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.wizard_UitStelPage_NextButtonClick);
            this.wizard_UitStelPage.Enter += new System.EventHandler(this.wizard_UitStelPage_Enter);
            // 
            // grpExtPanel
            // 
            this.grpExtPanel.Controls.Add(this.rdbRetrvExtnsnAcknwldg);
            this.grpExtPanel.Controls.Add(this.rdbReqExtnsn);
            this.grpExtPanel.Controls.Add(this.grpExtensionAuthDtls);
            this.grpExtPanel.Location = new System.Drawing.Point(11, 8);
            this.grpExtPanel.Name = "grpExtPanel";
            this.grpExtPanel.Size = new System.Drawing.Size(449, 185);
            this.grpExtPanel.TabIndex = 25;
            this.grpExtPanel.TabStop = false;
            // 
            // rdbRetrvExtnsnAcknwldg
            // 
            this.rdbRetrvExtnsnAcknwldg.AutoSize = true;
            this.rdbRetrvExtnsnAcknwldg.Location = new System.Drawing.Point(20, 56);
            this.rdbRetrvExtnsnAcknwldg.Name = "rdbRetrvExtnsnAcknwldg";
            this.rdbRetrvExtnsnAcknwldg.Size = new System.Drawing.Size(155, 17);
            this.rdbRetrvExtnsnAcknwldg.TabIndex = 25;
            this.rdbRetrvExtnsnAcknwldg.Text = "Retrieve acknowledgement";
            this.rdbRetrvExtnsnAcknwldg.UseVisualStyleBackColor = true;
            // 
            // rdbReqExtnsn
            // 
            this.rdbReqExtnsn.AutoSize = true;
            this.rdbReqExtnsn.Checked = true;
            this.rdbReqExtnsn.Location = new System.Drawing.Point(20, 27);
            this.rdbReqExtnsn.Name = "rdbReqExtnsn";
            this.rdbReqExtnsn.Size = new System.Drawing.Size(128, 17);
            this.rdbReqExtnsn.TabIndex = 24;
            this.rdbReqExtnsn.TabStop = true;
            this.rdbReqExtnsn.Text = "Request for extension";
            this.rdbReqExtnsn.UseVisualStyleBackColor = true;
            // 
            // grpExtensionAuthDtls
            // 
            this.grpExtensionAuthDtls.Controls.Add(this.lblExtFnclEndDate);
            this.grpExtensionAuthDtls.Controls.Add(this.txtExtFnclEndDate);
            this.grpExtensionAuthDtls.Controls.Add(this.txtExtFsclNumbr);
            this.grpExtensionAuthDtls.Controls.Add(this.lblExtFiscalNumber);
            this.grpExtensionAuthDtls.Controls.Add(this.lblExtTaxadvisorBecon);
            this.grpExtensionAuthDtls.Controls.Add(this.txtExtAdvisorBecon);
            this.grpExtensionAuthDtls.Controls.Add(this.lblExtFnclStartDate);
            this.grpExtensionAuthDtls.Controls.Add(this.txtExtFnclStartDate);
            this.grpExtensionAuthDtls.Location = new System.Drawing.Point(205, 15);
            this.grpExtensionAuthDtls.Name = "grpExtensionAuthDtls";
            this.grpExtensionAuthDtls.Size = new System.Drawing.Size(235, 163);
            this.grpExtensionAuthDtls.TabIndex = 0;
            this.grpExtensionAuthDtls.TabStop = false;
            this.grpExtensionAuthDtls.Text = "Tax payer && advisor details";
            // 
            // lblExtFnclEndDate
            // 
            this.lblExtFnclEndDate.AutoSize = true;
            this.lblExtFnclEndDate.Location = new System.Drawing.Point(43, 89);
            this.lblExtFnclEndDate.Name = "lblExtFnclEndDate";
            this.lblExtFnclEndDate.Size = new System.Drawing.Size(50, 13);
            this.lblExtFnclEndDate.TabIndex = 36;
            this.lblExtFnclEndDate.Text = "End date";
            // 
            // txtExtFnclEndDate
            // 
            this.txtExtFnclEndDate.Enabled = false;
            this.txtExtFnclEndDate.Location = new System.Drawing.Point(113, 88);
            this.txtExtFnclEndDate.MaxLength = 4;
            this.txtExtFnclEndDate.Name = "txtExtFnclEndDate";
            this.txtExtFnclEndDate.ReadOnly = true;
            this.txtExtFnclEndDate.Size = new System.Drawing.Size(73, 20);
            this.txtExtFnclEndDate.TabIndex = 35;
            this.txtExtFnclEndDate.Tag = "";
            // 
            // txtExtFsclNumbr
            // 
            this.txtExtFsclNumbr.Location = new System.Drawing.Point(113, 24);
            this.txtExtFsclNumbr.MaxLength = 9;
            this.txtExtFsclNumbr.Name = "txtExtFsclNumbr";
            this.txtExtFsclNumbr.ReadOnly = true;
            this.txtExtFsclNumbr.Size = new System.Drawing.Size(100, 20);
            this.txtExtFsclNumbr.TabIndex = 34;
            // 
            // lblExtFiscalNumber
            // 
            this.lblExtFiscalNumber.AutoSize = true;
            this.lblExtFiscalNumber.Location = new System.Drawing.Point(19, 25);
            this.lblExtFiscalNumber.Name = "lblExtFiscalNumber";
            this.lblExtFiscalNumber.Size = new System.Drawing.Size(76, 13);
            this.lblExtFiscalNumber.TabIndex = 33;
            this.lblExtFiscalNumber.Text = "Fiscal Nummer";
            // 
            // lblExtTaxadvisorBecon
            // 
            this.lblExtTaxadvisorBecon.AutoSize = true;
            this.lblExtTaxadvisorBecon.Location = new System.Drawing.Point(16, 121);
            this.lblExtTaxadvisorBecon.Name = "lblExtTaxadvisorBecon";
            this.lblExtTaxadvisorBecon.Size = new System.Drawing.Size(78, 13);
            this.lblExtTaxadvisorBecon.TabIndex = 32;
            this.lblExtTaxadvisorBecon.Text = "Becon Number";
            // 
            // txtExtAdvisorBecon
            // 
            this.txtExtAdvisorBecon.Enabled = false;
            this.txtExtAdvisorBecon.Location = new System.Drawing.Point(113, 121);
            this.txtExtAdvisorBecon.MaxLength = 20;
            this.txtExtAdvisorBecon.Name = "txtExtAdvisorBecon";
            this.txtExtAdvisorBecon.ReadOnly = true;
            this.txtExtAdvisorBecon.Size = new System.Drawing.Size(113, 20);
            this.txtExtAdvisorBecon.TabIndex = 31;
            // 
            // lblExtFnclStartDate
            // 
            this.lblExtFnclStartDate.AutoSize = true;
            this.lblExtFnclStartDate.Location = new System.Drawing.Point(40, 57);
            this.lblExtFnclStartDate.Name = "lblExtFnclStartDate";
            this.lblExtFnclStartDate.Size = new System.Drawing.Size(53, 13);
            this.lblExtFnclStartDate.TabIndex = 30;
            this.lblExtFnclStartDate.Text = "Start date";
            // 
            // txtExtFnclStartDate
            // 
            this.txtExtFnclStartDate.Enabled = false;
            this.txtExtFnclStartDate.Location = new System.Drawing.Point(113, 56);
            this.txtExtFnclStartDate.MaxLength = 4;
            this.txtExtFnclStartDate.Name = "txtExtFnclStartDate";
            this.txtExtFnclStartDate.ReadOnly = true;
            this.txtExtFnclStartDate.Size = new System.Drawing.Size(73, 20);
            this.txtExtFnclStartDate.TabIndex = 29;
            this.txtExtFnclStartDate.Tag = "";
            // 
            // wizard_PrelimAssessmentsPage
            // 
            this.wizard_PrelimAssessmentsPage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.wizard_PrelimAssessmentsPage.Controls.Add(this.grpPrelimAssessment);
            this.wizard_PrelimAssessmentsPage.InteriorPageHeaderImage = global::CALRERA.EFiling.Dutch.Properties.Resources._256;
            this.wizard_PrelimAssessmentsPage.Location = new System.Drawing.Point(16, 76);
            this.wizard_PrelimAssessmentsPage.Name = "wizard_PrelimAssessmentsPage";
            this.wizard_PrelimAssessmentsPage.PageCaption = "Preliminary Assessments";
            this.wizard_PrelimAssessmentsPage.PageDescription = "";
            this.wizard_PrelimAssessmentsPage.PageTitleBarText = "";
            this.wizard_PrelimAssessmentsPage.Size = new System.Drawing.Size(475, 196);
            this.wizard_PrelimAssessmentsPage.TabIndex = 5;
            this.wizard_PrelimAssessmentsPage.BackButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.wizard_PrelimAssessmentsPage_BackButtonClick);
            this.wizard_PrelimAssessmentsPage.Load += new System.EventHandler(this.wizard_PrelimAssessmentsPage_Load);
            this.wizard_PrelimAssessmentsPage.NextButtonClick += new ActiproSoftware.Wizard.WizardPageCancelEventHandler(this.wizard_PrelimAssessmentsPage_NextButtonClick);
            this.wizard_PrelimAssessmentsPage.Enter += new System.EventHandler(this.wizard_PrelimAssessmentsPage_Enter);
            // 
            // grpPrelimAssessment
            // 
            this.grpPrelimAssessment.Controls.Add(this.lblPrelimEndDate);
            this.grpPrelimAssessment.Controls.Add(this.txtPrelimEndDate);
            this.grpPrelimAssessment.Controls.Add(this.txtPrelimFiscalNum);
            this.grpPrelimAssessment.Controls.Add(this.lblPrelimFiscalNumber);
            this.grpPrelimAssessment.Controls.Add(this.lblPrelimBeconNumber);
            this.grpPrelimAssessment.Controls.Add(this.txtPrelimBeconNumber);
            this.grpPrelimAssessment.Controls.Add(this.lblPrelimStartDate);
            this.grpPrelimAssessment.Controls.Add(this.txtPrelimStartDate);
            this.grpPrelimAssessment.Location = new System.Drawing.Point(13, 6);
            this.grpPrelimAssessment.Name = "grpPrelimAssessment";
            this.grpPrelimAssessment.Size = new System.Drawing.Size(449, 185);
            this.grpPrelimAssessment.TabIndex = 26;
            this.grpPrelimAssessment.TabStop = false;
            this.grpPrelimAssessment.Text = "Tax payer && advisor details";
            // 
            // lblPrelimEndDate
            // 
            this.lblPrelimEndDate.AutoSize = true;
            this.lblPrelimEndDate.Location = new System.Drawing.Point(47, 87);
            this.lblPrelimEndDate.Name = "lblPrelimEndDate";
            this.lblPrelimEndDate.Size = new System.Drawing.Size(50, 13);
            this.lblPrelimEndDate.TabIndex = 28;
            this.lblPrelimEndDate.Text = "End date";
            // 
            // txtPrelimEndDate
            // 
            this.txtPrelimEndDate.Enabled = false;
            this.txtPrelimEndDate.Location = new System.Drawing.Point(230, 87);
            this.txtPrelimEndDate.MaxLength = 4;
            this.txtPrelimEndDate.Name = "txtPrelimEndDate";
            this.txtPrelimEndDate.ReadOnly = true;
            this.txtPrelimEndDate.Size = new System.Drawing.Size(73, 20);
            this.txtPrelimEndDate.TabIndex = 27;
            this.txtPrelimEndDate.Tag = "";
            // 
            // txtPrelimFiscalNum
            // 
            this.txtPrelimFiscalNum.Location = new System.Drawing.Point(230, 31);
            this.txtPrelimFiscalNum.MaxLength = 9;
            this.txtPrelimFiscalNum.Name = "txtPrelimFiscalNum";
            this.txtPrelimFiscalNum.ReadOnly = true;
            this.txtPrelimFiscalNum.Size = new System.Drawing.Size(100, 20);
            this.txtPrelimFiscalNum.TabIndex = 26;
            // 
            // lblPrelimFiscalNumber
            // 
            this.lblPrelimFiscalNumber.AutoSize = true;
            this.lblPrelimFiscalNumber.Location = new System.Drawing.Point(47, 31);
            this.lblPrelimFiscalNumber.Name = "lblPrelimFiscalNumber";
            this.lblPrelimFiscalNumber.Size = new System.Drawing.Size(76, 13);
            this.lblPrelimFiscalNumber.TabIndex = 25;
            this.lblPrelimFiscalNumber.Text = "Fiscal Nummer";
            // 
            // lblPrelimBeconNumber
            // 
            this.lblPrelimBeconNumber.AutoSize = true;
            this.lblPrelimBeconNumber.Location = new System.Drawing.Point(47, 117);
            this.lblPrelimBeconNumber.Name = "lblPrelimBeconNumber";
            this.lblPrelimBeconNumber.Size = new System.Drawing.Size(136, 13);
            this.lblPrelimBeconNumber.TabIndex = 24;
            this.lblPrelimBeconNumber.Text = "Tax advisor Becon Number";
            // 
            // txtPrelimBeconNumber
            // 
            this.txtPrelimBeconNumber.Enabled = false;
            this.txtPrelimBeconNumber.Location = new System.Drawing.Point(230, 117);
            this.txtPrelimBeconNumber.MaxLength = 20;
            this.txtPrelimBeconNumber.Name = "txtPrelimBeconNumber";
            this.txtPrelimBeconNumber.ReadOnly = true;
            this.txtPrelimBeconNumber.Size = new System.Drawing.Size(113, 20);
            this.txtPrelimBeconNumber.TabIndex = 21;
            // 
            // lblPrelimStartDate
            // 
            this.lblPrelimStartDate.AutoSize = true;
            this.lblPrelimStartDate.Location = new System.Drawing.Point(47, 60);
            this.lblPrelimStartDate.Name = "lblPrelimStartDate";
            this.lblPrelimStartDate.Size = new System.Drawing.Size(53, 13);
            this.lblPrelimStartDate.TabIndex = 6;
            this.lblPrelimStartDate.Text = "Start date";
            // 
            // txtPrelimStartDate
            // 
            this.txtPrelimStartDate.Enabled = false;
            this.txtPrelimStartDate.Location = new System.Drawing.Point(230, 60);
            this.txtPrelimStartDate.MaxLength = 4;
            this.txtPrelimStartDate.Name = "txtPrelimStartDate";
            this.txtPrelimStartDate.ReadOnly = true;
            this.txtPrelimStartDate.Size = new System.Drawing.Size(73, 20);
            this.txtPrelimStartDate.TabIndex = 0;
            this.txtPrelimStartDate.Tag = "";
            // 
            // DigipoortFilingWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(507, 327);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DigipoortFilingWizard";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.TitleBarText = "Online Filing Wizard";
            this.Load += new System.EventHandler(this.DigipoortFilingWizard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Wizard)).EndInit();
            this.wizard_WelcomePage.ResumeLayout(false);
            this.wizard_WelcomePage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_WelcomePage)).EndInit();
            this.wizard_TaxAssessmentPage.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.grpAuthDtls.ResumeLayout(false);
            this.grpAuthDtls.PerformLayout();
            this.wizard_FileSelectionPage.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grpLoadiXbrl.ResumeLayout(false);
            this.grpLoadiXbrl.PerformLayout();
            this.wizard_SuccessStatusPage.ResumeLayout(false);
            this.wizard_SuccessStatusPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_SuccessPage)).EndInit();
            this.wizard_ErrorStatusPage.ResumeLayout(false);
            this.wizard_ErrorStatusPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_ErrorPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBox_RegisterApp)).EndInit();
            this.wizard_CertficateFileSelectionPage.ResumeLayout(false);
            this.wizard_CertficateFileSelectionPage.PerformLayout();
            this.wizard_UitStelPage.ResumeLayout(false);
            this.grpExtPanel.ResumeLayout(false);
            this.grpExtPanel.PerformLayout();
            this.grpExtensionAuthDtls.ResumeLayout(false);
            this.grpExtensionAuthDtls.PerformLayout();
            this.wizard_PrelimAssessmentsPage.ResumeLayout(false);
            this.grpPrelimAssessment.ResumeLayout(false);
            this.grpPrelimAssessment.PerformLayout();
            this.ResumeLayout(false);

        }



    }
}
