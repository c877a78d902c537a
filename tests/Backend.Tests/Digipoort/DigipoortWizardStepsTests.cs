/*
 * Drives the Dutch filing wizard in-process from tests. Each test builds a CellsApplication from
 * an example cells file and sets its folder cells. It then calls Drive, which arms a one-shot
 * WinForms timer and launches the wizard through AbacusHost.Call. When the timer ticks, it finds
 * the open DigipoortFilingWizard, runs the test's steps against the wizard's private controls
 * through reflection, and closes the wizard. An exception from the steps is kept and rethrown
 * after the launch returns, so the test fails with it as the inner exception.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Abacus;
using ActiproSoftware.Wizard;
using CALRERA.EFiling.Dutch;
using Xunit;

namespace Backend.Tests.Digipoort
{
    // The wizard's submit and status steps (D1) reach the Digipoort client with the registered
    // certificate; on Mono the signed binding stops there and the wizard shows that error. The
    // test submissions' bundled samples (D3, D4) reach the wizard's renderers.
    public class DigipoortWizardStepsTests
    {
        /// <summary>
        /// Walks up from the test's base directory until a folder containing CALRERA.EFiling.Dutch
        /// is found, then returns the named file in its example folder; if no ancestor has it,
        /// GetDirectoryName eventually yields null and Path.Combine throws.
        /// </summary>
        static string Example(string name)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "CALRERA.EFiling.Dutch"))) dir = Path.GetDirectoryName(dir);
            return Path.Combine(dir, "CALRERA.EFiling.Dutch", "example", name);
        }

        /// <summary>
        /// A wrong field name gives a null FieldInfo and a NullReferenceException, and a wrong T
        /// gives an InvalidCastException.
        /// </summary>
        static T Field<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>
        /// The button is found by matching the wizard's current Next text, so First throws if no
        /// child button carries it.
        /// </summary>
        static void Next(DigipoortFilingWizard wizard) =>
            wizard.Wizard.Controls.OfType<Button>().First(b => b.Text == wizard.Wizard.NextButtonText).PerformClick();

        /// <summary>Launches the mode as the host does and runs the steps on the open wizard.</summary>
        static void Drive(CellsApplication app, Action<DigipoortFilingWizard> steps, int mode = 0)
        {
            // Stays null when the steps finish without throwing.
            Exception failure = null;
            // A WinForms timer, so the tick is raised through the message loop of this thread
            // while the launch call is showing the wizard.
            var timer = new Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                // Stopping first keeps the tick to one run even when the steps take longer than
                // 300 ms.
                timer.Stop();
                // Single requires exactly one wizard form to be open when the tick fires.
                var wizard = System.Windows.Forms.Application.OpenForms.OfType<DigipoortFilingWizard>().Single();
                try { steps(wizard); }
                catch (Exception ex) { failure = ex; }
                finally { wizard.Close(); }
            };
            timer.Start();
            Cursor.Current = Cursors.Default;
            // Arguments in the host's order: "@app", the sample iXBRL, the stylesheet folder, "0"
            // and the mode as text (0 by default, 1 and 3 in the rendering tests).
            AbacusHost.Call(app, typeof(DutcheFiler).FullName, "LaunchDigipoorteFilingWizard",
                new[] { "@app", Example("vpb2021.html"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AppData", "Schema", "DutchFiling", "XBRL Stylesheets"), "0", mode.ToString() }, new string[0]);
            timer.Dispose();
            if (failure != null) throw new Exception("wizard step failed", failure);
        }

        [Fact]
        public void D1_SubmitAndStatusSteps_ShowTheSignedBindingStop()
        {
            using (var certificate = new TestCertificate())
            {
                // Local and server folders both point at the certificate's folder, and the sample
                // iXBRL is copied there so the load step can find it.
                var app = new CellsApplication(Example("dutch-wizard.cells"));
                string local = certificate.Dir;
                app["+LOCALFOLDER"] = app["+SERVERDOCPATH"] = local;
                app["+APPDATA"] = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AppData") + "/";
                string ixbrl = Path.Combine(local, "vpb2021.html");
                File.Copy(Example("vpb2021.html"), ixbrl);

                Drive(app, wizard =>
                {
                    // The first Next leads to the URL and certificate fields, the second to the
                    // iXBRL and action choices, and the third runs the submission.
                    Next(wizard);
                    Field<TextBox>(wizard, "txtCompanyUrl").Text = "www.testcompany.example";
                    Field<TextBox>(wizard, "txtCertificateFileName").Text = certificate.Pfx;
                    Field<TextBox>(wizard, "txtCertificatePassword").Text = "pw";
                    Next(wizard);
                    Field<CheckBox>(wizard, "chkLoadiXbrl").Checked = true;
                    Field<TextBox>(wizard, "txtIxbrlFile").Text = ixbrl;
                    Field<RadioButton>(wizard, "rdbSubmitReturns").Checked = true;
                    Next(wizard);
                    // The library keeps the client's error text in sEfileStatus; only the
                    // EnableUnsecuredResponse part is checked.
                    Assert.Contains("EnableUnsecuredResponse", Field<DutchEFilingLibrary.DutcheFilingLibrary>(wizard, "eFiler").sEfileStatus);
                });

                // A computation filed before checks the status of its kenmerk.
                app["SHEETEXISTS(:[@]:, \"SYS$EFILE\")"] = 1.0;
                // Together with the sheet-exists flag above, this gives the second launch a stored
                // kenmerk to query.
                app["SYS$EFILE:KENMERK"] = "KM-1";
                Drive(app, wizard =>
                {
                    Field<RadioButton>(wizard, "rdbCheckEFileStatus").Checked = true;
                    Next(wizard);
                    // A failed status check lands on the error page, with the same error text in
                    // its errors box.
                    Assert.Equal("wizard_ErrorStatusPage", wizard.Wizard.SelectedPage.Name);
                    Assert.Contains("EnableUnsecuredResponse", Field<TextBox>(wizard, "txtFileRetunErrors").Text);
                });
            }
        }

        /// <summary>
        /// A test submission renders the launch's bundled sample in place of the gateway's answer
        /// (the gateway itself stops at the signed binding on Mono): the wizard's renderer writes
        /// its HTML beside the computation.
        /// </summary>
        static string RenderSample(int mode, Func<string> sample)
        {
            var app = new CellsApplication(Example("dutch-wizard.cells"));
            // Each render gets a folder named by a fresh GUID, so runs never share output.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            app["+LOCALFOLDER"] = app["+SERVERDOCPATH"] = folder;
            app["+APPDATA"] = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AppData") + "/";
            string html = null;
            Drive(app, wizard =>
            {
                // Invoke writes out parameters back into this array: index 2 receives the HTML
                // file path and index 3 the message shown if the method returns false.
                var arguments = new object[] { sample().Trim(), "KM-1", null, null };
                Assert.True((bool)typeof(DigipoortFilingWizard).GetMethod("TransformResponseXbrltoHtml", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(wizard, arguments), (string)arguments[3]);
                html = File.ReadAllText((string)arguments[2]);
            }, mode);
            return html;
        }

        [Fact]
        public void D3_TestRetrievalRendersTheBundledAssessment()
        {
            Assert.Contains("000000001V16", RenderSample(1, () => OctComputation.sTaxAssessmentsSampleResponseXbrl));
        }

        [Fact]
        public void D3_RenderedAmountsKeepTheirSign()
        {
            // Appends a negative TaxableProfit fact before the closing root tag, so the rendered
            // value must keep its minus sign.
            string html = RenderSample(1, () => OctComputation.sTaxAssessmentsSampleResponseXbrl.Replace("</xbrli:xbrl>",
                "<bd-i:TaxableProfit contextRef=\"Msg\" unitRef=\"EUR\" decimals=\"2\">-1250.50</bd-i:TaxableProfit></xbrli:xbrl>"));
            Assert.Contains("-1250.50", html);
        }

        [Fact]
        public void D4_LiveRunAfterATestRunJudgesTheStoredStatusByTheLiveCode()
        {
            var app = new CellsApplication(Example("dutch-wizard.cells"));
            // The extension sheet exists without a FISCALID and holds a stored kenmerk and a
            // stored status.
            app["SHEETEXISTS(:[@]:, \"SYS$EXTENSION\")"] = 1.0;
            app["NAMEEXISTS(:[@]:SYS$EXTENSION:, \"FISCALID\")"] = 0.0;
            app["SYS$EXTENSION:KENMERK"] = "KM-1";
            app["SYS$EXTENSION:LATESTSTATUS"] = "Status code: 500;";
            app["+APPDATA"] = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AppData") + "/";
            Drive(app, wizard =>
            {
                var extensionPage = Field<WizardPage>(wizard, "wizard_UitStelPage");
                Field<CheckBox>(wizard, "chkTestSubmission").Checked = true;
                // Entering the extension page in test mode, going back to the welcome page,
                // turning test mode off and entering again makes the page judge the same stored
                // status under the live setting.
                wizard.Wizard.SelectedPage = extensionPage;
                wizard.Wizard.SelectedPage = Field<WizardPage>(wizard, "wizard_WelcomePage");
                Field<CheckBox>(wizard, "chkTestSubmission").Checked = false;
                wizard.Wizard.SelectedPage = extensionPage;
                // Under the live setting the stored status selects retrieving the extension
                // acknowledgement.
                Assert.True(Field<RadioButton>(wizard, "rdbRetrvExtnsnAcknwldg").Checked);
            }, 3);
        }

        [Fact]
        public void D4_TestRetrievalRendersTheBundledAcknowledgement()
        {
            // Mode 3 renders the bundled extension response instead of the assessment.
            Assert.Contains("2023-05-01", RenderSample(3, () => OctComputation.sExtensionResponseXbrl));
        }
    }
}
