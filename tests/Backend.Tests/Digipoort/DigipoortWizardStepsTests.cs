using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Abacus;
using CALRERA.EFiling.Dutch;
using Xunit;

namespace Backend.Tests.Digipoort
{
    // The wizard's submit and status steps (D1) reach the Digipoort client with the registered
    // certificate; on Mono the signed binding stops there and the wizard shows that error.
    public class DigipoortWizardStepsTests
    {
        static string Example(string name)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "001_CALRERAEFilingDutch"))) dir = Path.GetDirectoryName(dir);
            return Path.Combine(dir, "001_CALRERAEFilingDutch", "example", name);
        }

        static T Field<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        static void Next(DigipoortFilingWizard wizard) =>
            wizard.Wizard.Controls.OfType<Button>().First(b => b.Text == wizard.Wizard.NextButtonText).PerformClick();

        /// <summary>Launches mode 0 as the host does and runs the steps on the open wizard.</summary>
        static void Drive(CellsApplication app, Action<DigipoortFilingWizard> steps)
        {
            Exception failure = null;
            var timer = new Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                var wizard = System.Windows.Forms.Application.OpenForms.OfType<DigipoortFilingWizard>().Single();
                try { steps(wizard); }
                catch (Exception ex) { failure = ex; }
                finally { wizard.Close(); }
            };
            timer.Start();
            Cursor.Current = Cursors.Default;
            AbacusHost.Call(app, typeof(DutcheFiler).FullName, "LaunchDigipoorteFilingWizard",
                new[] { "@app", Example("vpb2021.html"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AppData", "Schema", "DutchFiling", "XBRL Stylesheets"), "0", "0" }, new string[0]);
            timer.Dispose();
            if (failure != null) throw new Exception("wizard step failed", failure);
        }

        [Fact]
        public void D1_SubmitAndStatusSteps_ShowTheSignedBindingStop()
        {
            using (var certificate = new TestCertificate())
            {
                var app = new CellsApplication(Example("dutch-wizard.cells"));
                string local = certificate.Dir;
                app["+LOCALFOLDER"] = app["+SERVERDOCPATH"] = local;
                app["+APPDATA"] = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AppData") + "/";
                string ixbrl = Path.Combine(local, "vpb2021.html");
                File.Copy(Example("vpb2021.html"), ixbrl);

                Drive(app, wizard =>
                {
                    Next(wizard);
                    Field<TextBox>(wizard, "txtCompanyUrl").Text = "www.testcompany.example";
                    Field<TextBox>(wizard, "txtCertificateFileName").Text = certificate.Pfx;
                    Field<TextBox>(wizard, "txtCertificatePassword").Text = "pw";
                    Next(wizard);
                    Field<CheckBox>(wizard, "chkLoadiXbrl").Checked = true;
                    Field<TextBox>(wizard, "txtIxbrlFile").Text = ixbrl;
                    Field<RadioButton>(wizard, "rdbSubmitReturns").Checked = true;
                    Next(wizard);
                    Assert.Contains("EnableUnsecuredResponse", Field<DutchEFilingLibrary.DutcheFilingLibrary>(wizard, "eFiler").sEfileStatus);
                });

                // A computation filed before checks the status of its kenmerk.
                app["SHEETEXISTS(:[@]:, \"SYS$EFILE\")"] = 1.0;
                app["SYS$EFILE:KENMERK"] = "KM-1";
                Drive(app, wizard =>
                {
                    Field<RadioButton>(wizard, "rdbCheckEFileStatus").Checked = true;
                    Next(wizard);
                    Assert.Equal("wizard_ErrorStatusPage", wizard.Wizard.SelectedPage.Name);
                    Assert.Contains("EnableUnsecuredResponse", Field<TextBox>(wizard, "txtFileRetunErrors").Text);
                });
            }
        }
    }
}
