/*
 * A code-built dialog with two modes chosen by radio buttons. Managing credentials writes the
 * certificate path and password into a config section through XmlHelper. Submitting picks the XML
 * file, reads the same section back, chooses a schema and service URL, and calls rosFiler.RosFile.
 * TestSubmission selects both the section and the URL, so test and live certificates are stored
 * apart.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CALRERA.EFiling.Irish.Properties;
using MelriZa;

namespace CALRERA.EFiling.Irish
{
    /// <summary>
    /// The ROS filing wizard EFiler.ShowWizard shows: submits the computation to ROS with the
    /// certificate stored in RosConfig.xml, or stores the certificate path and password there.
    /// </summary>
    internal class FilingWizard : Form
    {
        /// <summary>
        /// The caller sets these before showing the form. SetWizardStrings reads TestSubmission,
        /// taxRefNumber and payloadType, so those must be set before it is called.
        /// </summary>
        internal EFiler CTFiler;
        internal IBrimeTorFiler rosFiler;
        internal Abacus._Application _abacusApplication;
        internal bool TestSubmission;
        internal PayloadTypes payloadType;
        internal string localFolderPath;
        internal string appDataPath;
        internal string taxRefNumber;
        internal string logFileNameSuffix;
        internal string logFilePath;

        internal RadioButton rdbSubmit;
        internal RadioButton rdbManageCredentials;
        /// <summary>
        /// Internal so the caller can hide it; Submit uses a period file only while this group is
        /// Visible.
        /// </summary>
        internal GroupBox grpSubmissionPeriod;
        private RadioButton rdbFirstPeriod;
        private RadioButton rdbSecondPeriod;
        private GroupBox grpCredentials;
        private Label lblTaxReference;
        private Label lblCertificatePath;
        private TextBox txtCertificatePath;
        private Label lblPassword;
        private TextBox txtPassword;
        private TextBox txtResponse;
        private Button btnOK;
        private Button btnClose;

        public FilingWizard()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Neither mode button starts checked, so OK does nothing until one is chosen. The
        /// credentials group starts disabled and follows rdbManageCredentials. The period buttons
        /// sit in their own group box, so they form a separate radio set.
        /// </summary>
        private void InitializeComponent()
        {
            lblTaxReference = new Label { Name = "lblTaxReference", Location = new Point(12, 12), Size = new Size(480, 20) };
            rdbSubmit = new RadioButton { Name = "rdbSubmit", Location = new Point(12, 40), Size = new Size(480, 22) };
            rdbManageCredentials = new RadioButton { Name = "rdbManageCredentials", Location = new Point(12, 64), Size = new Size(480, 22) };
            rdbManageCredentials.CheckedChanged += (s, e) => grpCredentials.Enabled = rdbManageCredentials.Checked;

            rdbFirstPeriod = new RadioButton { Name = "rdbFirstPeriod", Location = new Point(12, 20), Size = new Size(220, 22), Checked = true };
            rdbSecondPeriod = new RadioButton { Name = "rdbSecondPeriod", Location = new Point(240, 20), Size = new Size(220, 22) };
            grpSubmissionPeriod = new GroupBox { Name = "grpSubmissionPeriod", Location = new Point(12, 92), Size = new Size(480, 50) };
            grpSubmissionPeriod.Controls.AddRange(new Control[] { rdbFirstPeriod, rdbSecondPeriod });

            lblCertificatePath = new Label { Name = "lblCertificatePath", Location = new Point(12, 24), Size = new Size(120, 20) };
            txtCertificatePath = new TextBox { Name = "txtCertificatePath", Location = new Point(136, 22), Size = new Size(330, 22) };
            lblPassword = new Label { Name = "lblPassword", Location = new Point(12, 54), Size = new Size(120, 20) };
            txtPassword = new TextBox { Name = "txtPassword", Location = new Point(136, 52), Size = new Size(330, 22), PasswordChar = '*' };
            grpCredentials = new GroupBox { Name = "grpCredentials", Location = new Point(12, 148), Size = new Size(480, 86), Enabled = false };
            grpCredentials.Controls.AddRange(new Control[] { lblCertificatePath, txtCertificatePath, lblPassword, txtPassword });

            txtResponse = new TextBox { Name = "txtResponse", Location = new Point(12, 242), Size = new Size(480, 150), Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false };
            btnOK = new Button { Name = "btnOK", Location = new Point(336, 402), Size = new Size(75, 26) };
            btnOK.Click += btnOK_Click;
            btnClose = new Button { Name = "btnClose", Location = new Point(417, 402), Size = new Size(75, 26), DialogResult = DialogResult.Cancel };

            ClientSize = new Size(504, 440);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            AcceptButton = btnOK;
            CancelButton = btnClose;
            Controls.AddRange(new Control[] { lblTaxReference, rdbSubmit, rdbManageCredentials, grpSubmissionPeriod, grpCredentials, txtResponse, btnOK, btnClose });
        }

        /// <summary>
        /// The strings are fixed English text.
        /// </summary>
        internal void SetWizardStrings()
        {
            Text = TestSubmission ? "ROS e-filing (test)" : "ROS e-filing";
            lblTaxReference.Text = "Tax reference: " + taxRefNumber;
            rdbSubmit.Text = payloadType == PayloadTypes.CT1 ? "Submit the CT1 return to ROS" : "Submit the Form 46G to ROS";
            rdbManageCredentials.Text = "Manage the ROS certificate";
            grpSubmissionPeriod.Text = "Period to submit";
            rdbFirstPeriod.Text = "First period";
            rdbSecondPeriod.Text = "Second period";
            grpCredentials.Text = "ROS certificate";
            lblCertificatePath.Text = "Certificate file:";
            lblPassword.Text = "Password:";
            btnOK.Text = "OK";
            btnClose.Text = "Close";
        }

        /// <summary>
        /// The section name is also where Submit reads the certificate back.
        /// </summary>
        private string AuthenticationSection
        {
            get { return TestSubmission ? "ROSAuthenticationTest" : "ROSAuthentication"; }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (rdbManageCredentials.Checked)
            {
                // Both values are written even when empty; Submit is enabled again only if a path
                // was given.
                XmlHelper.WriteConfigValue(AuthenticationSection, "CertficatePath", txtCertificatePath.Text);
                XmlHelper.WriteConfigValue(AuthenticationSection, "Password", txtPassword.Text);
                rdbSubmit.Enabled = txtCertificatePath.Text.Length > 0;
                txtResponse.Text = "The certificate is stored in " + XmlHelper.ConfigXmlPath;
            }
            else if (rdbSubmit.Checked)
                Submit();
        }

        /// <summary>
        /// Files the computation (the chosen period's file for a long one) and shows the reply; a
        /// failed filing's reply is also written to the log file beside it.
        /// </summary>
        private void Submit()
        {
            // With the group visible and the second period checked, SecondPeriodXml is filed;
            // otherwise FirstPeriodXml, or XmlFile when the group is hidden.
            string xmlFile = grpSubmissionPeriod.Visible
                ? (rdbSecondPeriod.Checked ? CTFiler.SecondPeriodXml : CTFiler.FirstPeriodXml)
                : CTFiler.XmlFile;
            if (!File.Exists(xmlFile))
            {
                // This early exit writes no log file.
                txtResponse.Text = "Cannot find the data file to file.";
                return;
            }

            string response;
            bool filed = false;
            Cursor = Cursors.WaitCursor;
            try
            {
                string certificatePath, password;
                XmlHelper.ReadConfigValue(AuthenticationSection, "CertficatePath", out certificatePath);
                XmlHelper.ReadConfigValue(AuthenticationSection, "Password", out password);

                string schemaFile = CTFiler.SchemaFile;
                if (payloadType == PayloadTypes.CT1)
                {
                    int version = CTFiler.GetVersionFromCtfile(xmlFile);
                    // A negative version throws; the catch below shows the message and the failure
                    // is logged.
                    if (version < 0)
                        throw new InvalidDataException(string.Format("The file {0} is not a CT1 return.", xmlFile));
                    // CT1 schemas sit beside ResponseTransform, and {0:00} pads the version, so
                    // version 7 reads CT1schema_s07.xsd. Other payloads keep CTFiler.SchemaFile.
                    schemaFile = Path.Combine(Path.GetDirectoryName(CTFiler.ResponseTransform), string.Format("CT1schema_s{0:00}.xsd", version));
                }
                string serviceUrl = TestSubmission ? Settings.Default.ROSService_Test : Settings.Default.ROSService;
                filed = rosFiler.RosFile(serviceUrl, xmlFile, certificatePath, password, schemaFile, out response, payloadType);
            }
            catch (Exception ex)
            {
                // The exception text becomes the response, and filed stays false, so it is written
                // to the log.
                response = ex.ToString();
            }
            finally
            {
                // The cursor is restored even when filing throws.
                Cursor = Cursors.Default;
            }

            txtResponse.Text = response;
            if (!filed)
            {
                // The log goes to logFilePath when set, else the XML file's folder. Return.xml
                // with suffix _log.txt gives Return_log.txt, overwritten on each failure.
                string folder = string.IsNullOrEmpty(logFilePath) ? Path.GetDirectoryName(xmlFile) : logFilePath;
                File.WriteAllText(Path.Combine(folder, Path.GetFileNameWithoutExtension(xmlFile) + logFileNameSuffix), response);
            }
        }
    }
}
