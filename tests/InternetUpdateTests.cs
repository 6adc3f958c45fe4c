/*
 * Runs the updater against a local HTTP server that every web request of the program reaches
 * through a process-wide proxy. One UpdateServerFixture is shared by all tests in the class. When
 * constructed, it starts listening and sets the proxy, and it answers each connection on its own
 * thread. On Dispose it stops, clears the proxy and deletes component files, log.txt, new log
 * files and the TempDownload folder. Tests lay out the program folder with MostComponentsCurrent
 * and the Files table, then run forms with ShowDialog while a DisposeWhen thread closes them once
 * their work is done.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Internet_Update;
using Xunit;
using static Tests.ErrorHandlerTests;

namespace Tests
{
    // The update server for the tests: a local HTTP proxy that every request of the program goes
    // through, so the code's own update-server URLs are answered here without /etc/hosts or port
    // 80. It serves "component <name>" for any file name unless Files says otherwise (null: 404),
    // and refuses https tunnels.
    public class UpdateServerFixture : IDisposable
    {
        /// <summary>
        /// Per-file overrides: a null value makes Answer send 404, and a name with no key gets the
        /// default content. Always lock it, because connection threads read it while tests change
        /// it.
        /// </summary>
        public readonly Dictionary<string, byte[]> Files = new Dictionary<string, byte[]>();
        readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 18082);
        /// <summary>
        /// Taken when the fixture is built, so Dispose removes only log files written during the
        /// tests.
        /// </summary>
        readonly string[] keptLogs = Logs();

        // The program's folder under test is the test host's (Application.StartupPath).
        public static string Beside(string name) { return Path.Combine(Application.StartupPath, name); }

        static string[] Logs()
        {
            // Every file in the LogData and HandlerErr folders beside the program, skipping
            // folders that do not exist.
            return new[] { "LogData", "HandlerErr" }.Select(Beside).Where(Directory.Exists).SelectMany(Directory.GetFiles).ToArray();
        }

        public UpdateServerFixture()
        {
            // The listener starts before the proxy is set, so the first request finds it
            // listening.
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
            // The program asks for every component's size at once, each on a thread of its own
            // that waits on Mono's thread pool: let the pool grow at once, not a thread a second.
            ThreadPool.SetMinThreads(200, 200);
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:18082/", true);
            // A current ErrorHandler.dll beside the program: CheckErrorHandle then only loads it.
            // It stays there: without it CheckErrorHandle would write Newtonsoft.Json.dll over the
            // test host's own, which is in use.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ErrorHandler.dll"), Beside("ErrorHandler.dll"), true);
        }

        /// <summary>
        /// For example, Content("Tiny.OCX") with no override returns the UTF-8 bytes of "component
        /// Tiny.OCX"; an override mapped to null returns null.
        /// </summary>
        public byte[] Content(string name)
        {
            lock (Files)
                return Files.ContainsKey(name) ? Files[name] : Encoding.UTF8.GetBytes("component " + name);
        }

        void Serve()
        {
            while (true)
            {
                TcpClient client;
                // AcceptTcpClient throws once Dispose stops the listener, which ends this loop and
                // its thread.
                try { client = listener.AcceptTcpClient(); }
                catch (Exception) { return; }
                // One thread per connection, so the program's many simultaneous size requests are
                // not queued behind one another.
                new Thread(() => Answer(client)) { IsBackground = true }.Start();
            }
        }

        void Answer(TcpClient client)
        {
            using (client)
            using (var stream = client.GetStream())
            {
                var reader = new StreamReader(stream, Encoding.ASCII);
                string[] request = reader.ReadLine().Split(' ');
                // Skips the headers up to the blank line; request bodies are never read.
                while (reader.ReadLine() != "") { }
                // CONNECT gets null (a 404 refusing the tunnel), the root path gets an empty 200,
                // and any other path is served by its last segment, so ".../dir/Tiny.OCX" looks up
                // "Tiny.OCX".
                byte[] body = request[0] == "CONNECT" ? null : new Uri(request[1]).AbsolutePath == "/" ? new byte[0] : Content(Path.GetFileName(new Uri(request[1]).AbsolutePath));
                // Content-Length is sent even when no body follows, so a HEAD request learns the
                // file size from the header alone.
                string head = (body == null ? "HTTP/1.1 404 Not Found" : "HTTP/1.1 200 OK") + "\r\nContent-Length: " + (body ?? new byte[0]).Length + "\r\nConnection: close\r\n\r\n";
                // ASCII writes one byte per character, so head.Length is the byte count.
                stream.Write(Encoding.ASCII.GetBytes(head), 0, head.Length);
                // Only GET receives the body; HEAD and refused requests get the head alone.
                if (body != null && request[0] == "GET")
                    stream.Write(body, 0, body.Length);
            }
        }

        public void Dispose()
        {
            listener.Stop();
            WebRequest.DefaultWebProxy = null;
            Thread.Sleep(1000); // records still being saved
            // Removes every listed component except ErrorHandler.dll, which the constructor put
            // there to stay, plus log.txt and the log files that were not in keptLogs.
            foreach (string file in Download.GetDownloads().Select(d => Beside(d.Name)).Where(f => !f.EndsWith("ErrorHandler.dll")).Concat(new[] { Beside("log.txt") }).Concat(Logs().Except(keptLogs)))
                File.Delete(file);
            if (Directory.Exists(Beside("TempDownload")))
                Directory.Delete(Beside("TempDownload"), true);
        }
    }

    public class InternetUpdateTests : IClassFixture<UpdateServerFixture>
    {
        /// <summary>
        /// The status texts the updater sets on items, compared verbatim.
        /// </summary>
        const string Pending = "در انتظار برای دانلود", Done = "دانلود کامل شد";
        readonly UpdateServerFixture server;

        public InternetUpdateTests(UpdateServerFixture server)
        {
            this.server = server;
        }

        static string Beside(string name) { return UpdateServerFixture.Beside(name); }

        // Every component beside the program as the server has it, but for Calendar.dll (changed),
        // Tiny.OCX (missing) and Port.dll (the server has no size for it).
        void MostComponentsCurrent()
        {
            // Any earlier null override is removed first, because Content would return null and
            // WriteAllBytes would then throw.
            lock (server.Files) server.Files.Remove("Port.dll");
            // ErrorHandler.dll is skipped so the fixture's real library is not overwritten with
            // placeholder bytes.
            foreach (Download d in Download.GetDownloads().Where(d => d.Name != "ErrorHandler.dll"))
                File.WriteAllBytes(Beside(d.Name), server.Content(d.Name));
            File.WriteAllText(Beside("Calendar.dll"), "an older Calendar.dll");
            File.WriteAllText(Beside("Port.dll"), "a local Port.dll");
            lock (server.Files) server.Files["Port.dll"] = null;
            File.Delete(Beside("Tiny.OCX"));
            // Serving the local ErrorHandler.dll's own bytes makes it match, so it is not marked
            // pending.
            lock (server.Files) server.Files["ErrorHandler.dll"] = File.ReadAllBytes(Beside("ErrorHandler.dll"));
        }

        // The window may go once its download thread has ended (it starts the countdown last).
        static bool Finished(DownloadList f)
        {
            // Reads the form's private "thread" field by reflection, so renaming that field breaks
            // this helper; it is false until the thread exists.
            var thread = (Thread)typeof(DownloadList).GetField("thread", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(f);
            return thread != null && !thread.IsAlive;
        }

        static string SuccessCount(DownloadList f)
        {
            // Read through Invoke because the label belongs to the form's thread.
            return (string)f.Invoke(new Func<string>(() => f.Controls.Cast<Control>().Single(c => c.Name == "lblSuccess").Text));
        }

        static void DisposeWhen<T>(Func<T, bool> done) where T : Form
        {
            new Thread(() =>
            {
                T form = null;
                // Waits up to 60 s; on timeout it still disposes the last form it found, so a
                // stuck ShowDialog on the test thread returns.
                WaitFor(() => (form = Application.OpenForms.OfType<T>().FirstOrDefault()) != null && form.IsHandleCreated && done(form), 60);
                form?.Invoke(new Action(form.Dispose));
            }) { IsBackground = true }.Start();
        }

        [Fact]
        public void GetDataFromServer_MarksMissingAndChangedComponentsPending()
        {
            MostComponentsCurrent();
            // ShowDialog blocks this thread until the check finishes and the dialog closes with
            // OK.
            Assert.Equal(DialogResult.OK, new GetDataFromServer().ShowDialog());
            var pending = Program.lst.Where(d => d.Message != null).Select(d => d.Name).ToList();
            // Only the missing and the changed file are pending, in this order; Port.dll is not,
            // since the server gives no size for it. One other component, whose state this test
            // does not fix, is filtered out.
            Assert.Equal(new[] { "Tiny.OCX", "Calendar.dll" }, pending.Where(n => n != "AnyDesk.exe"));
            Assert.Equal(Pending, Program.lst.First(d => d.Name == "Tiny.OCX").Message);
            Assert.NotNull(Program.lst.First(d => d.Name == "Tiny.OCX").StatusImage);
        }

        [Fact]
        public void Recommand_OkKeepsTheTickedItems()
        {
            var form = new FRM_Recommand
            {
                lst = new[] { "a.dll", "b.dll", "c.dll" }.Select(n => new UpdateToLastVersion { Name = n, Download = true }).ToList()
            };
            form.Shown += (s, e) =>
            {
                var grid = form.Controls.OfType<DataGridView>().Single();
                // Selects b.dll's row, the second of three.
                grid.CurrentCell = grid.Rows[1].Cells["nameDataGridViewTextBoxColumn"];
                // Calls the private cell-click handler as a click on column 4 of row 1; the test
                // expects that to untick b.dll.
                typeof(FRM_Recommand).GetMethod("Dgvdlselect_CellClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(form, new object[] { grid, new DataGridViewCellEventArgs(4, 1) });
                form.Controls.OfType<Button>().Single(b => b.Name == "BtnOk").PerformClick();
            };
            Assert.Equal(DialogResult.OK, form.ShowDialog());
            Assert.Equal(new[] { "a.dll", "c.dll" }, form.lst.Select(u => u.Name));
        }

        [Fact]
        public void DownloadList_DownloadsAndReplacesComponent_AndCounts()
        {
            // An older local copy that the download must replace.
            File.WriteAllText(Beside("Tiny.OCX"), "an older Tiny.OCX");
            var item = new Download("Tiny.OCX", "http://www.updates.example/download/InternetUpdater/Tiny.OCX") { Message = Pending };
            // An item without a message is skipped, and its row with it.
            var skipped = new Download("Skipped.dll", "http://www.updates.example/download/InternetUpdater/Skipped.dll");
            var list = new DownloadList { Downloads = new List<Download> { skipped, item } };
            string success = null;
            // The success count is read inside the condition, while the form still exists, because
            // it is disposed right after.
            DisposeWhen<DownloadList>(f => Finished(f) && (success = SuccessCount(f)) != null);
            list.ShowDialog();

            // The count is one, because only the item with a message is downloaded.
            Assert.Equal("موفق: ١", success);
            Assert.Equal(Done, item.Message);
            Assert.Null(skipped.Message);
            Assert.Equal(server.Content("Tiny.OCX"), File.ReadAllBytes(Beside("Tiny.OCX")));
            Assert.NotNull(item.StatusImage);
            // Each ASCII digit becomes its Persian-script digit, and the other characters stay as
            // they are.
            Assert.Equal("٠١٢٣٤٥٦٧٨٩ از", list.ConvertToPersian("0123456789 از"));
        }

        [Fact]
        public void Update_FailedDownload_RaisesItsMessage()
        {
            // A null override makes the server answer 404 for this file.
            lock (server.Files) server.Files["Missing.dll"] = null;
            var item = new Download("Missing.dll", "http://www.updates.example/download/InternetUpdater/Missing.dll");
            // A 404 gives a remote size of 0.
            Assert.Equal(0, item.RemoteSize(false));
            // The failed download surfaces as a plain Exception with this message, and no file is
            // left behind.
            var ex = Assert.Throws<Exception>(() => item.Update());
            Assert.Equal("خطایی در دانلود فایل رخ داده", ex.Message);
            Assert.False(File.Exists(Beside("Missing.dll")));
        }

        [Fact]
        public void Start_ChecksAndDownloadsPendingComponents()
        {
            MostComponentsCurrent();
            DisposeWhen<DownloadList>(Finished);
            // Runs the whole flow: checking sizes, then the download window, which DisposeWhen
            // closes once its thread ends.
            Download.Start();
            Assert.Equal(server.Content("Tiny.OCX"), File.ReadAllBytes(Beside("Tiny.OCX")));
            Assert.Equal(server.Content("Calendar.dll"), File.ReadAllBytes(Beside("Calendar.dll")));
            // Port.dll keeps its local content because the server has no size for it.
            Assert.Equal("a local Port.dll", File.ReadAllText(Beside("Port.dll")));
        }

        [Fact]
        public void CheckErrorHandle_WritesEmbeddedErrorHandlerAndReports()
        {
            string errorHandler = Beside("ErrorHandler.dll"), json = Beside("Newtonsoft.Json.dll"), kept = json + ".kept-by-test";
            // The test host's own Newtonsoft.Json.dll is in use: keep it aside (same inode), then back.
            bool hadJson = File.Exists(json);
            if (hadJson) File.Move(json, kept);
            // An ErrorHandler.dll without a version, which the next assert reads as version 0.
            File.WriteAllText(errorHandler, "an ErrorHandler.dll without a version");
            try
            {
                string message = Unique("reported");
                Assert.Equal(0, UpdateToLastVersion.LocalFileVersionInt("ErrorHandler.dll"));
                // Given a versionless copy, IsErrorHandlerExist returns true, writes its embedded
                // library and reports the exception as a record.
                Assert.True(CheckErrorHandle.IsErrorHandlerExist(new Exception(message)));
                Assert.Equal(3010, UpdateToLastVersion.LocalFileVersionInt("ErrorHandler.dll"));
                // The Newtonsoft.Json.dll written beside the program must equal the test host's
                // own copy.
                Assert.Equal(File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Newtonsoft.Json.dll")), File.ReadAllBytes(json));
                Assert.True(WaitFor(() => RecordFile(message) != null));
                File.Delete(RecordFile(message));
            }
            finally
            {
                // The written copy is removed before the host's original is moved back.
                File.Delete(json);
                if (hadJson) File.Move(kept, json);
            }
        }

        [Fact]
        public void GetVersionFromRegistry_PassesOnTheRegistryFailureUnderMono()
        {
            // The test expects the registry failure to propagate out of GetVersionFromRegistry.
            Assert.ThrowsAny<Exception>(() => DownloadList.GetVersionFromRegistry());
        }
    }
}
