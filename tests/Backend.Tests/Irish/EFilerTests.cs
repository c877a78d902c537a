/*
 * Tests that drive EFiler the way the host does, through AbacusHost.Call with the host's property
 * assignments. The constructor builds the inputs in the RosStandIn folder: a cells file, a copy of
 * the example schema and response transform, and a CT1 form. It then points the filer assembly's
 * ROSService settings at the local service. Call turns a TargetInvocationException into a returned
 * value, so each test can check results and inner exceptions the same way. The wizard test drives
 * the form from a timer, because ShowWizard does not return until the wizard closes.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Abacus;
using Backend.Tests.MelriZa;
using CALRERA.EFiling.Irish;
using Xunit;

namespace Backend.Tests.Irish
{
    /// <summary>
    /// The Irish filer through the host's call: a cells file, EFiler created by name, its
    /// properties set as the host sets them, one public method called.
    /// </summary>
    public class EFilerTests : IClassFixture<RosStandIn>
    {
        const string Ct1 = "<FormCt1 xmlns='http://www.ros.ie/schemas/formct1/v15/'>"
            + "<CompanyDetails accountPeriodStartDate='2025-01-01' accountPeriodEndDate='2025-12-31' tradingIncome='1500.50'>"
            + "<CompanyNameAndPpsn name='Acme Limited' taxRefNumber='1234567T'/></CompanyDetails></FormCt1>";
        readonly RosStandIn ros;
        readonly string xmlFile, transform;
        readonly CellsApplication app;

        public EFilerTests(RosStandIn ros)
        {
            this.ros = ros;
            var example = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test output folder until a parent holds CALRERA.EFiling.Irish.
            // TrimEnd('/') makes GetDirectoryName drop the last folder instead of only the
            // trailing slash.
            while (!Directory.Exists(Path.Combine(example, "CALRERA.EFiling.Irish")))
                example = Path.GetDirectoryName(example.TrimEnd('/'));
            example = Path.Combine(example, "CALRERA.EFiling.Irish", "example");
            // Overwrites this fixture's small schema with the example CT1 schema. IClassFixture
            // gives each test class its own RosStandIn, so the other test class keeps the small
            // schema.
            File.Copy(Path.Combine(example, "CT1schema_s15.xsd"), ros.SchemaFile, true);
            transform = Path.Combine(ros.Folder, "Response.xslt");
            File.Copy(Path.Combine(example, "Response.xslt"), transform, true);
            // xUnit builds a new instance for each test, so each test gets its own form file and
            // its own derived _Response.xml path. I2's check that no response file exists relies
            // on this.
            xmlFile = Path.Combine(ros.Folder, Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(xmlFile, Ct1);
            var cells = Path.Combine(ros.Folder, Guid.NewGuid().ToString("N") + ".cells");
            // Each cells line has the form +NAME, a tab, then a quoted value. LOCALFOLDER and
            // APPDATA both name the fixture folder, which is where I3 expects RosConfig.xml.
            File.WriteAllText(cells, string.Format("+LOCALFOLDER\t\"{0}\"\n+APPDATA\t\"{0}\"\n+SCF_REGNO\t\"1234567T\"\n", ros.Folder));
            app = new CellsApplication(cells);

            // Settings is reached by reflection. The chained assignment sets ROSService_Test to
            // the URI, then sets ROSService to that same value.
            var settings = (ApplicationSettingsBase)typeof(EFiler).Assembly
                .GetType("CALRERA.EFiling.Irish.Properties.Settings").GetProperty("Default").GetValue(null);
            settings["ROSService"] = settings["ROSService_Test"] = ros.Uri;
        }

        object Call(string method, string xml, params string[] arguments)
        {
            try
            {
                // The arguments go to the method; the Name=value strings set EFiler's properties
                // before the call. Exceptions other than TargetInvocationException still
                // propagate.
                return AbacusHost.Call(app, typeof(EFiler).FullName, method, arguments,
                    new[] { "XmlFile=" + xml, "ResponseTransform=" + transform, "ComputationType=1" });
            }
            catch (TargetInvocationException ex)
            {
                return ex.InnerException;
            }
        }

        [Fact]
        public void I1_ValidateSilentWritesTheEnrichedAcknowledgement()
        {
            var response = (string)Call("ValidateSilent", xmlFile);

            var written = new XmlDocument();
            // ChangeExtension with null strips the extension, so abc.xml gives abc_Response.xml.
            written.Load(Path.ChangeExtension(xmlFile, null) + "_Response.xml");
            Assert.Equal(response, written.OuterXml);
            var summary = (XmlElement)written.DocumentElement.FirstChild;
            Assert.Equal("true", written.DocumentElement.GetAttribute("success"));
            // The summary attributes must carry the form's values: totalincome 1500.50, the period
            // dates, the tax reference and the company name.
            Assert.Equal(new[] { "1500.50", "2025-01-01", "2025-12-31", "1234567T", "Acme Limited" },
                new[] { "totalincome", "periodstart", "periodend", "referencenumber", "companyname" }.Select(summary.GetAttribute));

            var other = Path.Combine(ros.Folder, "other.xml");
            File.WriteAllText(other, "<FormCt1 xmlns='http://www.ros.ie/schemas/formct2/v15/'/>");
            // A root element in another namespace must be rejected with InvalidDataException
            // before any service reply is used.
            var error = Assert.IsType<InvalidDataException>(Call("Validate", other, "1", "true"));
            Assert.Equal("The namespace http://www.ros.ie/schemas/formct2/v15/ is not expected", error.Message);
        }

        [Theory]
        [InlineData("Validate")]
        [InlineData("File")]
        public void I2_ValidateAndFileCheckTheFiles(string method)
        {
            // Validate and File return an empty string for a good form and, unlike ValidateSilent,
            // write no response file.
            Assert.Equal("", Call(method, xmlFile));
            Assert.False(File.Exists(Path.ChangeExtension(xmlFile, null) + "_Response.xml"));
            var error = Assert.IsType<InvalidOperationException>(Call(method, xmlFile + ".missing"));
            Assert.Equal("Cannot find the data file to validate.", error.Message);
        }

        [Fact]
        public void I3_WizardStoresTheCertificateAndSubmitsToRosFile()
        {
            // Starts as a failure, so the final assertion fails if the tick never ran.
            Exception failure = new InvalidOperationException("The wizard did not open.");
            // A Forms timer ticks on this thread's message loop. Call blocks here, so the tick can
            // only run inside the wizard's own loop. The tick stops the timer first so the handler
            // runs only once.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                timer.Stop();
                // If no form is open, wizard is null and Find throws. The exception is caught into
                // failure, and the Close call is skipped.
                var wizard = System.Windows.Forms.Application.OpenForms.Cast<Form>().LastOrDefault();
                try
                {
                    // Searches child controls recursively. The [0] throws when a name is missing,
                    // and that is caught as a failure.
                    Control Find(string name) => wizard.Controls.Find(name, true)[0];
                    var submit = (RadioButton)Find("rdbSubmit");
                    // Submit must stay disabled until a certificate has been stored by the first
                    // OK.
                    Assert.False(submit.Enabled);
                    Find("txtCertificatePath").Text = Path.Combine(ros.Folder, "ros.p12");
                    Find("txtPassword").Text = "secret";
                    ((Button)Find("btnOK")).PerformClick();
                    var config = new XmlDocument();
                    config.Load(Path.Combine(ros.Folder, "RosConfig.xml"));
                    Assert.Equal(Path.Combine(ros.Folder, "ros.p12"), config.SelectSingleNode("*/ROSAuthenticationTest/CertficatePath").InnerText);

                    submit.Checked = true;
                    ((Button)Find("btnOK")).PerformClick();
                    // The second OK submits. The response box and the _ErrorResponse.txt.err file
                    // must both show the same MissingMethodException that BrimeTorFilerTests
                    // expects.
                    Assert.Contains("MissingMethodException", Find("txtResponse").Text);
                    Assert.Contains("EnableUnsecuredResponse",
                        File.ReadAllText(Path.ChangeExtension(xmlFile, null) + "_ErrorResponse.txt.err"));
                    failure = null;
                }
                catch (Exception ex) { failure = ex; }
                // Closed even on failure so ShowWizard can return and the assertions below run.
                wizard?.Close();
            };
            timer.Start();
            Assert.Null(Call("ShowWizard", xmlFile, "@app", "1"));
            Assert.Null(failure);
        }
    }
}
