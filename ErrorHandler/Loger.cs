/*
 * Captures errors as LogDAL records and hands them to LogDAL to send or store locally. AddHandler
 * fills ContextInfo, starts the single retry thread and subscribes StartLog to Windows Forms
 * thread exceptions and unhandled AppDomain exceptions; code can also call StartLog with a caught
 * exception. Each StartLog passes the rate limit in Create_Log_Enable, finds the calling method on
 * the stack, optionally saves a screenshot named after the record GUID and calls Save. The retry
 * thread resends the records LogDAL left on disk, and CreateErrorFile writes a plain text
 * fallback.
 */
using System;
using System.Data.SqlClient;
using ErrorHandler.galtemex.ErrorLoger;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using System.Diagnostics;
using SmartAssembly.Attributes;
using System.Reflection;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
namespace ErrorHandler
{
    [Serializable, DoNotPruneType()]
    public class Loger
    {
        /// <summary>
        /// TakeScreenshot uses these imports to copy the screen's device context into a bitmap.
        /// </summary>
        [DllImport("gdi32.dll")]
        private static extern int BitBlt(int hDestDC, int x, int y, int nWidth, int nHeight, int hSrcDC, int xSrc, int ySrc, int dwRop);
        [DllImport("user32.dll")]
        private static extern int GetDC(int hwnd);
        [DllImport("user32.dll")]
        private static extern int ReleaseDC(int hwnd, int hdc);

        /// <summary>
        /// While true, Create_Log_Enable treats every error as long enough after the last one, so
        /// the rate limit drops nothing.
        /// </summary>
        public static bool _debugMode = true;
        /// <summary>
        /// AddHandler or a StartLog overload starts this thread, and later calls reuse it.
        /// </summary>
        static Thread t_Send2Server = null;
        /// <summary>
        /// Handles AppDomain.UnhandledException. The rate limit is checked only when an exception
        /// object is present; once past it, _LastError is set to now. Frame 1 is the method that
        /// raised the event, and because the stack has no file information the line number is 0.
        /// </summary>
        public static void StartLog(object sender, UnhandledExceptionEventArgs ex)
        {
            if (ex != null && ex.ExceptionObject != null)
                if (!Create_Log_Enable())
                    return;

            _LastError = DateTime.Now;
            if (t_Send2Server == null)
            {
                t_Send2Server = new Thread(t_Send2Server_) { Name = "Log_StartLog_t_Send2Server_", IsBackground = true };
                t_Send2Server.Start();
            }

            try
            {
                StackTrace st = new StackTrace();
                StackFrame sf = st.GetFrame(1);
                string _ClassName = sf.GetMethod().ReflectedType.Name;
                if (string.IsNullOrEmpty(_ClassName))
                    _ClassName = sf.GetMethod().DeclaringType.Name;
                string _FuncName = sf.GetMethod().Name;
                int _LineNumber = 0;

                LogDAL LD = new LogDAL(ex, st.ToString(), _FuncName, _ClassName, _LineNumber, ContextInfo.Source);
                LD.ScreenShot = TakeScreenshot(LD.GUID.ToString());
                LD.Save();
            }
            catch (Exception exx)
            {

                InternalLogger.logException(exx, "");
            }
        }
        /// <summary>
        /// Handles Application.ThreadException. A message containing "abort" in any letter case is
        /// ignored before the rate limit, so it does not reset _LastError.
        /// </summary>
        public static void StartLog(object sender, ThreadExceptionEventArgs args)
        {
            try
            {
                if (args.Exception != null)
                {
                    Console.WriteLine(args.Exception.Message);
                }
                if (args.Exception.Message.ToLower().Contains("abort"))
                    return;
                if (!Create_Log_Enable())
                    return;

                if (t_Send2Server == null)
                {
                    t_Send2Server = new Thread(t_Send2Server_) { Name = "ErrorLogger_t_Send2Server", IsBackground = true };
                    t_Send2Server.Start();
                }


                StackTrace st = new StackTrace();
                StackFrame sf = st.GetFrame(1);
                string _ClassName = sf.GetMethod().ReflectedType.Name;
                if (string.IsNullOrEmpty(_ClassName))
                    _ClassName = sf.GetMethod().DeclaringType.Name;
                string _FuncName = sf.GetMethod().Name;
                int _LineNumber = 0;

                LogDAL LD = new LogDAL(args, st.ToString(), _FuncName, _ClassName, _LineNumber, ContextInfo.Source);
                LD.ScreenShot = TakeScreenshot(LD.GUID.ToString());
                LD.Save();
            }
            catch (Exception exx)
            {

                InternalLogger.logException(exx, "");
            }

        }

        public static void StartLog(Exception ex)
        {
            StartLog("", ex);
        }
        /// <summary>
        /// Because || short-circuits, Create_Log_Enable, which resets _LastError when it passes,
        /// runs only after BufferData.LogData returns true.
        /// </summary>
        public static void StartLog(string Description, Exception ex)
        {

            try
            {
                Console.WriteLine(ex.Message);

                if (!BufferData.LogData(ex) || !Create_Log_Enable())
                    return;

                if (t_Send2Server == null)
                {
                    t_Send2Server = new Thread(t_Send2Server_) { Name = "logger_StartLog_t_Send2Server", IsBackground = true };
                    t_Send2Server.Start();
                }

                // Passing true captures file information, so GetFileLineNumber gives the caller's
                // line when symbols are present and 0 otherwise.
                StackTrace st = new StackTrace(true);

                //get the previous function call

                int index = 1;
                StackFrame sf = st.GetFrame(index);
                string _ClassName = sf.GetMethod().ReflectedType.Name;
                if (string.IsNullOrEmpty(_ClassName))
                {
                    _ClassName = sf.GetMethod().DeclaringType.Name;
                }
                int _LineNumber = sf.GetFileLineNumber();
                string _FuncName = sf.GetMethod().Name;
                //however if the function is called from LOG() method we need to get one more level up.
                while (_FuncName == st.GetFrame(0).GetMethod().Name)
                {
                    // When Foo calls StartLog(ex), frames 0 and 1 are both StartLog, so one step
                    // up reaches frame 2, Foo.
                    index = index + 1;
                    sf = st.GetFrame(index);
                    _ClassName = sf.GetMethod().ReflectedType.Name;
                    if (string.IsNullOrEmpty(_ClassName))
                        _ClassName = sf.GetMethod().DeclaringType.Name;
                    _FuncName = sf.GetMethod().Name;
                     _LineNumber = sf.GetFileLineNumber();
                }


                LogDAL LD = new LogDAL(ex, st.ToString(), Description, _FuncName, _ClassName, _LineNumber, ContextInfo.Source) { Description = Description };
                // Naming the screenshot after the GUID lets LogDAL.FullPicName find and delete it
                // later.
                LD.ScreenShot = TakeScreenshot(LD.GUID.ToString());
                    LD.Save();
            }
            catch (Exception exx)
            {

                InternalLogger.logException(exx, "");
            }

        }





        /// <summary>
        /// Returns "" when screenshots are off or capture fails. Otherwise it copies the primary
        /// screen at full size into a bitmap, saves it as GUID.jpeg in LogDAL.LogDir_ScreenShots
        /// and returns that path. The extension is the ImageFormat name in lower case.
        /// </summary>
        private static String TakeScreenshot(string _screenshotFileName)
        {
            try
            {
                if (!LogDAL.TakeScreenShot)
                {
                    return "";
                }
                ImageFormat format = ImageFormat.Jpeg;
                Rectangle bounds = Screen.PrimaryScreen.Bounds;
                using (Bitmap screenshot = new Bitmap(bounds.Width, bounds.Height))
                using (Graphics targetGfx = Graphics.FromImage(screenshot))
                {
                    int hSrceDC =GetDC(0);
                    IntPtr hTrgDC = targetGfx.GetHdc();
                    BitBlt(hTrgDC.ToInt32(), 0, 0, bounds.Width, bounds.Height, hSrceDC, 0, 0, (int)CopyPixelOperation.SourceCopy);
                    targetGfx.ReleaseHdc(hTrgDC);
                    ReleaseDC(0, hSrceDC);
                    string extension = "." + format.ToString().ToLower();
                    string FullName = Path.Combine(LogDAL.LogDir_ScreenShots, _screenshotFileName + extension);
                    screenshot.Save(FullName, format);
                    return FullName;
                }
            }
            catch (Exception exx)
            {

                InternalLogger.logException(exx, "");
                return "";
            }

        }
        /// <summary>
        /// Stores Source, user account, version and the screenshot flag in ContextInfo and copies
        /// the flag into LogDAL.TakeScreenShot. It then records the entry assembly name, or the
        /// calling one when there is no entry assembly, and subscribes both StartLog handlers.
        /// </summary>
        public static void AddHandler(bool screenshot, bool showUser, bool kill, short UserACCID, string Version, ErrorHandler.galtemex.ErrorLoger.ENSource Source)
        {

            if (t_Send2Server == null)
            {
                t_Send2Server = new Thread(t_Send2Server_) { Name = "logger_AddHandler_t_Send2Server", IsBackground = true };
                t_Send2Server.Start();
            }
            ContextInfo.Source = Source;
            ContextInfo.UserAccID = UserACCID;
            ContextInfo.Version = Version;
            ContextInfo.TakeScreenshot = screenshot;
            LogDAL.TakeScreenShot = ContextInfo.TakeScreenshot;
            if (Assembly.GetEntryAssembly() == null)
                _parentAssembly = Assembly.GetCallingAssembly().ToString();
            else
                _parentAssembly = Assembly.GetEntryAssembly().ToString();
            Application.ThreadException += new ThreadExceptionEventHandler(StartLog);
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(StartLog);
        }
        /// <summary>
        /// A background loop: it waits 60 seconds, then loads up to 20 stored records with
        /// LogDAL.GetAll. Each record gets a separator and device information appended to its
        /// Description and is resent with SaveError2Server. It then waits 5 more minutes, so a pass
        /// runs about every 6 minutes. The appended text is never written back, so a record that
        /// fails again reloads from its unchanged file.
        /// </summary>
        static void t_Send2Server_()
        {
            while (true)
            {
                try
                {
                    Thread.Sleep(60000);

                    List<LogDAL> records = LogDAL.GetAll();
                    if (records != null)
                        if (records.Count > 0)
                        {
                            foreach (LogDAL record in records)
                            {
                                record.Description += "\r\n________________\r\n________________\r\n________________";
                                record.Description += System_Informaion.DeviceInformation("");
                                record.SaveError2Server();
                            }
                        }
                }
                catch (Exception exx)
                {

                    InternalLogger.logException(exx, "");
                }
                // Outside a finally block: Mono aborts background threads when the program ends, and
                // an abort waits for a finally block to finish, which held the exit for 5 minutes.
                Thread.Sleep(300000);
            }
        }
        /// <summary>
        /// Measures seconds since _LastError, taken as an absolute value. Above 120 it forces a
        /// garbage collection and clears SQL connection pools; above 1800 it resets _LastError and
        /// allows logging. With debug mode off, an error 200 seconds after the last one clears the
        /// pools but is dropped, while one 2000 seconds after is logged.
        /// </summary>
        private static bool Create_Log_Enable()
        {
            double seconds = DateTime.Now.Subtract(_LastError).TotalSeconds;
            seconds = Math.Abs(seconds);
            if (_debugMode)
                seconds = 999999;
            if (seconds > 120)//2 min
            {
                try
                {
                    GC.Collect();
                    SqlConnection.ClearAllPools();
                }
                catch (Exception exx)
                {

                    InternalLogger.logException(exx, "");
                }
            }
            if (seconds > 1800)//30 min
            {
                _LastError = DateTime.Now;
                return true;
            }
            else
                return false;
        }
        static DateTime _LastError = DateTime.Now.AddMinutes(-10);
        static string _parentAssembly = null;
        /// <summary>
        /// Writes a text file to HandlerErr only when ldLog does not parse, or parses with empty
        /// StackTrace, FuncName and ClassName. The file is named after the parsed GUID, or a new
        /// one if parsing failed, and holds the source, the message and the raw ldLog.
        /// </summary>
        public static void CreateErrorFile(LogDAL ld, string ldLog, string message)
        {

            try
            {
                LogDAL parsed = LogDAL.FromXML(ldLog);
                if (parsed == null || (parsed.StackTrace == "" && parsed.FuncName == "" && parsed.ClassName == ""))
                {
                    string _Guid;
                    if (parsed == null)
                        _Guid = Guid.NewGuid().ToString();
                    else
                        _Guid = parsed.GUID.ToString();

                    saveError(" Source === " + ContextInfo.Source.ToString() + "\n" + message + "\r\n\n   XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX XML LOGDAL" + ldLog, _Guid);
                }
            }
            catch (Exception exx)
            {

                InternalLogger.logException(exx, "");
            }
        }
        /// <summary>
        /// Writes txt to HandlerErr\Guid.txt under the start-up path, creating the folder if needed
        /// and overwriting a file of the same name; failures are only logged.
        /// </summary>
        static void saveError(string txt, string Guid)
        {
            try
            {

                string folder = Application.StartupPath + "\\HandlerErr";
                if (!Directory.Exists(folder))
                    Directory.CreateDirectory(folder);
                string file = folder + "\\" + Guid + ".txt";
                File.WriteAllText(file, txt);
            }
            catch (Exception exx)
            {
                InternalLogger.logException(exx, "");
            }
        }
    }
}
