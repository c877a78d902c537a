/*
 * Opens the Dutch Digipoort wizard through AbacusHost.Call on an example computation and works its
 * pages as a user would, setting private controls found through reflection and clicking Next.
 * Drive takes the launch and the steps together: launch blocks inside the modal wizard while the
 * timer's tick runs the steps, closes the form and hands back any failure. Each Computation call
 * makes a fresh local folder, so the first Drive in a test finds no DigipoortConfig.ini, and a
 * second Drive on the same app reads back what the first one saved. Modes 0, 2, 3 and 4 go through
 * the certificate page, while mode 1 goes from the welcome page straight to an error page.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Abacus;
using CALRERA.EFiling.Dutch;
using Xunit;

namespace Backend.Tests.DutchWizard
{
    /// <summary>
    /// The Digipoort wizard through the host's call, one page flow per mode. A UI-thread timer drives
    /// the modal wizard and closes it. Needs stubs/Kernel32Ini/setup.sh (INI calls, .NET release).
    /// </summary>
    public class DutchWizardTests
    {
        /// <summary>
        /// The AppData folder beside the test assembly; the computation gets it with a trailing
        /// slash as +APPDATA, and the other calls pass it as the resource and schema root.
        /// </summary>
        static readonly string AppData = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AppData");

        static string Example(string name)
        {
            // Walks up the parent folders until one holds CALRERA.EFiling.Dutch; if none does,
            // GetDirectoryName returns null at the root and Path.Combine throws.
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "CALRERA.EFiling.Dutch"))) dir = Path.GetDirectoryName(dir);
            return Path.Combine(dir, "CALRERA.EFiling.Dutch", "example", name);
        }

        /// <summary>The example computation with a fresh local folder (no DigipoortConfig.ini yet).</summary>
        static CellsApplication Computation(out string localFolder)
        {
            var app = new CellsApplication(Example("dutch-wizard.cells"));
            // The folder name is a fresh Guid, so no DigipoortConfig.ini from an earlier test can
            // be found there.
            localFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(localFolder);
            // The chained assignment gives +LOCALFOLDER and +SERVERDOCPATH the same folder.
            app["+LOCALFOLDER"] = app["+SERVERDOCPATH"] = localFolder;
            app["+APPDATA"] = AppData + "/";
            return app;
        }

        /// <summary>Calls the plug-in as the host does while the timer runs the steps on the open wizard.</summary>
        static void Drive(Func<object> launch, Action<DigipoortFilingWizard> steps)
        {
            Exception failure = null;
            bool ran = false;
            // A Windows Forms timer ticks on the UI thread's message loop, which the modal wizard
            // keeps pumping, so the tick runs while launch() is still blocked.
            var timer = new Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                // Stopped first so the steps run only once; a second tick after the wizard closes
                // would find no wizard and Single would throw.
                timer.Stop();
                // Single throws if no wizard is open or more than one is.
                var wizard = System.Windows.Forms.Application.OpenForms.OfType<DigipoortFilingWizard>().Single();
                try { steps(wizard); ran = true; }
                catch (Exception ex) { failure = ex; }
                finally { wizard.Close(); }
            };
            timer.Start();
            // Blocks until the wizard is closed by the tick; the plug-in returns an empty string
            // on this path.
            Assert.Equal("", launch());
            timer.Dispose();
            // Assertion failures inside the tick are caught there and rethrown here on the test's
            // own call path, wrapped with the original as the inner exception.
            if (failure != null) throw new Exception("wizard step failed", failure);
            // Only reachable with ran false when the tick never ran, meaning launch() returned
            // without the wizard being shown.
            Assert.True(ran, "the wizard did not open");
        }

        static object Launch(CellsApplication app, int mode) =>
            AbacusHost.Call(app, typeof(DutcheFiler).FullName, "LaunchDigipoorteFilingWizard",
                new[] { "@app", Example("vpb2021.html"), Path.Combine(AppData, "Schema", "DutchFiling", "XBRL Stylesheets"), "0", mode.ToString() }, new string[0]);

        /// <summary>
        /// Reads a private instance field by name; a name that does not exist makes GetField return
        /// null and the call then throws NullReferenceException.
        /// </summary>
        static T Field<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        static string Page(DigipoortFilingWizard wizard) => wizard.Wizard.SelectedPage.Name;

        /// <summary>
        /// Finds the wizard's button whose text matches its Next text and clicks it, so the
        /// page-change handlers run as they would for a user.
        /// </summary>
        static void Next(DigipoortFilingWizard wizard) =>
            wizard.Wizard.Controls.OfType<Button>().First(b => b.Text == wizard.Wizard.NextButtonText).PerformClick();

        /// <summary>Welcome, then the certificate page: its details are saved to DigipoortConfig.ini.</summary>
        static void Register(DigipoortFilingWizard wizard, string certificate)
        {
            Assert.Equal("wizard_WelcomePage", Page(wizard));
            Next(wizard);
            Assert.Equal("wizard_CertficateFileSelectionPage", Page(wizard));
            Field<TextBox>(wizard, "txtCompanyUrl").Text = "www.voorbeeld.example";
            Field<TextBox>(wizard, "txtCertificateFileName").Text = certificate;
            Field<TextBox>(wizard, "txtCertificatePassword").Text = "geheim";
            Next(wizard);
        }

        [Theory]
        [InlineData(0, "wizard_FileSelectionPage")]
        [InlineData(2, "wizard_FileSelectionPage")]
        [InlineData(3, "wizard_UitStelPage")]
        [InlineData(4, "wizard_PrelimAssessmentsPage")]
        public void ModeWalksFromWelcomeThroughTheCertificatePageToItsPage(int mode, string page)
        {
            var app = Computation(out string local);
            // Any existing file stands in for the certificate here; the assertions only check that
            // its path is saved and read back.
            string certificate = Example("dutch-wizard.cells");
            Drive(() => Launch(app, mode), wizard =>
            {
                Register(wizard, certificate);
                Assert.Equal(page, Page(wizard));
                string ini = File.ReadAllText(Path.Combine(local, "DigipoortConfig.ini"));
                Assert.Contains("[DigipoortAuthentication]", ini);
                Assert.Contains("CompanyURL=www.voorbeeld.example", ini);
                // The password must not appear in plain text in the INI file.
                Assert.DoesNotContain("geheim", ini);
                // Modes 2, 3 and 4 each fill their page with the fiscal number, period and BECON
                // number taken from the example computation.
                if (mode == 2) Assert.Equal("NL123456782B01", Field<DutchEFilingLibrary.DutcheFilingLibrary>(wizard, "eFiler").FiscalNumber);
                if (mode == 3) Assert.Equal("123456782 2021-01-01 2021-12-31 123456", string.Join(" ", new[] { "txtExtFsclNumbr", "txtExtFnclStartDate", "txtExtFnclEndDate", "txtExtAdvisorBecon" }.Select(n => Field<TextBox>(wizard, n).Text)));
                if (mode == 4) Assert.Equal("123456782 2021-01-01 2021-12-31 123456", string.Join(" ", new[] { "txtPrelimFiscalNum", "txtPrelimStartDate", "txtPrelimEndDate", "txtPrelimBeconNumber" }.Select(n => Field<TextBox>(wizard, n).Text)));

            });

            // The next run, managing the registration, reads the saved details back onto the certificate page.
            Drive(() => Launch(app, mode), wizard =>
            {
                // Ticking "manage registration" sends Next back to the certificate page instead of
                // on to the mode's own page.
                Field<CheckBox>(wizard, "chkMngRegistration").Checked = true;
                Next(wizard);
                Assert.Equal("wizard_CertficateFileSelectionPage", Page(wizard));
                Assert.Equal("www.voorbeeld.example", Field<TextBox>(wizard, "txtCompanyUrl").Text);
                Assert.Equal(certificate, Field<TextBox>(wizard, "txtCertificateFileName").Text);
                // The INI text held no "geheim", yet the password comes back, so it is kept in
                // some other form or place than the saved text.
                Assert.Equal("geheim", Field<TextBox>(wizard, "txtCertificatePassword").Text);
            });
        }

        [Fact]
        public void ValidationOnlyChecksTheChosenIxbrlWithTheLinkbaseRules()
        {
            var app = Computation(out string local);
            // Copied into the local folder because the validation output is written beside the
            // input file, where the last assertion looks for it.
            string ixbrl = Path.Combine(local, "vpb2021.html");
            File.Copy(Example("vpb2021.html"), ixbrl);
            Drive(() => Launch(app, 0), wizard =>
            {
                Register(wizard, ixbrl);
                Field<CheckBox>(wizard, "chkLoadiXbrl").Checked = true;
                Field<TextBox>(wizard, "txtIxbrlFile").Text = ixbrl;
                Field<RadioButton>(wizard, "rdbValidationOnly").Checked = true;
                Field<CheckBox>(wizard, "chkFLBValidation").Checked = true;
                Next(wizard);
                Assert.Equal("wizard_SuccessStatusPage", Page(wizard));
                Assert.StartsWith("The file is valid.", Field<TextBox>(wizard, "txtSuccessMsg").Text);
            });
            // The output name is the input's base name followed by "_(ValidationOnly).XBRL.xml",
            // e.g. vpb2021.html gives vpb2021_(ValidationOnly).XBRL.xml.
            Assert.True(File.Exists(Path.Combine(local, "vpb2021_(ValidationOnly).XBRL.xml")));
        }

        [Fact]
        public void TaxAssessmentModeReportsTheFudbConnection()
        {
            var app = Computation(out string local);
            Drive(() => Launch(app, 1), wizard =>
            {
                // Mode 1 skips the certificate page: one Next from the welcome page goes straight
                // to the error page.
                Next(wizard);
                Assert.Equal("wizard_ErrorStatusPage", Page(wizard));
                // The expected text is matched as the plug-in writes it.
                Assert.Contains("Database connection to FUDB is failed", Field<TextBox>(wizard, "txtFileRetunErrors").Text);
            });
        }

        [Fact]
        public void WizardOpensFromAResourceFolder()
        {
            // The two-argument form passes only a resource folder and mode "0", and the wizard
            // still opens on its welcome page.
            Drive(() => AbacusHost.Call(new CellsApplication(), typeof(DutcheFiler).FullName, "LaunchDigipoorteFilingWizard", new[] { AppData, "0" }, new string[0]),
                wizard => Assert.Equal("wizard_WelcomePage", Page(wizard)));
        }
    }
}
