/*
 * Runs the UK filing methods through AbacusHost against a local HTTP gateway process.
 * GatewayFixture is shared by the test class through IClassFixture. It finds the repository root
 * by Backend.sln, picks a free loopback port, and starts Gateway.exe, under mono when Mono.Runtime
 * is present. It waits for the "Gateway listening" line before exposing Url. Each test gets its
 * own temporary folder: Cells copies an example cells file there with a fresh +FILEGUID and extra
 * cell lines, and Call invokes a DutcheFiler method with "@app" first. Receipt tests submit first
 * and then read what the methods wrote into the folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Abacus;
using Xunit;

namespace Backend.Tests.UK
{
    // The gateway stand-in on a free 127.0.0.1 port, for the UK jobs.
    public class GatewayFixture : IDisposable
    {
        public readonly string Url;
        public readonly string Repo;
        readonly Process _gateway;

        public GatewayFixture()
        {
            Repo = AppDomain.CurrentDomain.BaseDirectory;
            // The trim matters because BaseDirectory ends with a separator, and
            // GetDirectoryName("/a/b/") returns "/a/b", so the first step would not climb.
            while (!File.Exists(Path.Combine(Repo, "Backend.sln")))
                Repo = Path.GetDirectoryName(Repo.TrimEnd(Path.DirectorySeparatorChar));
            // A Gateway.exe beside the tests wins over the Debug net48 build; First throws if
            // neither exists.
            string exe = new[] { AppDomain.CurrentDomain.BaseDirectory, Path.Combine(Repo, "stubs", "Gateway", "bin", "Debug", "net48") }
                .Select(dir => Path.Combine(dir, "Gateway.exe")).First(File.Exists);
            // Port 0 lets the OS choose a free port; the listener is stopped so the gateway can
            // bind that port.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            bool mono = Type.GetType("Mono.Runtime") != null;
            // Under Mono the arguments become the quoted exe path followed by the port; otherwise
            // the exe gets the port alone.
            _gateway = Process.Start(new ProcessStartInfo(mono ? "mono" : exe, (mono ? "\"" + exe + "\" " : "") + port)
            { UseShellExecute = false, RedirectStandardOutput = true });
            // A null first line means the process closed its output, which also counts as a failed
            // start; the process is killed before throwing.
            if (!(_gateway.StandardOutput.ReadLine() ?? "").StartsWith("Gateway listening"))
            {
                Dispose();
                throw new InvalidOperationException("The gateway stand-in did not start.");
            }
            // Reads the rest of stdout in the background so the redirected pipe never fills and
            // stalls the gateway.
            Task.Run(() => _gateway.StandardOutput.ReadToEnd());
            Url = "http://127.0.0.1:" + port;
        }

        public void Dispose()
        {
            _gateway.Kill();
            _gateway.Dispose();
        }
    }

    // Jobs D9 to D13 through the host's path: DutcheFiler created by its full name, the example
    // cells files, the gateway stand-in.
    public class UkFilingTests : IClassFixture<GatewayFixture>, IDisposable
    {
        readonly GatewayFixture _gateway;
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own folder, deleted
        /// recursively in Dispose.
        /// </summary>
        readonly string _dir = Path.Combine(Path.GetTempPath(), "uk-" + Guid.NewGuid().ToString("N"));

        public UkFilingTests(GatewayFixture gateway)
        {
            _gateway = gateway;
            Directory.CreateDirectory(_dir);
        }

        public void Dispose()
        {
            Directory.Delete(_dir, true);
        }

        /// <summary>An example cells file with the run's own cells after it (a later line wins).</summary>
        CellsApplication Cells(string example, params string[] cells)
        {
            string file = Path.Combine(_dir, example);
            // The extra cells follow the example's lines and so override them; the new GUID gives
            // each run its own +FILEGUID, which D10 reads back.
            File.WriteAllText(file, File.ReadAllText(Path.Combine(_gateway.Repo, "CALRERA.EFiling.Dutch", "example", example))
                + "\n+FILEGUID\t\"" + Guid.NewGuid() + "\"\n" + string.Join("\n", cells) + "\n");
            return new CellsApplication(file);
        }

        CellsApplication CirCells(string gatewayUrl = null)
        {
            // Both the CIR base URL and HOME_DIRECTORY end with a slash, and the server document
            // path is the test folder, where the CIR files are written.
            return Cells("uk-cir.cells", "GRAPP:TMENU2:CIR_BASE_URL\t\"" + (gatewayUrl ?? _gateway.Url) + "/\"", "SYS$VARS:SERVERDOCPATH\t\"" + _dir + "\"",
                "+HOME_DIRECTORY\t\"" + Path.Combine(_gateway.Repo, "CALRERA.EFiling.Dutch", "example") + "/\"");
        }

        static object Call(CellsApplication app, string method, params string[] arguments)
        {
            return AbacusHost.Call(app, "CALRERA.EFiling.Dutch.DutcheFiler", method, new[] { "@app" }.Concat(arguments).ToArray(), new string[0]);
        }

        [Fact]
        public void D9_SubmitMTDPayload_ReturnsEmptyWhenAcceptedAndTheGatewaysErrorWhenRejected()
        {
            var app = Cells("uk-vat.cells");

            // The same UID goes in twice: the first submission is accepted and returns "", and the
            // second gets the gateway's rejection text.
            Assert.Equal("", Call(app, "SubmitMTDPayload", "UID-9", "123456789", "false", _gateway.Url));
            Assert.Equal("A return for this period has already been submitted; send it as amended.",
                Call(app, "SubmitMTDPayload", "UID-9", "123456789", "false", _gateway.Url));
        }

        [Fact]
        public void D10_GetSubmissionReceipt_WritesTheReceiptOfTheStoredReturn()
        {
            // Points the temporary directory at the test folder, so the receipt is written where
            // the test reads it.
            var app = Cells("uk-vat.cells", "@Gettempdirectory()\t\"" + _dir + "/\"");
            Assert.Equal("", Call(app, "SubmitMTDPayload", "UID-10", "123456789", "false", _gateway.Url));

            // The receipt call returns 1 on success and looks the return up by UID and the run's
            // +FILEGUID.
            Assert.Equal(1, Call(app, "GetSubmissionReceipt", "UID-10", (string)app.Evaluate("+FILEGUID"), "123456789", _gateway.Url));
            string receipt = File.ReadAllText(Path.Combine(_dir, "Acme Trading Ltd_MTD_submission_receipt.html"));
            Assert.Contains("<td>123456789</td>", receipt);
            Assert.Contains("<td>940.25</td>", receipt);
        }

        [Fact]
        public void D11_Processandsubmitpayload_WritesTheXmlJsonAndMetadataAndSubmits()
        {
            var app = CirCells();

            Assert.Equal("", Call(app, "Processandsubmitpayload"));
            string name = "Acme Holdings Ltd_full_original";
            Assert.Contains("<UTR>1234567890</UTR>", File.ReadAllText(Path.Combine(_dir, "XML_" + name + ".xml")));
            Assert.Contains("\"interestCapacity\": 2000000", File.ReadAllText(Path.Combine(_dir, "JSON_" + name + ".json")));
            Assert.Contains("\"groupCompany\": [", File.ReadAllText(Path.Combine(_dir, "JSON_" + name + ".json")));
            Assert.Contains("\"ActivationKey\"", File.ReadAllText(Path.Combine(_dir, "MetaDataDoc_" + name + ".json")));
            // The last host command opens the gateway's CIREFile page for the submitted document.
            Assert.StartsWith("@SHELLEXECUTE(\"" + _gateway.Url + "/MTD/CIREFile?DocId=", app.Log.Last());

            // A gateway error over 1700 characters goes to the host's log as one quoted argument.
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            // A second free port, used for a one-shot HttpListener that rejects the submission.
            string url = "http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            using (var gateway = new HttpListener())
            {
                gateway.Prefixes.Add(url + "/");
                gateway.Start();
                Task.Run(() =>
                {
                    // GetContext serves a single request, which is all one Processandsubmitpayload
                    // call needs.
                    var context = gateway.GetContext();
                    // The repeated text is 24 characters, so 80 copies make 1920 characters,
                    // including 160 double quotes.
                    byte[] body = Encoding.UTF8.GetBytes(string.Concat(Enumerable.Repeat("Field \"UTR\" is invalid. ", 80)));
                    context.Response.StatusCode = 400;
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                });
                app = CirCells(url);
                // The 1920-character error comes back cut to 1700 characters.
                Assert.Equal(1700, ((string)Call(app, "Processandsubmitpayload")).Length);
            }
            // The log line holds exactly 4 double quotes, so none of the body's 160 reach it.
            Assert.Equal(4, app.Log.Single(command => command.StartsWith("@LOGMESSAGE")).Count(c => c == '"'));
        }

        [Fact]
        public void D12_GetSubmissionReceiptforCIR_WritesTheReceiptIntoTheServerDocFolder()
        {
            var app = CirCells();
            Assert.Equal("", Call(app, "Processandsubmitpayload"));

            Assert.Equal("", Call(app, "GetSubmissionReceiptforCIR"));
            string receipt = File.ReadAllText(Path.Combine(_dir, "Acme Holdings Ltd_CIR_submission_receipt.html"));
            Assert.Contains("<td>1234567890</td>", receipt);
            Assert.Contains("<td>full, original</td>", receipt);
        }

        [Fact]
        public void D13_EncryptedActivationKey_IsBase64OfTheKeysUtf16Text()
        {
            var key = (string)Call(Cells("uk-cir.cells"), "EncryptedActivationKey");

            // Decoding the Base64 and reading the bytes as UTF-16 must give back the key text.
            Assert.Equal("ACME-7Q2P-55XK-0001", Encoding.Unicode.GetString(Convert.FromBase64String(key)));
        }
    }
}
