// Stand-in for the school portal's integration service, a sign-in service that cannot be had
// here. A small SOAP 1.1 service answering the two operations of the contract in
// src/SYNEVELIntegrationService/SYNEVELIntegrationService.cs as its client sends them:
// GenerateStudentAuthentication issues a new GUID for a user of the list below (given the
// student number), RequestUserInfo answers who a GUID was issued for, or INVALIDGUID. Its users
// are the students of the sample database (stubs/StudentDatabase); S1002 has no campus. It
// listens where Web.config's SYNEVELIntegrationServiceURL points:
// mono IntegrationService.exe <path of Web.config>
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Xml.Linq;

namespace IntegrationService
{
    internal class User
    {
        public int UserID;
        public string StudentNumber, UserCode, FirstName, LastName, CampusCode, CampusName;
    }

    internal static class Program
    {
        private static readonly User[] Users =
        {
            new User { UserID = 1001, StudentNumber = "S1001", UserCode = "arivera", FirstName = "Ana", LastName = "Rivera", CampusCode = "MAIN", CampusName = "Main Campus" },
            new User { UserID = 1002, StudentNumber = "S1002", UserCode = "bokafor", FirstName = "Ben", LastName = "Okafor" },
        };

        private static readonly ConcurrentDictionary<string, User> Issued = new ConcurrentDictionary<string, User>();

        private static void Main(string[] args)
        {
            var url = new Uri(XDocument.Load(args[0]).Descendants("add")
                .First(a => (string)a.Attribute("key") == "SYNEVELIntegrationServiceURL").Attribute("value").Value);
            var listener = new HttpListener();
            listener.Prefixes.Add(url.GetLeftPart(UriPartial.Authority) + "/");
            listener.Start();
            Console.WriteLine("Integration service stand-in on " + url);
            while (true)
            {
                var context = listener.GetContext();
                try
                {
                    if (context.Request.Url.AbsolutePath != url.AbsolutePath)
                        Reply(context, 404, "");
                    else
                        Reply(context, 200, Answer(XDocument.Load(context.Request.InputStream)));
                }
                catch (Exception e)
                {
                    Reply(context, 500, "<s:Fault><faultcode>s:Client</faultcode><faultstring>" + SecurityElement.Escape(e.Message) + "</faultstring></s:Fault>");
                }
            }
        }

        private static string Answer(XDocument request)
        {
            var operation = request.Descendants().First(e => e.Name.LocalName == "Body").Elements().First();
            string argument = operation.Elements().Select(e => e.Value).FirstOrDefault();
            if (operation.Name.LocalName == "GenerateStudentAuthentication")
            {
                var user = Users.FirstOrDefault(u => u.StudentNumber == argument);
                if (user == null)
                    throw new ArgumentException("USERNOTFOUND: no user has student number " + argument);
                string guid = Guid.NewGuid().ToString();
                Issued[guid] = user;
                return "<GenerateStudentAuthenticationResponse xmlns=\"http://tempuri.org/\"><GenerateStudentAuthenticationResult>"
                       + guid + "</GenerateStudentAuthenticationResult></GenerateStudentAuthenticationResponse>";
            }
            if (operation.Name.LocalName == "RequestUserInfo")
            {
                User user;
                string result = !Issued.TryGetValue(argument ?? "", out user)
                    ? "<UserID>0</UserID><AccessDenyType>INVALIDGUID</AccessDenyType>"
                    : "<UserID>" + user.UserID + "</UserID>"
                      + Element("StudentNumber", user.StudentNumber) + Element("UserCode", user.UserCode)
                      + Element("FirstName", user.FirstName) + Element("LastName", user.LastName)
                      + "<AccessDenyType>SUCCESS</AccessDenyType><CampusList>"
                      + (user.CampusCode == null ? "" : "<Campus><Code xmlns=\"\">" + SecurityElement.Escape(user.CampusCode) + "</Code>"
                         + "<Descrip xmlns=\"\">" + SecurityElement.Escape(user.CampusName) + "</Descrip></Campus>")
                      + "</CampusList>";
                return "<RequestUserInfoResponse xmlns=\"http://tempuri.org/\"><RequestUserInfoResult>" + result
                       + "</RequestUserInfoResult></RequestUserInfoResponse>";
            }
            throw new ArgumentException("Unknown operation " + operation.Name.LocalName);
        }

        private static string Element(string name, string value)
        {
            return "<" + name + ">" + SecurityElement.Escape(value) + "</" + name + ">";
        }

        private static void Reply(HttpListenerContext context, int status, string body)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(
                "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" + body + "</s:Body></s:Envelope>");
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
