/*
 * Starts RosService.exe under mono once per test-class fixture. It serves from a fresh temp folder
 * that also holds a small CT1 schema, and tests create form files there with Form. Dispose kills
 * the process and deletes the folder with everything written into it.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace Backend.Tests.MelriZa
{
    /// <summary>
    /// The ROS web service stand-in (stubs/RosService, built and given its certificate by its
    /// setup.sh), started on a free port of 127.0.0.1 with a small CT1 v15 schema.
    /// </summary>
    public sealed class RosStandIn : IDisposable
    {
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "ros-" + Guid.NewGuid().ToString("N"));
        public readonly string SchemaFile;
        public readonly string Uri;
        readonly Process process;

        public RosStandIn()
        {
            var stub = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(stub, "stubs", "RosService")))
                stub = Path.GetDirectoryName(stub.TrimEnd('/'));
            stub = Path.Combine(stub, "stubs", "RosService");
            // Takes the first RosService.exe found under bin at any depth. The index throws if the
            // service has not been built.
            var exe = Directory.GetFiles(Path.Combine(stub, "bin"), "RosService.exe", SearchOption.AllDirectories)[0];

            Directory.CreateDirectory(Folder);
            SchemaFile = Path.Combine(Folder, "CT1schema_s15.xsd");
            // FormCt1 must contain one CompanyDetails element in the target namespace. Its
            // taxReferenceNo attribute is required, and tradingIncome is optional but must be a
            // decimal.
            File.WriteAllText(SchemaFile,
                "<xs:schema xmlns:xs='http://www.w3.org/2001/XMLSchema' targetNamespace='http://www.ros.ie/schemas/formct1/v15/' elementFormDefault='qualified'>" +
                "<xs:element name='FormCt1'><xs:complexType><xs:sequence><xs:element name='CompanyDetails'><xs:complexType>" +
                "<xs:attribute name='taxReferenceNo' type='xs:string' use='required'/><xs:attribute name='tradingIncome' type='xs:decimal'/>" +
                "</xs:complexType></xs:element></xs:sequence></xs:complexType></xs:element></xs:schema>");

            process = Process.Start(new ProcessStartInfo("mono",
                string.Format("\"{0}\" 127.0.0.1 0 \"{1}\" localhost \"{2}\"", exe, Path.Combine(stub, "certs", "localhost.pfx"), Folder))
                { UseShellExecute = false, RedirectStandardOutput = true });
            var line = process.StandardOutput.ReadLine();
            Uri = "https://localhost:" + line.Substring(line.LastIndexOf(':') + 1) + "/";
        }

        /// <summary>
        /// A CT1 v15 form file with the given attributes of CompanyDetails.
        /// </summary>
        public string Form(string companyDetails)
        {
            var file = Path.Combine(Folder, Guid.NewGuid().ToString("N") + ".xml");
            // The attribute text is inserted as given, so the caller must supply well-formed
            // attributes.
            File.WriteAllText(file, "<FormCt1 xmlns='http://www.ros.ie/schemas/formct1/v15/'><CompanyDetails " + companyDetails + "/></FormCt1>");
            return file;
        }

        public void Dispose()
        {
            process.Kill();
            Directory.Delete(Folder, true);
        }
    }
}
