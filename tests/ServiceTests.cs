using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using ErrorHandler;
using Xunit;
using static Tests.ErrorHandlerTests;

namespace Tests
{
    // ErrorHandler against the services' stand-in (stubs/ErrorLogService) at the address that
    // App.config gives the proxies.
    public class ServiceTests : IDisposable
    {
        readonly string data = Path.Combine(Path.GetTempPath(), "ErrorLogData-" + Guid.NewGuid().ToString("N"));
        ErrorLogService.Server server;

        public ServiceTests()
        {
            // GetAll reads 20 records at most: start from none. The folder is the test host's.
            foreach (string file in Directory.GetFiles(LogDAL.LogDir, "*.NP"))
                File.Delete(file);
        }

        void StartService(string password = "PASSWORD_PLACEHOLDER")
        {
            // The server checks this password; RefusedLogin passes a different one so the login
            // fails.
            server = new ErrorLogService.Server("http://127.0.0.1:18081/", "AccountingErrorLog", password, data);
            server.Start();
        }

        public void Dispose()
        {
            // The null check covers tests that end before starting the server.
            server?.Stop();
            if (Directory.Exists(data)) Directory.Delete(data, true);
        }

        XElement StoredRecord(Guid guid)
        {
            string file = Path.Combine(data, "ErrorLogs", guid + ".xml");
            return File.Exists(file) ? XElement.Load(file) : null;
        }

        static LogDAL KeptRecord(string message, string screenShot = "")
        {
            // Writes a record to the log folder as if it had been kept after a failed send, for
            // SaveError2Server to pick up.
            var record = new LogDAL(new Exception(message), "stack", "kept", "F", "C", 0, ErrorHandler.galtemex.ErrorLoger.ENSource.Accounting) { ScreenShot = screenShot };
            File.WriteAllText(record.FullFileName, record.ToXML());
            return record;
        }

        [Fact]
        public void StartLog_WithService_StoresRecordThere()
        {
            StartService();
            string message = Unique("sent");
            Loger.StartLog("sent", new Exception(message));
            Assert.True(WaitFor(() => Directory.Exists(Path.Combine(data, "ErrorLogs"))
                && Directory.GetFiles(Path.Combine(data, "ErrorLogs")).Any(f => File.ReadAllText(f).Contains(message))));
            // Once the service stores the record, no local .NP file holding the message remains.
            Assert.Null(RecordFile(message));
        }

        [Fact]
        public void KeptRecords_AreSentWithScreenshot_AndTheirFilesDeleted()
        {
            StartService();
            string image = Path.Combine(LogDAL.LogDir_ScreenShots, Guid.NewGuid() + ".jpeg");
            File.WriteAllBytes(image, new byte[] { 0xFF, 0xD8, 1, 2, 3 });
            LogDAL plain = KeptRecord(Unique("plain")), withShot = KeptRecord(Unique("shot"), image);

            // Only these two records are sent, so kept files from other tests do not affect the
            // outcome.
            foreach (LogDAL record in LogDAL.GetAll().Where(l => l.GUID == plain.GUID || l.GUID == withShot.GUID))
                Assert.True(record.SaveError2Server());

            Assert.False(File.Exists(plain.FullFileName));
            Assert.False(File.Exists(withShot.FullFileName));
            Assert.StartsWith("plain ", (string)StoredRecord(plain.GUID).Element("ExceptionError"));
            string url = (string)StoredRecord(withShot.GUID).Element("ScreenShot");
            // The screenshot is uploaded and the stored record keeps its URL, ending in
            // "/Files/Other/" and the image's file name; downloading it must return the same
            // bytes.
            Assert.EndsWith("/Files/Other/" + Path.GetFileName(image), url);
            Assert.Equal(File.ReadAllBytes(image), new System.Net.WebClient().DownloadData(url));
            File.Delete(image);
        }

        [Fact]
        public void WebRequestException_ReachesServiceThroughModule()
        {
            StartService();
            // The example site (its web.config registers UehHttpModule), with the test's address.
            string site = Path.Combine(data, "site"), bin = Directory.CreateDirectory(Path.Combine(site, "bin")).FullName;
            string here = AppDomain.CurrentDomain.BaseDirectory;
            // The site's config points at port 8081; it is rewritten to this test's port 18081.
            File.WriteAllText(Path.Combine(site, "web.config"), File.ReadAllText(Path.Combine(here, "site", "web.config")).Replace(":8081/", ":18081/"));
            foreach (string file in new[] { "WebHost.exe", "ErrorHandler.dll", "Newtonsoft.Json.dll" })
                File.Copy(Path.Combine(here, file), Path.Combine(bin, file));

            // Run returns the response text, which carries the exception's message.
            Assert.Contains("Thrown by the example site", WebHost.Program.Run(site, "throw.axd"));

            string logs = Path.Combine(data, "ErrorLogs");
            Assert.True(WaitFor(() => Directory.Exists(logs) && Directory.GetFiles(logs).Length == 1));
            XElement stored = XElement.Load(Directory.GetFiles(logs).Single());
            // The stored message shows the same apostrophe-to-hyphen change as the round-trip
            // test.
            Assert.Equal("Thrown by the example site-s handler", (string)stored.Element("ExceptionError"));
            Assert.Contains("/throw.axd", (string)stored.Element("Description"));
        }

        [Fact]
        public void RefusedLogin_KeepsRecord()
        {
            StartService(password: "another password");
            LogDAL record = KeptRecord(Unique("refused"));
            // With the login refused, SaveError2Server returns false, the local file stays and the
            // server stores nothing.
            Assert.False(LogDAL.GetAll().Single(l => l.GUID == record.GUID).SaveError2Server());
            Assert.True(File.Exists(record.FullFileName));
            Assert.Null(StoredRecord(record.GUID));
            record.Delete();
        }
    }
}
