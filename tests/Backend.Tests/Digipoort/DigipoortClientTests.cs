/*
 * Tests the Dutch plug-in's Digipoort calls: the status and tax-assessment calls made through the
 * host, the submit call's checks on its input file and certificate, and how the custom message
 * encoder reads a reply. xUnit creates a new DigipoortClientTests object for each test, so each
 * test gets its own TestCertificate, made by two openssl runs in the constructor and deleted in
 * Dispose. The network calls target port 1 on the loopback address, and the assertions expect the
 * binding's stop text rather than any reply. The encoder test reaches internal types through
 * reflection and also checks the static copy of the raw reply.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using Abacus;
using DutchEFilingLibrary;
using Xunit;

namespace Backend.Tests.Digipoort
{
    // The Digipoort client (jobs D7, D8 and the wizard's submit and status steps). On Mono the
    // certificate-signed binding stops at EnableUnsecuredResponse: the calls report that as
    // their error text.
    // A client certificate made for the test: a PKCS#12 file Mono can read (SHA1/3DES), subject =
    // the company's address, password "pw", in a fresh folder.
    public sealed class TestCertificate : IDisposable
    {
        /// <summary>
        /// The Guid in "N" format is 32 hex digits with no hyphens, so each instance gets its own
        /// folder and parallel tests never share key or certificate files.
        /// </summary>
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "digipoort-" + Guid.NewGuid().ToString("N"));
        public readonly string Pfx;

        public TestCertificate()
        {
            Directory.CreateDirectory(Dir);
            Pfx = Path.Combine(Dir, "client.pfx");
            // Runs in Dir, so key.pem and cert.pem land there; -nodes leaves the key unencrypted
            // so the next call can read it without a passphrase, and the Submit test later reuses
            // cert.pem as a file that is no XBRL.
            Openssl("req -x509 -newkey rsa:2048 -nodes -keyout key.pem -out cert.pem -days 2 -subj /CN=www.testcompany.example");
            // Must come after the req call, because it bundles the key.pem and cert.pem that call
            // wrote into client.pfx.
            Openssl("pkcs12 -export -inkey key.pem -in cert.pem -out client.pfx -passout pass:pw -certpbe PBE-SHA1-3DES -keypbe PBE-SHA1-3DES -macalg sha1");
        }

        public void Dispose()
        {
            // The recursive delete also removes anything a test wrote into Dir.
            Directory.Delete(Dir, true);
        }

        private void Openssl(string args)
        {
            ProcessStartInfo psi = new ProcessStartInfo("openssl", args) { WorkingDirectory = Dir, UseShellExecute = false, RedirectStandardError = true };
            using (Process p = Process.Start(psi))
            {
                // Reading stderr to its end before waiting keeps openssl from blocking on a full
                // pipe while this process waits for it to exit.
                p.StandardError.ReadToEnd();
                p.WaitForExit();
                // A failing openssl run throws here, so the test fails in its constructor before
                // its body runs.
                Assert.Equal(0, p.ExitCode);
            }
        }
    }

    public class DigipoortClientTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so the certificate files already
        /// exist when their paths are copied below.
        /// </summary>
        private readonly TestCertificate _certificate = new TestCertificate();
        private readonly string _dir;
        private readonly string _pfx;

        public DigipoortClientTests()
        {
            _dir = _certificate.Dir;
            _pfx = _certificate.Pfx;
        }

        public void Dispose()
        {
            _certificate.Dispose();
        }

        // The host creates DutcheFiler by its full name and calls the method, as COM would.
        private static string Host(string method, params string[] args)
        {
            // The result is cast to string, so a call that returns anything else ends the test
            // with an InvalidCastException.
            return (string)AbacusHost.Call(new CellsApplication(), "CALRERA.EFiling.Dutch.DutcheFiler", method, args, new string[0]);
        }

        [Fact]
        public void D7_sGetEFilingStatus_ReportsTheSignedBindingStopAsItsStatusText()
        {
            // Nothing listens on port 1; the assertions expect the binding's stop text rather than
            // a connection error, so the call never gets as far as the network.
            string status = Host("sGetEFilingStatus", "https://127.0.0.1:1/statusinformatie", "KM-1", "www.testcompany.example", "http://geenausp.nl", _pfx, "pw");

            Assert.StartsWith("Error: MissingMethodException", status);
            Assert.Contains("EnableUnsecuredResponse", status);
        }

        [Fact]
        public void D8_sGetTaxAssesmentDetails_ReportsTheSignedBindingStopAsItsResponse()
        {
            string response = Host("sGetTaxAssesmentDetails", "https://127.0.0.1:1/machtiging", "12345", "BECON", "000000001", "Fi", "SBA_VpB_2023", _pfx, "pw", "www.testcompany.example");

            Assert.StartsWith("Error: MissingMethodException", response);
            Assert.Contains("EnableUnsecuredResponse", response);
        }

        [Fact]
        public void Submit_TheFileAndCertificateAreReadBeforeTheCall()
        {
            // "wrong" is not the pfx password ("pw"), so the certificate cannot be opened once the
            // file read succeeds.
            DutcheFilingLibrary lib = new DutcheFilingLibrary { CertficatePath = _pfx, CertPassword = "wrong", FiscalNumber = "000000001", FiscalType = "Fi" };
            string response = string.Empty, kenmerk = string.Empty;

            // First case: the XBRL file does not exist, and the error text names its path.
            lib.XbrlFilePath = Path.Combine(_dir, "missing.xbrl");
            Assert.False(lib.AanleverenSubmit("https://127.0.0.1:1/aanleveren", ref response, ref kenmerk));
            Assert.Contains("missing.xbrl", response);

            // Second case: cert.pem exists, so the file read passes and the wrong password brings
            // the CryptographicException; kenmerk is still empty after both failures.
            lib.XbrlFilePath = Path.Combine(_dir, "cert.pem");
            Assert.False(lib.AanleverenSubmit("https://127.0.0.1:1/aanleveren", ref response, ref kenmerk));
            Assert.Contains("CryptographicException", response);
            Assert.Equal(string.Empty, kenmerk);
        }

        /// <summary>
        /// One reply without a SOAP header and one with a Security header, so reading the body and
        /// capturing the reply must not depend on the header.
        /// </summary>
        [Theory]
        [InlineData("")]
        [InlineData("<s:Header><x:Security xmlns:x=\"urn:x\">signed</x:Security></s:Header>")]
        public void Encoder_StreamOverload_ReadsAndCapturesTheReply(string header)
        {
            string reply = "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\">" + header +
                "<s:Body><getStatussenProcesResponse xmlns=\"urn:t\"><kenmerk>KM-1</kenmerk></getStatussenProcesResponse></s:Body></s:Envelope>";
            Assembly dutch = typeof(DutcheFilingLibrary).Assembly;
            // Passing true lets Activator call a non-public constructor of the internal binding
            // element.
            object element = Activator.CreateInstance(dutch.GetType("CALRERA.EFiling.Dutch.CustomTextMessageBindingElement"), true);
            object factory = element.GetType().GetMethod("CreateMessageEncoderFactory").Invoke(element, null);
            object encoder = factory.GetType().GetProperty("Encoder").GetValue(factory);

            // Mono's HTTP channel calls ReadMessage(Stream, int, string).
            object message = encoder.GetType().GetMethod("ReadMessage", new[] { typeof(Stream), typeof(int), typeof(string) })
                .Invoke(encoder, new object[] { new MemoryStream(Encoding.UTF8.GetBytes(reply)), int.MaxValue, "text/xml" });
            XmlReader body = (XmlReader)message.GetType().GetMethod("GetReaderAtBodyContents").Invoke(message, null);

            Assert.Contains("<kenmerk>KM-1</kenmerk>", body.ReadOuterXml());
            // The static field must hold the reply exactly as received, header included, so it is
            // taken from the bytes read and not rebuilt from the parsed message.
            Assert.Equal(reply, CALRERA.EFiling.Dutch.OctComputation.sDigipoortResponseXml);
        }
    }
}
