// Stand-in for the maker's UK filing gateway (the HTTP JSON service the plug-in's MTD VAT and CIR
// calls talk to), not the real gateway, which hands returns on to HMRC. It checks each return it
// is sent, keeps it in memory and answers receipts built from what it keeps.
//   Gateway.exe <port>      serves http://127.0.0.1:<port>/ until stopped
// POST /api/Client?Uid&FileID&IsAmended     VAT return: "" or the errors (400)
// GET  /api/Client/ViewReceipt?uid&fileID&vrn   HTML receipt of the stored VAT return
// POST /api/Client/CIR?DocId                CIR return: "" or the errors (400)
// GET  /api/Client/CIRReceipt?fileID&UTR    HTML receipt of the stored CIR return
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Gateway
{
    public static class Program
    {
        static readonly Dictionary<string, JObject> VatReturns = new Dictionary<string, JObject>(StringComparer.OrdinalIgnoreCase);
        static readonly Dictionary<string, JObject> CirReturns = new Dictionary<string, JObject>(StringComparer.OrdinalIgnoreCase);
        static int _submissions;

        static readonly string[] Boxes =
        {
            "VatDueSales", "VatDueAcquisitions", "TotalVatDue", "VatReclaimedCurrPeriod", "NetVatDue",
            "TotalValueSalesExVAT", "TotalValuePurchasesExVAT", "TotalValueGoodsSuppliedExVAT", "TotalAcquisitionsExVAT"
        };

        public static int Main(string[] args)
        {
            int port;
            if (args.Length != 1 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: Gateway.exe <port>");
                return 2;
            }
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("Gateway listening on http://127.0.0.1:" + port + "/");
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Serve(context));
            }
        }

        static void Serve(HttpListenerContext context)
        {
            var request = context.Request;
            int status = 200;
            string body, type = "text/plain";
            try
            {
                // The plug-in joins a base URL ending in '/' with "/api/...".
                string path = Regex.Replace(request.Url.AbsolutePath, "/+", "/").TrimEnd('/');
                var query = request.QueryString;
                string text = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();
                lock (VatReturns)
                {
                    if (request.HttpMethod == "POST" && path.Equals("/api/Client", StringComparison.OrdinalIgnoreCase))
                        body = SubmitVat(query["Uid"], query["FileID"], query["IsAmended"], text);
                    else if (request.HttpMethod == "POST" && path.Equals("/api/Client/CIR", StringComparison.OrdinalIgnoreCase))
                        body = SubmitCir(query["DocId"], text);
                    else if (request.HttpMethod == "GET" && path.Equals("/api/Client/ViewReceipt", StringComparison.OrdinalIgnoreCase))
                        body = VatReceipt(query["uid"], query["fileID"], query["vrn"]);
                    else if (request.HttpMethod == "GET" && path.Equals("/api/Client/CIRReceipt", StringComparison.OrdinalIgnoreCase))
                        body = CirReceipt(query["fileID"], query["UTR"]);
                    else
                        body = null;
                }
                if (body == null)
                {
                    status = 404;
                    body = string.Empty;
                }
                else if (request.HttpMethod == "POST" && body.Length > 0)
                    status = 400;
                else if (request.HttpMethod == "GET")
                    type = "text/html";
            }
            catch (Exception ex)
            {
                status = 500;
                body = ex.Message;
            }
            Console.WriteLine("{0} {1} -> {2}", request.HttpMethod, request.Url.PathAndQuery, status);
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            context.Response.StatusCode = status;
            context.Response.ContentType = type + "; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        /// <summary>Checks the VAT return as HMRC's rules have it; stores it and answers "" or the errors.</summary>
        static string SubmitVat(string uid, string fileId, string isAmended, string text)
        {
            var errors = new List<string>();
            JObject body = Parse(text, errors);
            var payload = body?["Payload"] as JObject;
            var client = body?["ClientData"] as JObject;
            if (body != null && (payload == null || client == null))
                errors.Add("The request holds no Payload or no ClientData.");
            if (errors.Count > 0)
                return string.Join(Environment.NewLine, errors);

            if (string.IsNullOrEmpty(uid) || uid != (string)client["Uid"])
                errors.Add("Uid is missing or differs from the client data.");
            if (string.IsNullOrEmpty(fileId) || fileId != (string)client["FileID"])
                errors.Add("FileID is missing or differs from the client data.");
            if (!Regex.IsMatch((string)client["Vrn"] ?? "", @"^\d{9}$"))
                errors.Add("VRN must be 9 digits.");
            DateTime from, to;
            bool periods = Date(client["PeriodFrom"], out from) & Date(client["PeriodTo"], out to);
            if (!periods || from > to)
                errors.Add("The period is missing or its start is after its end.");
            var box = new decimal[Boxes.Length];
            for (int n = 0; n < Boxes.Length; n++)
            {
                if (!decimal.TryParse((string)payload[Boxes[n]], NumberStyles.Number, CultureInfo.InvariantCulture, out box[n]))
                    errors.Add(string.Format("Box {0} ({1}) is not an amount.", n + 1, Boxes[n]));
                else if (decimal.Round(box[n], n < 5 ? 2 : 0) != box[n])
                    errors.Add(string.Format("Box {0} ({1}) must be in {2}.", n + 1, Boxes[n], n < 5 ? "pounds and pence" : "whole pounds"));
            }
            if (errors.Count == 0 && box[2] != box[0] + box[1])
                errors.Add("Box 3 must be the sum of boxes 1 and 2.");
            if (errors.Count == 0 && box[4] != Math.Abs(box[2] - box[3]))
                errors.Add("Box 5 must be the difference between boxes 3 and 4.");
            if (payload["Finalised"]?.Type != JTokenType.Boolean || !(bool)payload["Finalised"])
                errors.Add("The return must be finalised before it is submitted.");
            string key = uid + "|" + fileId;
            JObject earlier;
            if (errors.Count == 0 && VatReturns.TryGetValue(key, out earlier) && (string)earlier["ClientData"]["PeriodFrom"] == (string)client["PeriodFrom"]
                && !"true".Equals(isAmended, StringComparison.OrdinalIgnoreCase))
                errors.Add("A return for this period has already been submitted; send it as amended.");
            if (errors.Count > 0)
                return string.Join(Environment.NewLine, errors);

            body["Received"] = DateTime.Now;
            body["FormBundleNumber"] = (DateTime.Now.Ticks % 1000000).ToString("000000") + (++_submissions).ToString("000000");
            body["IsAmended"] = "true".Equals(isAmended, StringComparison.OrdinalIgnoreCase);
            VatReturns[key] = body;
            return string.Empty;
        }

        static string VatReceipt(string uid, string fileId, string vrn)
        {
            JObject stored;
            if (!VatReturns.TryGetValue(uid + "|" + fileId, out stored) || (string)stored["ClientData"]["Vrn"] != vrn)
                return null;
            var client = stored["ClientData"];
            var rows = new List<string[]>
            {
                new[] { "Company", (string)client["CompanyName"] },
                new[] { "VAT registration number", vrn },
                new[] { "Period", (string)client["PeriodFrom"] + " to " + (string)client["PeriodTo"] },
                new[] { "Submitted by", (string)client["UserName"] },
                new[] { "Received", ((DateTime)stored["Received"]).ToString("yyyy-MM-dd HH:mm:ss") },
                new[] { "Form bundle number", (string)stored["FormBundleNumber"] },
                new[] { "Amended", (bool)stored["IsAmended"] ? "yes" : "no" },
            };
            for (int n = 0; n < Boxes.Length; n++)
                rows.Add(new[] { "Box " + (n + 1) + " " + Boxes[n], (string)stored["Payload"][Boxes[n]] });
            return Html("VAT return submission receipt", rows);
        }

        /// <summary>Checks the CIR return and its activation key; stores it and answers "" or the errors.</summary>
        static string SubmitCir(string docId, string text)
        {
            var errors = new List<string>();
            JObject body = Parse(text, errors);
            var client = body?["ClientData"] as JObject;
            if (body != null && client == null)
                errors.Add("The request holds no ClientData.");
            if (errors.Count > 0)
                return string.Join(Environment.NewLine, errors);

            Guid doc, fileId;
            if (!Guid.TryParse(docId, out doc))
                errors.Add("DocId must be a GUID.");
            if (!Guid.TryParse((string)client["Fileid"], out fileId) || fileId == Guid.Empty)
                errors.Add("Fileid must be a GUID.");
            if (ActivationKey((string)body["ActivationKey"]) == null)
                errors.Add("The activation key is missing or not encoded as expected.");
            string utr = (string)client["UTR"];
            if (!Regex.IsMatch(utr ?? "", @"^\d{10}$"))
                errors.Add("UTR must be 10 digits.");
            if ((string)client["Returntype"] != "full" && (string)client["Returntype"] != "abbreviated")
                errors.Add("Returntype must be full or abbreviated.");
            string submission = (string)client["Submissiontype"];
            if (submission != "original" && submission != "revised")
                errors.Add("Submissiontype must be original or revised.");
            DateTime from, to;
            if (!Date(client["PeriodFrom"], out from) | !Date(client["PeriodTo"], out to) || from > to)
                errors.Add("The period is missing or its start is after its end.");
            var payloadErrors = new List<string>();
            var payload = Parse((string)client["Payload"], payloadErrors);
            if (payload == null || !payload.HasValues)
                errors.Add("The CIR payload is missing or empty." + string.Concat(payloadErrors.Select(e => " " + e)));
            string key = fileId + "|" + utr;
            if (errors.Count == 0 && CirReturns.ContainsKey(key) != (submission == "revised"))
                errors.Add(submission == "revised" ? "There is no original return to revise." : "An original return has already been submitted; send a revised one.");
            if (errors.Count > 0)
                return string.Join(Environment.NewLine, errors);

            client["Timestamp"] = DateTime.Now;
            client["AcknowledgementReferenceNumber"] = "CIR" + (DateTime.Now.Ticks % 100000000).ToString("00000000") + (++_submissions).ToString("0000");
            client["DocId"] = doc;
            CirReturns[key] = client;
            return string.Empty;
        }

        static string CirReceipt(string fileId, string utr)
        {
            Guid id;
            JObject client;
            if (!Guid.TryParse(fileId, out id) || !CirReturns.TryGetValue(id + "|" + utr, out client))
                return null;
            return Html("Corporate interest restriction return receipt", new List<string[]>
            {
                new[] { "Company", (string)client["CompanyName"] },
                new[] { "UTR", utr },
                new[] { "Period", (string)client["PeriodFrom"] + " to " + (string)client["PeriodTo"] },
                new[] { "Return", (string)client["Returntype"] + ", " + (string)client["Submissiontype"] },
                new[] { "Agent", (string)client["AgentName"] },
                new[] { "Submitted by", (string)client["UserName"] },
                new[] { "Received", ((DateTime)client["Timestamp"]).ToString("yyyy-MM-dd HH:mm:ss") },
                new[] { "Acknowledgement reference", (string)client["AcknowledgementReferenceNumber"] },
                new[] { "Document", (string)client["DocId"] },
            });
        }

        /// <summary>The key as the plug-in sends it: Base64 of its UTF-16 text; null when it is not.</summary>
        static string ActivationKey(string encoded)
        {
            try
            {
                byte[] bytes = Convert.FromBase64String(encoded ?? "");
                return bytes.Length > 0 && bytes.Length % 2 == 0 ? Encoding.Unicode.GetString(bytes) : null;
            }
            catch (FormatException)
            {
                return null;
            }
        }

        static JObject Parse(string text, List<string> errors)
        {
            try
            {
                // Dates stay text, as they were sent.
                return JsonConvert.DeserializeObject<JObject>(text ?? "", new JsonSerializerSettings { DateParseHandling = DateParseHandling.None })
                    ?? throw new JsonException("empty body");
            }
            catch (Exception ex)
            {
                errors.Add("The request is not a JSON object: " + ex.Message);
                return null;
            }
        }

        static bool Date(JToken token, out DateTime date)
        {
            return DateTime.TryParseExact((string)token, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date);
        }

        static string Html(string title, List<string[]> rows)
        {
            var html = new StringBuilder("<html><head><meta charset=\"utf-8\"><title>" + title + "</title></head><body><h1>" + title + "</h1><table>");
            foreach (var row in rows)
                html.Append("<tr><th>" + WebUtility.HtmlEncode(row[0]) + "</th><td>" + WebUtility.HtmlEncode(row[1]) + "</td></tr>");
            return html.Append("</table></body></html>").ToString();
        }
    }
}
