/*
 * Gives the page tests a browser-like client for the page that start.sh serves, plus a way to
 * restart the report server process. PageSession holds one response: Open fetches a URL, and Post
 * builds the next request from that response's HTML and returns a new PageSession. Tests therefore
 * chain Post calls, each step keeping its own snapshot. Cookies are off, so state between requests
 * travels only in the form fields that Post copies back. Settings are read from src/Web.config
 * under the folder holding RegistrationBill.sln.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.ServiceModel;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;
using Synevel.Integration.RegBill.SSRS.SYNEVELIntegrationService;
using Xunit;

// The page tests share the host, the report stand-in and the sample database.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Synevel.Integration.RegBill.SSRS.Tests
{
    /// <summary>
    /// The running host that start.sh serves (the page on 127.0.0.1:8080 and the stand-ins), as a
    /// browser uses it: each postback sends the page's hidden fields and its current form values.
    /// </summary>
    internal class PageSession
    {
        public const string PageUrl = "http://127.0.0.1:8080/RegistrationBill.aspx";
        /// <summary>
        /// Redirects are not followed, so a test sees the page's own status code. Cookies are off,
        /// so no session state passes between requests.
        /// </summary>
        private static readonly HttpClient Http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, UseCookies = false });

        public string Url;
        public HttpResponseMessage Response;
        public byte[] Body;

        public string Text
        {
            get { return Encoding.UTF8.GetString(Body); }
        }

        public static string Root
        {
            get
            {
                var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                while (!File.Exists(Path.Combine(dir.FullName, "RegistrationBill.sln")))
                    dir = dir.Parent;
                return dir.FullName;
            }
        }

        public static string Setting(string key)
        {
            // Web.config is reread on every call, and the first add element with the key wins. A
            // missing key makes First throw InvalidOperationException.
            return XDocument.Load(Path.Combine(Root, "src", "Web.config")).Descendants("add")
                .First(a => (string)a.Attribute("key") == key).Attribute("value").Value;
        }

        /// <summary>A new GUID for the student, from the integration service, as the portal gets it.</summary>
        public static string SignIn(string studentNumber)
        {
            var client = new SYNEVELIntegrationServiceSoapClient(new BasicHttpBinding(),
                new EndpointAddress(Setting("SYNEVELIntegrationServiceURL")));
            return client.GenerateStudentAuthentication(studentNumber);
        }

        public static PageSession Open(string url)
        {
            var session = new PageSession { Url = url };
            session.Receive(Http.GetAsync(url).Result);
            return session;
        }

        /// <summary>Posts the form back with the given name/value pairs over its current values.</summary>
        public PageSession Post(params string[] nameValues)
        {
            var form = new Dictionary<string, string>();
            // Hidden and text inputs are always sent, and checkboxes only when checked, with on if
            // they carry no value. Other types such as submit are left out, so a clicked button
            // must come in nameValues, as btnCancel does. Values are HTML-decoded because the page
            // encodes them inside attributes.
            foreach (Match input in Regex.Matches(Text, "<input ([^>]*)>"))
            {
                string type = Attribute(input.Value, "type"), name = Attribute(input.Value, "name");
                if (name != null && (type == "hidden" || type == "text" || (type == "checkbox" && input.Value.Contains("checked"))))
                    form[name] = WebUtility.HtmlDecode(Attribute(input.Value, "value") ?? (type == "checkbox" ? "on" : ""));
            }
            // Each list sends its selected option, or its first one when none is marked, as a
            // browser would. A list with no options sends nothing.
            foreach (Match select in Regex.Matches(Text, "<select name=\"([^\"]+)\".*?</select>", RegexOptions.Singleline))
            {
                var values = Options(select.Groups[1].Value);
                if (values.Count > 0)
                    form[select.Groups[1].Value] = Selected(select.Groups[1].Value) ?? values[0];
            }
            // The pairs go last so they override copied values. They are read two at a time, so an
            // odd count throws IndexOutOfRangeException.
            for (int i = 0; i < nameValues.Length; i += 2)
                form[nameValues[i]] = nameValues[i + 1];
            // The next session keeps the same URL, query string included, so later posts return to
            // the page with its AuthGuid.
            var next = new PageSession { Url = Url };
            next.Receive(Http.PostAsync(Url, new FormUrlEncodedContent(form)).Result);
            return next;
        }

        private void Receive(HttpResponseMessage response)
        {
            Response = response;
            Body = response.Content.ReadAsByteArrayAsync().Result;
        }

        private static string Attribute(string tag, string name)
        {
            // The leading word boundary stops a name such as typename from matching name. Only
            // double-quoted values are found, and a missing attribute gives null.
            var m = Regex.Match(tag, "\\b" + name + "=\"([^\"]*)\"");
            return m.Success ? m.Groups[1].Value : null;
        }

        private string SelectHtml(string name)
        {
            // Singleline lets .*? span lines up to the first closing select. An absent list gives
            // an empty string, so Options returns an empty list.
            var m = Regex.Match(Text, "<select name=\"" + name + "\".*?</select>", RegexOptions.Singleline);
            return m.Success ? m.Value : "";
        }

        public List<string> Options(string select)
        {
            return Regex.Matches(SelectHtml(select), "<option [^>]*value=\"([^\"]*)\"").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
        }

        public string Selected(string select)
        {
            // Matches only the attribute order selected then value. Null means no option was found
            // marked that way.
            var m = Regex.Match(SelectHtml(select), "<option selected=\"selected\" value=\"([^\"]*)\"");
            return m.Success ? m.Groups[1].Value : null;
        }

        /// <summary>The text of lblMessage01, or null when it is hidden.</summary>
        public string Message
        {
            get
            {
                var m = Regex.Match(Text, "<span id=\"lblMessage01\">(.*?)</span>", RegexOptions.Singleline);
                return m.Success ? m.Groups[1].Value : null;
            }
        }

        public bool HasControl(string id)
        {
            return Text.Contains("id=\"" + id + "\"");
        }
    }

    /// <summary>The report server stand-in that start.sh started, stopped and started again by its pid file.</summary>
    internal static class ReportServerStandIn
    {
        private static string PidFile
        {
            get { return Path.Combine(PageSession.Root, ".run", "report.pid"); }
        }

        public static void Stop()
        {
            // Waits for the killed process to exit, so that Start can bind the port again.
            var process = Process.GetProcessById(int.Parse(File.ReadAllText(PidFile).Trim()));
            process.Kill();
            process.WaitForExit();
        }

        public static void Start()
        {
            string root = PageSession.Root;
            // In a session of its own, with its output in its log, as start.sh starts it.
            string command = "exec setsid mono '" + Path.Combine(root, "stubs", "ReportServer", "bin", "Debug", "net48", "ReportServer.exe")
                             + "' '" + Path.Combine(root, "src", "Web.config") + "' >> '" + Path.Combine(root, ".run", "report.log") + "' 2>&1 < /dev/null";
            var process = Process.Start(new ProcessStartInfo("/bin/sh", "-c \"" + command + "\"") { UseShellExecute = false });
            File.WriteAllText(PidFile, process.Id + "\n");
            var uri = new Uri(PageSession.Setting("CnsSsrsWebServiceUrl"));
            // Polls the service port up to 100 times, 100 ms apart (about ten seconds), and
            // returns at the first successful connection. If none succeeds, the method still
            // returns after the loop.
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    using (new System.Net.Sockets.TcpClient(uri.Host, uri.Port))
                        return;
                }
                catch (System.Net.Sockets.SocketException)
                {
                    Thread.Sleep(100);
                }
            }
        }
    }
}
