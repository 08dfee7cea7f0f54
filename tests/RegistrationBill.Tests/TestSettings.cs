using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Web;
using System.Web.UI;
using System.Xml.Linq;

namespace Synevel.Integration.RegBill.SSRS.Tests
{
    /// <summary>
    /// Runs a probe with its own appSettings, which Settings reads: src/Web.config's, with the
    /// given key/value pairs over them, and its service endpoints. Mono reads appSettings once per
    /// application domain, so each probe runs in a new domain whose config file holds them.
    /// </summary>
    internal static class TestSettings
    {
        public static T Run<T>(Func<T> probe, params string[] keyValues)
        {
            var config = XDocument.Load(Path.Combine(PageSession.Root, "src", "Web.config"));
            var settings = config.Descendants("appSettings").Single();
            for (int i = 0; i < keyValues.Length; i += 2)
                settings.Elements("add").Single(a => (string)a.Attribute("key") == keyValues[i]).SetAttributeValue("value", keyValues[i + 1]);
            string file = Path.GetTempFileName();
            new XDocument(new XElement("configuration", settings, config.Root.Element("system.serviceModel"))).Save(file);
            var domain = AppDomain.CreateDomain("settings", null, new AppDomainSetup
            {
                ApplicationBase = AppDomain.CurrentDomain.BaseDirectory,
                ConfigurationFile = file,
            });
            try
            {
                var runner = (Runner)domain.CreateInstanceAndUnwrap(typeof(Runner).Assembly.FullName, typeof(Runner).FullName);
                return (T)runner.Run(probe);
            }
            finally
            {
                AppDomain.Unload(domain);
                File.Delete(file);
            }
        }

        private class Runner : MarshalByRefObject
        {
            public object Run(Delegate probe)
            {
                return probe.DynamicInvoke();
            }
        }
    }

    /// <summary>PageBase's members, as the page itself calls them.</summary>
    internal class TestPage : PageBase
    {
        /// <summary>
        /// A page made without its constructor: a Page constructed outside the host makes Mono's
        /// System.Web take over the configuration system, which then finds no appSettings.
        /// </summary>
        public static TestPage Create(string query = null)
        {
            var page = (TestPage)FormatterServices.GetUninitializedObject(typeof(TestPage));
            if (query != null)
            {
                // Mono's Page.Request is a field that only the host sets. A new HttpRequest makes
                // System.Web's configuration system, which outside the host has no appSettings,
                // take over; the one before is put back.
                var config = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
                object before = config.GetValue(null);
                typeof(Page).GetField("_request", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(page, new HttpRequest("", PageSession.PageUrl, query));
                config.SetValue(null, before);
            }
            return page;
        }

        public int StudentId()
        {
            return syStudentIDGet();
        }

        public string StudentNumber()
        {
            return StudentNumberGet();
        }

        public int StaffId()
        {
            return syStaffIDGet();
        }

        public string CampusCode()
        {
            return CampusCodeGet();
        }

        public byte[] Render(IDictionary<string, object> parameters, string format)
        {
            return RenderReport(parameters, "en_US", format);
        }
    }
}
