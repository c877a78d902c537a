/*
 * Tests XBRL validation by calling host entry points through AbacusHost.Call and by driving the
 * filing wizard inside its own launch. Wizard arms a WinForms timer before the blocking launch
 * call. When the timer ticks, it finds the one open wizard form, sets its page and controls
 * through private fields, presses Next, records the status and closes the form so the launch
 * returns. Example files are copied into fresh temp folders, so tests that rewrite them leave the
 * repository copies alone. Computation loads the example computation with its output redirected to
 * a new folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Abacus;
using ActiproSoftware.Wizard;
using CALRERA.EFiling.Dutch;
using CommonXBRLValidator;
using Xunit;

// WinForms under Mono runs one message loop at a time: test classes that open forms must not run
// side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Backend.Tests.Xbrl
{
    /// <summary>
    /// XBRL validation: the linkbase rules as the host calls them (D14), and the wizard's validation
    /// steps (D1, D2, D4, D5) from the host's launch. Needs stubs/Kernel32Ini/setup.sh for the wizard.
    /// </summary>
    public class XbrlTests
    {
        /// <summary>
        /// These paths resolve against the test binaries' folder, so the AppData tree must sit next
        /// to the build output; Stylesheets is also passed as the stylesheet folder to the wizard
        /// launch and to Validator.
        /// </summary>
        static readonly string AppData = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AppData");
        static readonly string Stylesheets = Path.Combine(AppData, "Schema", "DutchFiling", "XBRL Stylesheets");
        static readonly string Rules = Path.Combine(Stylesheets, "XBRLConsistencyRules2021.xslt");

        static string ExampleDir()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "CALRERA.EFiling.Dutch"))) dir = Path.GetDirectoryName(dir);
            return Path.Combine(dir, "CALRERA.EFiling.Dutch", "example");
        }

        static string TempDir()
        {
            // The "N" format gives 32 hex digits without hyphens, so each call yields a new, empty
            // folder.
            string target = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(target);
            return target;
        }

        /// <summary>Copies an example file into a fresh folder.</summary>
        static string Example(string name)
        {
            // Working on a copy lets tests rewrite the file freely; File.Copy throws if the name
            // is not in the example folder.
            string copy = Path.Combine(TempDir(), name);
            File.Copy(Path.Combine(ExampleDir(), name), copy);
            return copy;
        }

        /// <summary>
        /// Runs the validation by type and method name through the host with an empty application
        /// and the rules stylesheet; the tests read an empty string as a pass and any other text as
        /// the failure report.
        /// </summary>
        static string ValidateRules(string xbrl) =>
            (string)AbacusHost.Call(new CellsApplication(), typeof(DutchXbrlValidation).FullName, "ValidateXBRLForLinkbaseRules", new[] { xbrl, Rules }, new string[0]);

        /// <summary>
        /// A wrong field name makes GetField return null and GetValue throw NullReferenceException;
        /// a wrong T makes the cast throw InvalidCastException.
        /// </summary>
        static T Field<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        /// <summary>
        /// Launches the wizard as the host does, goes to the page, sets it up and presses Next;
        /// returns the status the wizard shows.
        /// </summary>
        static string Wizard(CellsApplication app, string ixbrl, int mode, string page, Action<DigipoortFilingWizard> setUp)
        {
            // Both locals are written by the tick handler and read after the launch returns,
            // because the WinForms timer ticks on this thread while the launch call keeps its
            // message loop running.
            string status = null;
            Exception failure = null;
            var timer = new Timer { Interval = 300 };
            timer.Tick += (s, e) =>
            {
                // Stopping first makes the handler run once, even if the steps outlast the
                // interval.
                timer.Stop();
                // Single needs exactly one open wizard; this sits outside the try, so a failure
                // here is not caught into failure.
                var wizard = System.Windows.Forms.Application.OpenForms.OfType<DigipoortFilingWizard>().Single();
                // Closing the form in finally ends the launch call's loop; without it the test
                // would wait on an open wizard forever.
                try
                {
                    // Selecting the page read from the named private field jumps straight to it,
                    // skipping the earlier pages.
                    wizard.Wizard.SelectedPage = Field<WizardPage>(wizard, page);
                    setUp(wizard);
                    // Next is found by its caption; PerformClick runs the page's Next handling at
                    // once, so the status below already reflects it.
                    wizard.Wizard.Controls.OfType<Button>().First(b => b.Text == wizard.Wizard.NextButtonText).PerformClick();
                    status = Field<DutchEFilingLibrary.DutcheFilingLibrary>(wizard, "eFiler").sEfileStatus;
                }
                catch (Exception ex) { failure = ex; }
                finally { wizard.Close(); }
            };
            timer.Start();
            Cursor.Current = Cursors.Default;
            // The launch must return the empty string; the mode goes in as text in the fifth
            // argument.
            Assert.Equal("", AbacusHost.Call(app, typeof(DutcheFiler).FullName, "LaunchDigipoorteFilingWizard",
                new[] { "@app", ixbrl, Stylesheets, "0", mode.ToString() }, new string[0]));
            timer.Dispose();
            // Rethrowing here makes a failure inside the tick handler fail the test, with the
            // original exception kept as inner.
            if (failure != null) throw new Exception("wizard step failed", failure);
            // Null means the handler never reached the status read.
            Assert.NotNull(status);
            return status;
        }

        /// <summary>The example computation loaded from the repository root as the README runs it, writing into a fresh folder.</summary>
        static CellsApplication Computation(out string folder)
        {
            string cwd = Environment.CurrentDirectory;
            // The computation path is relative to the repository root, two levels above the
            // example folder, so the working folder is switched for the load and restored right
            // after.
            Environment.CurrentDirectory = Path.GetDirectoryName(Path.GetDirectoryName(ExampleDir()));
            var app = new CellsApplication("CALRERA.EFiling.Dutch/example/dutch-xbrl.cells");
            Environment.CurrentDirectory = cwd;
            folder = TempDir();
            // Both output settings point to the new folder, which is handed back so callers can
            // find the files the wizard writes.
            app["+LOCALFOLDER"] = app["+SERVERDOCPATH"] = folder;
            return app;
        }

        /// <summary>
        /// Loads the given iXBRL file and picks validation only; the FLB box is ticked for every
        /// mode but 2, e.g. mode 0 ticks it and mode 2 clears it.
        /// </summary>
        static string ValidateOnly(int mode, string html) =>
            Wizard(Computation(out _), html, mode, "wizard_FileSelectionPage", wizard =>
            {
                Field<CheckBox>(wizard, "chkLoadiXbrl").Checked = true;
                Field<TextBox>(wizard, "txtIxbrlFile").Text = html;
                Field<RadioButton>(wizard, "rdbValidationOnly").Checked = true;
                Field<CheckBox>(wizard, "chkFLBValidation").Checked = mode != 2;
            });

        [Fact]
        public void LinkbaseRulesPassOrReportTheFailures()
        {
            string good = Example("vpb2021.xbrl");
            Assert.Equal("", ValidateRules(good));
            // A passing file leaves no error report; a failing one gets its report next to it,
            // named with this suffix.
            Assert.False(File.Exists(good + "_XBRLConsistencyErrors.html"));

            string broken = Example("vpb2021_broken.xbrl");
            Assert.Contains("XBRL Consistency validations failed", ValidateRules(broken));
            Assert.Contains("R03", File.ReadAllText(broken + "_XBRLConsistencyErrors.html"));

            // A path in an empty folder does not exist, and the returned text is expected to name
            // the file.
            Assert.Contains("vpb2021_extract.xbrl", ValidateRules(Path.Combine(TempDir(), "vpb2021_extract.xbrl")));
        }

        [Fact]
        public void LinkbaseRulesRefuseAnotherTaxonomyVersion()
        {
            string other = Example("vpb2021.xbrl");
            // Rewriting the taxonomy version in every namespace reference makes the rules refuse
            // the file and name the version they found.
            File.WriteAllText(other, File.ReadAllText(other).Replace("nltaxonomie.nl/nt15/", "nltaxonomie.nl/nt16/"));
            Assert.Contains("Incompatible Taxonomy version: nt16", ValidateRules(other));
        }

        [Fact]
        public void ValidateOnlyShowsTheRuleThatFails()
        {
            string html = Example("vpb2021.html");
            // Raising one shown amount from 200,000 to 210,000 breaks a consistency rule, so the
            // status both marks the file invalid and carries the rules message.
            File.WriteAllText(html, File.ReadAllText(html).Replace(">200,000<", ">210,000<"));
            string status = ValidateOnly(0, html);
            Assert.StartsWith("The iXBRL file is invalid.", status);
            Assert.Contains("XBRL Consistency validations failed", status);
        }

        [Fact]
        public void ValidateOnlyChecksTheVatReturn()
        {
            Assert.StartsWith("The file is valid.", ValidateOnly(2, Example("ob2021q1.html")));
        }

        [Fact]
        public void InstanceCheckReportsMissingContextsAndNonNumericValues()
        {
            string html = Example("vpb2021.html");
            // One fact is moved to a context the document does not define and given text instead
            // of a number, with its scale dropped; both faults must be listed.
            File.WriteAllText(html, File.ReadAllText(html).Replace("contextRef=\"Msg\" unitRef=\"EUR\" decimals=\"INF\" scale=\"3\">50<", "contextRef=\"Year\" unitRef=\"EUR\" decimals=\"INF\">fifty<"));
            string errors = "";
            Assert.False(new Validator().ValidateIXbrlDocument(html, Stylesheets, ref errors));
            Assert.Contains("missing context 'Year'", errors);
            Assert.Contains("non-numeric value 'fifty'", errors);
        }

        [Fact]
        public void ExtensionIsBuiltFromTheComputationAndValidatedBeforeTheSubmit()
        {
            // With mode 3 on the extension page, the extension XBRL is written into the output
            // folder, passes schema validation, and holds the computation's taxpayer number.
            string status = Wizard(Computation(out string folder), Example("vpb2021.html"), 3, "wizard_UitStelPage",
                wizard => Field<CheckBox>(wizard, "chkFLBValidation").Checked = true);
            Assert.DoesNotContain("invalid", status, StringComparison.OrdinalIgnoreCase);
            string xbrl = Path.Combine(folder, "Voorbeeld BV 2021_UITSTEL.xbrl");
            Assert.Equal("", new Validator().sValidateXbrlDocument(xbrl));
            var doc = new XmlDocument();
            doc.Load(xbrl);
            Assert.Equal("123456782", doc.DocumentElement.GetElementsByTagName("TaxpayerIdentificationNumber", "http://www.nltaxonomie.nl/nt15/bd/20210217/dictionary/bd-data-ext1")[0].InnerText);

            // With no destination folder nothing is built, so nothing is validated or submitted.
            var app = Computation(out folder);
            string missing = Path.Combine(folder, "missing");
            // A subfolder that was never created stands in for the destination; the status must
            // name it.
            app["+SERVERDOCPATH"] = missing;
            status = Wizard(app, Example("vpb2021.html"), 3, "wizard_UitStelPage", wizard => { });
            Assert.StartsWith("The extension (uitstel) XBRL is invalid.", status);
            Assert.Contains(missing, status);
        }

        [Fact]
        public void PreliminaryAssessmentIsBuiltFromTheComputationAndValidatedBeforeTheSubmit()
        {
            // With mode 4 the preliminary assessment must pass both schema and linkbase rules, and
            // its amount is written without group separators.
            string status = Wizard(Computation(out string folder), Example("vpb2021.html"), 4, "wizard_PrelimAssessmentsPage", wizard => { });
            Assert.DoesNotContain("invalid", status, StringComparison.OrdinalIgnoreCase);
            string xbrl = Path.Combine(folder, "Voorbeeld BV 2021_PRELIM_ASSESSMENTS.xbrl");
            Assert.Equal("", new Validator().sValidateXbrlDocument(xbrl));
            Assert.Equal("", ValidateRules(xbrl));
            Assert.Contains(">200000<", File.ReadAllText(xbrl));
        }

        [Fact]
        public void PreliminaryAssessmentWritesNamesAsTextAndEachUnitOnce()
        {
            var app = Computation(out string folder);
            // The ampersand must be escaped in the written XML; XmlDocument.Load below would throw
            // on a bare one.
            app["+A901_EF_NAAM_GEMACHTIGDE"] = "Vries & Zn";
            string appData = Path.Combine(TempDir(), "AppData");
            // The whole AppData tree is copied so the template edit below leaves the shared build
            // copy untouched.
            foreach (string file in Directory.GetFiles(AppData, "*", SearchOption.AllDirectories))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(appData + file.Substring(AppData.Length)));
                File.Copy(file, appData + file.Substring(AppData.Length));
            }
            app["+APPDATA"] = appData + "/";
            string template = Path.Combine(appData, "Schema", "DutchFiling", "PrelimAssessments", "VAVPB2021.xbrl");
            // An extra unit is put into the template ahead of the first fact; the output must
            // still hold exactly one unit with id EUR.
            File.WriteAllText(template, File.ReadAllText(template).Replace("<bd-i:AdvanceLeviesTotal", "<xbrli:unit id=\"uEur\"><xbrli:measure>iso4217:EUR</xbrli:measure></xbrli:unit><bd-i:AdvanceLeviesTotal"));

            string status = Wizard(app, Example("vpb2021.html"), 4, "wizard_PrelimAssessmentsPage", wizard => { });
            Assert.DoesNotContain("invalid", status, StringComparison.OrdinalIgnoreCase);
            var doc = new XmlDocument();
            doc.Load(Path.Combine(folder, "Voorbeeld BV 2021_PRELIM_ASSESSMENTS.xbrl"));
            Assert.Equal("Vries & Zn", doc.GetElementsByTagName("bd-i:TaxConsultantSurname")[0].InnerText);
            Assert.Single(doc.GetElementsByTagName("xbrli:unit").Cast<XmlElement>(), unit => unit.GetAttribute("id") == "EUR");
        }

        [Fact]
        public void ExtensionAcknowledgementOfLaterYearsIsRendered()
        {
            var ack = new XmlDocument();
            // The acknowledgement carries one postponement whose reaction date lies in a later
            // year than the fiscal year set on the wizard below.
            ack.LoadXml("<xbrli:xbrl xmlns:xbrli='http://www.xbrl.org/2003/instance' xmlns:i='http://www.nltaxonomie.nl/nt15/bd/20210217/dictionary/bd-data-ext1' xmlns:t='http://www.nltaxonomie.nl/nt15/bd/20210217/dictionary/bd-tuples-ext1'>"
                + "<xbrli:context id='c'><xbrli:entity><xbrli:identifier scheme='fi'>123456782</xbrli:identifier></xbrli:entity><xbrli:period><xbrli:startDate>2021-01-01</xbrli:startDate><xbrli:endDate>2021-12-31</xbrli:endDate></xbrli:period></xbrli:context>"
                + "<t:PostponementDeclarationSpecification><i:TaxpayerIdentificationNumber contextRef='c'>123456782</i:TaxpayerIdentificationNumber><i:UltimateReactionDate contextRef='c'>2023-05-01</i:UltimateReactionDate></t:PostponementDeclarationSpecification></xbrli:xbrl>");
            var nsMgr = new XmlNamespaceManager(ack.NameTable);
            nsMgr.AddNamespace("xbrli", "http://www.xbrl.org/2003/instance");
            // The wizard is built directly here and never shown; only its response rendering is
            // called.
            using (var wizard = new DigipoortFilingWizard())
            {
                typeof(DigipoortFilingWizard).GetField("sFiscalyear", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(wizard, "2022");
                // The third slot is the method's by-reference parameter; Invoke writes its final
                // value back into the array, and an empty string there means no error.
                var arguments = new object[] { ack, nsMgr, null };
                string html = (string)typeof(DigipoortFilingWizard).GetMethod("sGetResponseHtmlStreamforextensions", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(wizard, arguments);
                Assert.Equal("", arguments[2]);
                Assert.Contains("2023-05-01", html);
            }
        }
    }
}
