// Does a web server's part for the example site in site/ (its web.config registers ErrorHandler's
// UehHttpModule and a handler that throws): runs one request through Mono's own System.Web.
using System;
using System.IO;
using System.Web;
using System.Web.Hosting;

namespace WebHost
{
    public class Program : MarshalByRefObject
    {
        public static void Main(string[] args)
        {
            // This program is built into site/bin.
            string site = Path.GetDirectoryName(Path.GetDirectoryName(typeof(Program).Assembly.Location));
            Console.WriteLine(Run(site, args.Length > 0 ? args[0] : "throw.axd"));
        }

        public static string Run(string site, string page)
        {
            var host = (Program)ApplicationHost.CreateApplicationHost(typeof(Program), "/", site);
            return host.Request(page);
        }

        public string Request(string page)
        {
            var output = new StringWriter();
            HttpRuntime.ProcessRequest(new SimpleWorkerRequest(page, "", output));
            return output.ToString();
        }
    }

    public class ThrowingHandler : IHttpHandler
    {
        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            throw new InvalidOperationException("Thrown by the example site's handler");
        }
    }
}
