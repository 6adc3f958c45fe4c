/*
 * Drives the error-logging library from outside, as a host program would. Each test hands in or
 * raises an exception carrying a unique message. It then polls the log folder for the record file
 * holding that message, parses it back, checks its fields and deletes it. The helpers poll with
 * WaitFor because records and windows can appear after the call that causes them has returned.
 * Windows are found through Application.OpenForms and touched only through Invoke. Parallel runs
 * are turned off because the tests share static settings, the log folder and the open-forms list.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ErrorHandler;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // ErrorHandler as a host program calls it. The test settings (App.config) point both services
    // at 127.0.0.1:18081, where nothing listens unless a test starts the stand-in.
    public class ErrorHandlerTests
    {
        /// <summary>
        /// The 32-digit GUID suffix (format "N", no hyphens) makes each message match only its own
        /// record, even when older record files are still in the folder.
        /// </summary>
        internal static string Unique(string text) { return text + " " + Guid.NewGuid().ToString("N"); }

        /// <summary>
        /// Checks every 100 ms for up to seconds*10 tries (200 with the default 20 s), then checks
        /// once more so the result reflects the state at return. It returns false on timeout rather
        /// than throwing, so callers wrap it in Assert.True.
        /// </summary>
        internal static bool WaitFor(Func<bool> condition, int seconds = 20)
        {
            for (int i = 0; i < seconds * 10 && !condition(); i++)
                Thread.Sleep(100);
            return condition();
        }

        /// <summary>
        /// Returns the first .NP file whose whole text contains the message, or null while no
        /// record holds it, which is what callers poll for.
        /// </summary>
        internal static string RecordFile(string message)
        {
            return Directory.GetFiles(LogDAL.LogDir, "*.NP").FirstOrDefault(f => File.ReadAllText(f).Contains(message));
        }

        static T OpenForm<T>() where T : Form
        {
            T form = null;
            // The handle must exist before Invoke can be used on the form; after a timeout this
            // returns whatever the last poll found, which is null if no such form was open.
            WaitFor(() => (form = Application.OpenForms.OfType<T>().FirstOrDefault()) != null && form.IsHandleCreated);
            return form;
        }

        static string TextOf(Form form, string control)
        {
            string text = null;
            // Mono's multi-line TextBox can throw on Text while it is still laying out: ask again.
            WaitFor(() =>
            {
                // Single throws when the name matches no control or several, and that throw is
                // swallowed like the layout one, so a wrong control name yields null after 20 s.
                try { text = (string)form.Invoke(new Func<string>(() => form.Controls.Cast<Control>().Single(c => c.Name == control).Text)); }
                catch (Exception) { }
                return text != null;
            });
            return text;
        }

        static void CloseAll()
        {
            // The list is copied first because disposing a form removes it from
            // Application.OpenForms during the loop; each Dispose runs on the form's own thread.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Invoke(new Action(f.Dispose));
            Assert.True(WaitFor(() => Application.OpenForms.Count == 0));
        }

        [Fact]
        public void StartLog_ServiceUnreachable_KeepsRecordAndWritesHandlerErr()
        {
            string message = Unique("unreachable");
            var handlerErr = Path.Combine(Application.StartupPath, "HandlerErr");
            // Counts the HandlerErr files already there, so the later check looks for a new file
            // rather than any left by earlier runs.
            int before = Directory.Exists(handlerErr) ? Directory.GetFiles(handlerErr).Length : 0;

            // The inner exception lets the test check how messages are joined: outer message, a
            // line of underscores, then the inner message.
            Loger.StartLog("description", new InvalidOperationException(message, new ArgumentException("inner cause")));

            Assert.True(WaitFor(() => RecordFile(message) != null));
            LogDAL record = LogDAL.FromXML(File.ReadAllText(RecordFile(message)));
            // The record file is named by the record's GUID, so the file name without ".NP" must
            // equal record.GUID.
            Assert.Equal(Path.GetFileNameWithoutExtension(RecordFile(message)), record.GUID.ToString());
            Assert.Contains(message + "\r\n_______________________\r\ninner cause", record.Except);
            Assert.Equal("description", record.Description);
            // FuncName and ClassName name the caller of StartLog, here this test method and its
            // class.
            Assert.Equal(nameof(StartLog_ServiceUnreachable_KeepsRecordAndWritesHandlerErr), record.FuncName);
            Assert.Equal(nameof(ErrorHandlerTests), record.ClassName);
            Assert.True(WaitFor(() => Directory.Exists(handlerErr) && Directory.GetFiles(handlerErr).Length > before));
            // Deleting the record keeps later RecordFile scans and GetAll reads from meeting it.
            record.Delete();
        }

        [Fact]
        public void AddHandler_ExceptionInWindowEvent_BecomesRecord()
        {
            string message = Unique("window event");
            // The asserts show the user account id and version landing in ContextInfo statics; the
            // source shows up on the record checked below.
            Loger.AddHandler(false, false, false, 7, "1.2.3", ErrorHandler.galtemex.ErrorLoger.ENSource.InternetUpdater);
            Assert.Equal(7, ContextInfo.UserAccID);
            Assert.Equal("1.2.3", ContextInfo.Version);

            // A window message (here WM_PAINT) whose handler throws: Windows Forms passes the
            // exception to Application.ThreadException instead of ending the program.
            var form = new Form();
            bool thrown = false;
            form.Paint += (s, e) =>
            {
                // Paint can fire more than once; the flag makes only the first call throw, and the
                // queued Close lets Application.Run return.
                if (thrown) return;
                thrown = true;
                form.BeginInvoke(new Action(form.Close));
                throw new InvalidOperationException(message);
            };
            Application.Run(form);

            Assert.True(WaitFor(() => RecordFile(message) != null));
            LogDAL record = LogDAL.FromXML(File.ReadAllText(RecordFile(message)));
            // With no inner exception, Except holds just the message and no underscore separator.
            Assert.Equal(message, record.Except);
            Assert.Equal(ErrorHandler.galtemex.ErrorLoger.ENSource.InternetUpdater, record.Source);
            record.Delete();

            // AppDomain.UnhandledException's handler: the record carries the exception's messages.
            string unhandled = Unique("unhandled");
            // Calls the handler directly instead of letting an exception escape, since a truly
            // unhandled exception would end the test process.
            Loger.StartLog(AppDomain.CurrentDomain, new UnhandledExceptionEventArgs(new InvalidOperationException(unhandled, new ArgumentException("inner cause")), false));
            Assert.True(WaitFor(() => RecordFile(unhandled) != null));
            record = LogDAL.FromXML(File.ReadAllText(RecordFile(unhandled)));
            Assert.Equal(unhandled + "\r\n_______________________\r\ninner cause", record.Except);
            record.Delete();
        }

        [Fact]
        public void LogData_RepeatedMessage_IsCountedNotLoggedAgain()
        {
            var ex = new Exception(Unique("repeated"));
            // First call returns true (logged), the repeat returns false, and the single buffer
            // entry for that message counts 2.
            Assert.True(BufferData.LogData(ex));
            Assert.False(BufferData.LogData(ex));
            Assert.Equal(2, BufferData._Lst.Single(b => b.Message == ex.Message).Count);
        }

        [Fact]
        public void LogData_TransientMessages_AreDroppedButCounted()
        {
            foreach (string text in new[] { "Thread was being aborted", "A network-related error occurred while establishing a connection to SQL Server",
                "Unable to connect to the remote server", "ConnectionString property has not been initialized.", "System.Web.Services.Protocols.SoapException: x" })
            {
                var ex = new Exception(Unique(text));
                // Unique keeps each known text at the start of the message, so the test expects
                // recognition to survive the GUID suffix; the message is still buffered.
                Assert.False(BufferData.LogData(ex));
                Assert.Contains(BufferData._Lst, b => b.Message == ex.Message);
            }
        }

        [Fact]
        public void LogData_StockMessage_InEitherSpelling_IsShownAndNotLogged()
        {
            // Arabic yeh and kaf in the message, Persian letters in the code's pattern.
            Assert.Equal(TextFixString.FixString("موجودی"), TextFixString.FixString("موجودي"));
            Assert.Equal("کیک", TextFixString.FixString("كيك"));

            var ex = new Exception(Unique("موجودي كالا كافي نيست"));
            // Starts true, so a false after Join shows LogData really returned false.
            bool result = true;
            // LogData runs on a worker so this thread stays free to find and close the window it
            // opens; Join then allows 10 s.
            var worker = new Thread(() => result = BufferData.LogData(ex));
            worker.Start();
            Assert.True(WaitFor(() => Application.OpenForms.Count > 0));
            CloseAll();
            Assert.True(worker.Join(10000));
            Assert.False(result);
            // Unlike the transient messages, this one leaves no buffer entry.
            Assert.DoesNotContain(BufferData._Lst, b => b.Message == ex.Message);
        }

        [Fact]
        public void LogData_DiskFull_OpensOutOfDiskWindow()
        {
            // The disk-full message is not logged: LogData returns false and opens FRMOutOFDisk.
            Assert.False(BufferData.LogData(new IOException(Unique("There is not enough space on the disk."))));
            Assert.NotNull(OpenForm<FRMOutOFDisk>());
            // Then the message box that asks the user to free some space.
            Assert.True(WaitFor(() => Application.OpenForms.Count == 2));
            CloseAll();
        }

        [Fact]
        public void Save_WithInformationShown_OpensReportWindowWithRecord()
        {
            string message = Unique("shown");
            // A static setting; with it false, saving opens the report window, so the finally
            // block restores true for the other tests, which expect no window.
            LogDAL.HideAllInformations = false;
            try
            {
                Loger.StartLog("description", new Exception(message));
                var form = OpenForm<FRMErrorReport_Desc>();
                Assert.NotNull(form);
                // TXTHeader holds the exception and description lines, and TXTErrInfo holds the
                // stack, which names this test method.
                string header = TextOf(form, "TXTHeader"), stack = TextOf(form, "TXTErrInfo");
                Assert.Contains("Exception:" + message, header);
                Assert.Contains("Description:description", header);
                Assert.Contains(nameof(Save_WithInformationShown_OpensReportWindowWithRecord), stack);
            }
            finally
            {
                LogDAL.HideAllInformations = true;
                // Closing in finally keeps a failed assertion from leaving a window open for the
                // next test.
                CloseAll();
            }
            Assert.True(WaitFor(() => RecordFile(message) != null));
            File.Delete(RecordFile(message));
        }

        [Fact]
        public void Screenshot_WithoutGdi_RecordGoesOnWithoutOne()
        {
            string message = Unique("screenshot");
            LogDAL.TakeScreenShot = true; // as AddHandler(screenshot: true) sets it
            try
            {
                Loger.StartLog(new Exception(message));
                Assert.True(WaitFor(() => RecordFile(message) != null));
            }
            finally
            {
                LogDAL.TakeScreenShot = false;
            }
            LogDAL record = LogDAL.FromXML(File.ReadAllText(RecordFile(message)));
            // When no screenshot can be taken, ScreenShot is the empty string and the record is
            // still saved.
            Assert.Equal("", record.ScreenShot);
            record.Delete();
        }

        [Fact]
        public void Record_CarriesDeviceDetails()
        {
            // A static that each new record copies into its LKSerial.
            ContextInfo.LKSerial = "LK-42";
            var record = new LogDAL();
            Assert.Equal("LK-42", record.LKSerial);
            // WMI is absent under Mono: the serials read empty and nothing throws.
            Assert.Equal("", record.CPUSerial);
            Assert.Equal("", record.HDDSerial);
            // The device text starts with the given title and includes the machine name and LK
            // serial.
            string info = System_Informaion.DeviceInformation("title");
            Assert.StartsWith("title", info);
            Assert.Contains(Environment.MachineName, info);
            Assert.Contains("LK-42", info);
        }

        [Fact]
        public void Json_RoundTrip_KeepsRecordAndTurnsApostrophes()
        {
            var record = new LogDAL(new Exception("it's broken"), "stack", "desc' R&D &amp;", "Func", "Cls", 12, ErrorHandler.galtemex.ErrorLoger.ENSource.Android)
            { Date = new DateTime(2024, 1, 2, 9, 5, 0) };
            LogDAL back = LogDAL.FromXML(record.ToXML());
            Assert.Equal(record.GUID, back.GUID);
            // Each apostrophe becomes a hyphen across the round trip, while "&" and "&amp;" pass
            // through literally.
            Assert.Equal("it-s broken", back.Except);
            Assert.Equal("desc- R&D &amp;", back.Description);
            Assert.Equal("Func", back.FuncName);
            Assert.Equal(12, back.LineNumber);
            Assert.Equal(ErrorHandler.galtemex.ErrorLoger.ENSource.Android, back.Source);
            Assert.Equal("09:05", back.Time);
            // Unparsable text yields null rather than an exception.
            Assert.Null(LogDAL.FromXML("not json"));
        }

        [Fact]
        public void GetAll_DeletesUnparsableFile_AndReadsRecords()
        {
            var record = new LogDAL(new Exception(Unique("kept")), "stack", "", "F", "C", 0, ErrorHandler.galtemex.ErrorLoger.ENSource.Accounting);
            File.WriteAllText(record.FullFileName, record.ToXML());
            string broken = Path.Combine(LogDAL.LogDir, Guid.NewGuid() + ".NP");
            // A .NP file that cannot be parsed, beside one valid record.
            File.WriteAllText(broken, "{ not a record");
            try
            {
                // GetAll deletes each .NP file it cannot parse and still returns the records it
                // can read.
                var all = LogDAL.GetAll();
                Assert.False(File.Exists(broken));
                Assert.Contains(all, l => l.GUID == record.GUID);
            }
            finally
            {
                record.Delete();
            }
        }
    }
}
