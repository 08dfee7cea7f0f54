// Stand-in for the report server (SQL Server Reporting Services), a renderer that cannot be had
// here. A small SOAP 1.1 service at the path of Web.config's CnsSsrsWebServiceUrl, answering the
// three ReportExecution2005 calls that the page makes, as its client sends them. LoadReport of the
// configured report (CnsSsrsReportsFolder + ReportName) starts an execution and declares the
// report's parameters, BatchNo and UserId; SetExecutionParameters keeps the values for that
// execution; Render gives a one-page PDF, or an MHTML message, listing the report path and each
// parameter's name and value. Anything else answers a SOAP fault.
// Start: mono ReportServer.exe <path of Web.config>
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Xml.Linq;

namespace ReportServer
{
    internal static class Program
    {
        private const string Ns = "http://schemas.microsoft.com/sqlserver/2005/06/30/reporting/reportingservices";
        private static readonly string[] DeclaredParameters = { "BatchNo", "UserId" };
        // Each execution's parameter values, by ExecutionID.
        private static readonly ConcurrentDictionary<string, List<KeyValuePair<string, string>>> Executions =
            new ConcurrentDictionary<string, List<KeyValuePair<string, string>>>();
        private static string reportPath;

        private static void Main(string[] args)
        {
            var settings = XDocument.Load(args[0]).Descendants("add")
                .ToDictionary(a => (string)a.Attribute("key"), a => (string)a.Attribute("value"));
            var url = new Uri(settings["CnsSsrsWebServiceUrl"]);
            reportPath = settings["CnsSsrsReportsFolder"] + settings["ReportName"];
            var listener = new HttpListener();
            // The listener asks for no credentials, so every request is answered whatever user
            // name and password the client sends, unlike the report server, which authenticates
            // each call.
            listener.Prefixes.Add(url.GetLeftPart(UriPartial.Authority) + "/");
            listener.Start();
            Console.WriteLine("Report server stand-in on " + url + " serving " + reportPath);
            while (true)
            {
                var context = listener.GetContext();
                try
                {
                    if (context.Request.Url.AbsolutePath != url.AbsolutePath)
                        Reply(context, 404, "", "");
                    else
                        Answer(context, XDocument.Load(context.Request.InputStream));
                }
                catch (Exception e)
                {
                    Reply(context, 500, "", "<s:Fault><faultcode>s:Client</faultcode><faultstring>"
                                            + SecurityElement.Escape(e.Message) + "</faultstring></s:Fault>");
                }
            }
        }

        private static void Answer(HttpListenerContext context, XDocument request)
        {
            var operation = request.Descendants().First(e => e.Name.LocalName == "Body").Elements().First();
            string name = operation.Name.LocalName;
            if (name == "LoadReport")
            {
                string path = Child(operation, "Report");
                if (path != reportPath)
                    throw new ArgumentException("The item '" + path + "' cannot be found.");
                string id = Guid.NewGuid().ToString("N");
                // Executions are only ever added here, never removed, so an ExecutionID keeps
                // working for the life of the process, whereas the report server ends an execution
                // session after its timeout.
                Executions[id] = new List<KeyValuePair<string, string>>();
                Reply(context, 200, ExecutionHeader(id),
                      "<LoadReportResponse xmlns=\"" + Ns + "\">" + ExecutionInfo(id) + "</LoadReportResponse>");
                return;
            }
            // The later calls name their execution in the ExecutionHeader.
            var header = request.Descendants().FirstOrDefault(e => e.Name.LocalName == "ExecutionHeader");
            string executionId = header == null ? null : Child(header, "ExecutionID");
            List<KeyValuePair<string, string>> values;
            if (executionId == null || !Executions.TryGetValue(executionId, out values))
                throw new ArgumentException("The report execution " + executionId + " has expired or cannot be found.");
            if (name == "SetExecutionParameters")
            {
                // Only the parameter names are checked against the declared list; the values are
                // kept as sent, without the type and required-value checks the report server
                // applies.
                values = operation.Descendants().Where(e => e.Name.LocalName == "ParameterValue")
                    .Select(p => new KeyValuePair<string, string>(Child(p, "Name"), Child(p, "Value"))).ToList();
                var unknown = values.Select(v => v.Key).Except(DeclaredParameters).ToList();
                if (unknown.Count > 0)
                    throw new ArgumentException("The report parameter '" + unknown[0] + "' is not declared.");
                Executions[executionId] = values;
                Reply(context, 200, "", "<SetExecutionParametersResponse xmlns=\"" + Ns + "\">"
                                        + ExecutionInfo(executionId) + "</SetExecutionParametersResponse>");
            }
            else if (name == "Render")
            {
                // Only Format is read; DeviceInfo, which the report server uses to shape its
                // output, is ignored.
                string format = Child(operation, "Format");
                byte[] result;
                string mimeType, extension;
                if (format == "PDF")
                {
                    result = Pdf(Lines(values));
                    mimeType = "application/pdf";
                    extension = "pdf";
                }
                else if (format == "MHTML")
                {
                    result = Mhtml(Lines(values));
                    mimeType = "multipart/related";
                    extension = "mhtml";
                }
                else
                    throw new ArgumentException("The rendering extension " + format + " is not supported.");
                // The response carries only Result, Extension, MimeType and Encoding; the report
                // server's Render also returns Warnings and StreamIds.
                Reply(context, 200, "", "<RenderResponse xmlns=\"" + Ns + "\"><Result>" + Convert.ToBase64String(result)
                                        + "</Result><Extension>" + extension + "</Extension><MimeType>" + mimeType
                                        + "</MimeType><Encoding>utf-8</Encoding></RenderResponse>");
            }
            else
                throw new ArgumentException("The operation " + name + " is not supported.");
        }

        private static string Child(XElement parent, string localName)
        {
            var child = parent.Elements().FirstOrDefault(e => e.Name.LocalName == localName);
            return child == null ? null : child.Value;
        }

        private static string ExecutionHeader(string id)
        {
            return "<ExecutionHeader xmlns=\"" + Ns + "\"><ExecutionID>" + id + "</ExecutionID></ExecutionHeader>";
        }

        private static string ExecutionInfo(string id)
        {
            return "<executionInfo><ExecutionID>" + id + "</ExecutionID><Parameters>"
                   + string.Concat(DeclaredParameters.Select(p => "<ReportParameter><Name>" + p + "</Name></ReportParameter>"))
                   + "</Parameters></executionInfo>";
        }

        private static List<string> Lines(List<KeyValuePair<string, string>> values)
        {
            var lines = new List<string> { "Report: " + reportPath };
            lines.AddRange(values.Select(v => v.Key + ": " + v.Value));
            return lines;
        }

        /// <summary>A one-page PDF with each line as Helvetica text.</summary>
        private static byte[] Pdf(List<string> lines)
        {
            string text = "BT /F1 14 Tf 72 720 Td 20 TL"
                          + string.Concat(lines.Select(l => " (" + l.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") Tj T*"))
                          + " ET";
            var objects = new[]
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 612 792] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>",
                "<< /Length " + text.Length + " >>\nstream\n" + text + "\nendstream",
            };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Length; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(objects.Length + 1).Append("\n0000000000 65535 f \n");
            foreach (int offset in offsets)
                pdf.Append(offset.ToString("D10")).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objects.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n")
                .Append(xref).Append("\n%%EOF\n");
            return Encoding.ASCII.GetBytes(pdf.ToString());
        }

        /// <summary>A MIME message holding the lines as one HTML part.</summary>
        private static byte[] Mhtml(List<string> lines)
        {
            const string boundary = "----=_RegistrationBillReport";
            string html = "<html><body>" + string.Concat(lines.Select(l => "<p>" + SecurityElement.Escape(l) + "</p>")) + "</body></html>";
            return Encoding.UTF8.GetBytes(
                "MIME-Version: 1.0\r\nContent-Type: multipart/related; type=\"text/html\"; boundary=\"" + boundary + "\"\r\n\r\n"
                + "--" + boundary + "\r\nContent-Type: text/html; charset=utf-8\r\nContent-Transfer-Encoding: 8bit\r\n\r\n"
                + html + "\r\n--" + boundary + "--\r\n");
        }

        private static void Reply(HttpListenerContext context, int status, string header, string body)
        {
            byte[] bytes = Encoding.UTF8.GetBytes("<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Header>"
                                                  + header + "</s:Header><s:Body>" + body + "</s:Body></s:Envelope>");
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
