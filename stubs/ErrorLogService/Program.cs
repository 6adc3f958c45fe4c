// Stand-in for the error-log and file SOAP services that ErrorHandler.dll reports to; the real
// servers can't be had here. Written from the messages that ErrorHandler's proxies send:
// Login (both services), ErrorLog_Save (/ErrorLoger.asmx) and File_Create (/FileManagement.asmx),
// SOAP 1.1 document/literal over HTTP on the address in App.config.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Xml.Linq;

namespace ErrorLogService
{
    public class Server
    {
        const string ServiceNs = "http://webservice.vendor.example/";
        readonly HttpListener listener = new HttpListener();
        readonly HashSet<string> sessions = new HashSet<string>();
        readonly string prefix, userName, password, dataFolder;

        public Server(string prefix, string userName, string password, string dataFolder)
        {
            this.prefix = prefix;
            this.userName = userName;
            this.password = password;
            this.dataFolder = Path.GetFullPath(dataFolder);
            listener.Prefixes.Add(prefix);
        }

        public static void Main()
        {
            var s = ConfigurationManager.AppSettings;
            var server = new Server(s["Prefix"], s["UserName"], s["Password"], s["DataFolder"]);
            server.Start();
            Console.WriteLine("Error-log and file service stand-in on " + s["Prefix"] + ", data in " + server.dataFolder);
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }

        public void Start()
        {
            listener.Start();
            listener.BeginGetContext(OnContext, null);
        }

        public void Stop()
        {
            listener.Close();
        }

        void OnContext(IAsyncResult ar)
        {
            HttpListenerContext context;
            try
            {
                context = listener.EndGetContext(ar);
                listener.BeginGetContext(OnContext, null);
            }
            catch (Exception)
            {
                return; // stopped
            }
            try
            {
                Handle(context);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                Reply(context, 500, Envelope("<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + SecurityElement.Escape(ex.Message) + "</faultstring></soap:Fault>"));
            }
        }

        void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            if (request.HttpMethod == "GET")
            {
                // The URLs that File_Create hands out.
                string file = Path.Combine(dataFolder, Uri.UnescapeDataString(request.Url.AbsolutePath.TrimStart('/')));
                if (!Path.GetFullPath(file).StartsWith(dataFolder + Path.DirectorySeparatorChar) || !File.Exists(file))
                {
                    Reply(context, 404, "");
                    return;
                }
                context.Response.ContentType = "application/octet-stream";
                byte[] bytes = File.ReadAllBytes(file);
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
                return;
            }
            XElement call;
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
                call = XDocument.Parse(reader.ReadToEnd()).Descendants().First(e => e.Name.LocalName == "Body").Elements().First();
            string method = call.Name.LocalName;
            string service = request.Url.AbsolutePath.Trim('/');
            Cookie cookie = request.Cookies["ASP.NET_SessionId"];
            bool loggedIn;
            lock (sessions) loggedIn = cookie != null && sessions.Contains(cookie.Value);
            Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + service + " " + method + (loggedIn ? " (session)" : ""));

            if (method == "Login")
            {
                bool ok = Value(call, "UserName") == userName && Value(call, "Password") == password;
                if (ok)
                {
                    string id = Guid.NewGuid().ToString("N");
                    lock (sessions) sessions.Add(id);
                    context.Response.AppendCookie(new Cookie("ASP.NET_SessionId", id, "/"));
                }
                Answer(context, method, ok ? "Success" : "NotExists");
            }
            else if (method == "ErrorLog_Save" && service == "ErrorLoger.asmx")
            {
                if (!loggedIn)
                {
                    Answer(context, method, "false");
                    return;
                }
                string folder = Directory.CreateDirectory(Path.Combine(dataFolder, "ErrorLogs")).FullName;
                foreach (XElement log in call.Descendants().Where(e => e.Name.LocalName == "WebErrorLog"))
                {
                    Guid guid = Guid.Parse(Value(log, "GUID"));
                    new XElement("WebErrorLog", log.Elements().Select(e => new XElement(e.Name.LocalName, e.Value)))
                        .Save(Path.Combine(folder, guid + ".xml"));
                    Console.WriteLine("  stored record " + guid + ": " + Value(log, "ExceptionError"));
                }
                Answer(context, method, "true");
            }
            else if (method == "File_Create" && service == "FileManagement.asmx")
            {
                if (!loggedIn)
                    throw new InvalidOperationException("Not logged in.");
                string part = Value(call, "Part");
                string name = Path.GetFileName(Value(call, "FileName"));
                string folder = Directory.CreateDirectory(Path.Combine(dataFolder, "Files", part)).FullName;
                File.WriteAllBytes(Path.Combine(folder, name), Convert.FromBase64String(Value(call, "Data")));
                string url = prefix.TrimEnd('/') + "/Files/" + Uri.EscapeDataString(part) + "/" + Uri.EscapeDataString(name);
                Console.WriteLine("  stored file " + url);
                Answer(context, method, SecurityElement.Escape(url));
            }
            else
                throw new NotSupportedException(service + " has no method " + method + " here.");
        }

        static string Value(XElement parent, string name)
        {
            XElement e = parent.Elements().FirstOrDefault(x => x.Name.LocalName == name);
            return e == null ? null : e.Value;
        }

        static void Answer(HttpListenerContext context, string method, string result)
        {
            Reply(context, 200, Envelope("<" + method + "Response xmlns=\"" + ServiceNs + "\"><" + method + "Result>" + result + "</" + method + "Result></" + method + "Response>"));
        }

        static string Envelope(string body)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>" + body + "</soap:Body></soap:Envelope>";
        }

        static void Reply(HttpListenerContext context, int status, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
