/*
 * Represents one error record and moves it between memory, a JSON file in the LogData folder and
 * two web services. A constructor flattens an exception's message chain and records caller
 * details, and Save then runs on a new thread. That thread uploads the record and any screenshot,
 * or writes the record to disk as GUID.NP if the upload fails. Loger's retry loop later reads up
 * to 20 of those files with GetAll and resends each through SaveError2Server, which deletes the
 * file and screenshot once the server accepts it. The GUID ties the record file, its screenshot
 * and the server entry together.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using ErrorHandler.galtemex.ErrorLoger;
using System.IO;
using System.Xml.Serialization;
using SmartAssembly.Attributes;
using Newtonsoft.Json;

namespace ErrorHandler
{
#region DAL
    /// <summary>
    /// Despite the XmlRoot attribute, ToXML and FromXML round-trip the record through Newtonsoft
    /// JSON, so its public properties are what reaches disk.
    /// </summary>
    [Serializable, XmlRoot("LogDAL"), DoNotPruneType()]
    public class LogDAL
    {
        /// <summary>
        /// FromXML uses this constructor; the field initializers (new GUID, new RefrencedID,
        /// current Date) hold until the JSON overwrites them.
        /// </summary>
        public LogDAL()
        {

        }
        /// <summary>
        /// Builds a record from a caught exception. Except becomes the outer message followed by
        /// each inner exception's message, joined by a line of underscores: an outer "A" wrapping
        /// "B" gives "A", CRLF, the underscore line, CRLF, "B". A failure here is logged internally
        /// and leaves a partly filled record instead of throwing.
        /// </summary>
        public LogDAL(Exception ex, string StackTrace, string Description, string FuncName, string ClassName, int LineNumber, ENSource Source)
        {
            try
            {
                _ID = 0;
                Date = DateTime.Now;
                this.Description = Description;
                this.FuncName = FuncName;
                this.ClassName = ClassName;
                this.Source = Source;
                this._GUID = System.Guid.NewGuid();
                this._StackTrace = StackTrace;
                this._IME = "";

                string txt = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    txt += "\r\n_______________________\r\n" + ex.Message;
                }
                Except = txt;
                this.LineNumber = LineNumber;
            }
            catch (Exception exx)
            {

                InternalLogger.logException(exx, "");
            }
        }
        /// <summary>
        /// Except ends up as the message chain of the unhandled exception, as in the other
        /// overloads.
        /// </summary>
        public LogDAL(UnhandledExceptionEventArgs ex, string StackTrace, string FuncName, string ClassName, int LineNumber, ENSource Source)
        {
            try
            {
                _ID = 0;
                Date = DateTime.Now;
                this.FuncName = FuncName;
                this.ClassName = ClassName;
                this.Source = Source;
                this._GUID = System.Guid.NewGuid();
                this._StackTrace = StackTrace;
                this._IME = "";
                Exception ex2 = (Exception)ex.ExceptionObject;
                string txt = ex2.Message;
                while (ex2.InnerException != null)
                {
                    ex2 = ex2.InnerException;
                    txt += "\r\n_______________________\r\n" + ex2.Message;
                }
                Except = txt;

                this.LineNumber = LineNumber;
            }
            catch (Exception exx)
            {

                InternalLogger.logException(exx, "");
            }
        }
        /// <summary>
        /// Same message flattening as the other constructors, for Windows Forms thread exceptions;
        /// Description stays empty because the Loger handler passes none.
        /// </summary>
        public LogDAL(ThreadExceptionEventArgs ex, string StackTrace, string FuncName, string ClassName, int LineNumber, ENSource Source)
        {
            try
            {
                _ID = 0;
                Date = DateTime.Now;
                this.FuncName = FuncName;
                this.ClassName = ClassName;
                this.Source = Source;
                this._GUID = System.Guid.NewGuid();
                this._StackTrace = StackTrace;
                this._IME = "";
                string txt = ex.Exception.Message;
                Exception ex2 = ex.Exception;
                while (ex2.InnerException != null)
                {
                    ex2 = ex2.InnerException;
                    txt += "\r\n_______________________\r\n" + ex2.Message;
                }
                Except = txt;

                this.LineNumber = LineNumber;
            }
            catch (Exception exx)
            {
                InternalLogger.logException(exx, "");
            }
        }
        /// <summary>
        /// Returns the LogData folder under the start-up path and creates it on first read, so
        /// callers can write or list files without checking.
        /// </summary>
        public static string LogDir
        {
            get
            {
                string path = Application.StartupPath + "\\LogData";
                if (!Directory.Exists(path))
                    Directory.CreateDirectory(path);
                return path;
            }
        }
        /// <summary>
        /// Returns a fresh random GUID on every read; the record's identity is GUID, not this.
        /// </summary>
        public System.Guid newGUID
        {
            get { return System.Guid.NewGuid(); }

        }
        /// <summary>
        /// When false, Save_ shows the record in FRMNotify after the send attempt; by default
        /// nothing is shown.
        /// </summary>
        public static bool HideAllInformations = true;
        /// <summary>
        /// Loger.AddHandler copies this from ContextInfo; it gates both Loger.TakeScreenshot and
        /// FullPicName.
        /// </summary>
        public static bool TakeScreenShot = false;
        private ENSource _Source = ENSource.Accounting;
        public ENSource Source
        {
            get { return _Source; }
            set { _Source = value; }
        }
        /// <summary>
        /// Loger's event handlers pass 0; StartLog(string, Exception) passes the caller's line from
        /// a stack frame built with file information.
        /// </summary>
        public int LineNumber { get; set; }
        public static string LogDir_ScreenShots
        {
            get
            {
                string path = LogDir + "\\LogDir_ScreenShots";
                if (!Directory.Exists(path))
                    Directory.CreateDirectory(path);
                return path;
            }
        }
        /// <summary>
        /// Returns at once; the send or file write happens on a new foreground thread running
        /// Save_.
        /// </summary>
        public void Save()
        {
            new Thread(
                new ThreadStart(Save_)).Start();
        }
        /// <summary>
        /// Runs only when ID is 0 or less. savedError ends as "ID &gt;0" after a successful send,
        /// which skips the fallback file. It is "" after a failed send, the JSON when
        /// HideAllInformations is false, or an error text if serializing throws. Any value other
        /// than "ID &gt;0" goes to Loger.CreateErrorFile.
        /// </summary>
        private void Save_()
        {
            string savedError = string.Empty;
            try
            {
                if (ID <= 0)
                {
                    var json = ToXML();

                    if (SendToServer(json) == false)
                    {
                        // GetAll picks this .NP file up later for the retry loop, so a failed send
                        // stays on disk.
                        File.WriteAllText(FullFileName, json);
                    }
                    else
                        savedError = "ID >0";


                    // Runs whether or not the send succeeded, and replaces savedError with the
                    // JSON so CreateErrorFile receives a parseable record.
                    if (HideAllInformations == false)
                    {
                        FRMNotify.ShowError(this);
                        savedError = json;
                    }
                }
                else
                    savedError = "ID >0";
            }
            catch (Exception exx)
            {

                InternalLogger.logException(exx, "");
                savedError = "Error in Save ===ToXml()";
            }
            if (savedError != "ID >0")
                Loger.CreateErrorFile(this, savedError, Description);
        }
        /// <summary>
        /// The screenshot is uploaded first so ScreenShot_URL is set before WebServiceErrorLog is
        /// built. A failed login to either service, a rejected save or any exception returns false
        /// and leaves the local files in place. Success removes them through Delete.
        /// </summary>
        private bool SendToServer(string data)
        {
            try
            {
                // ScreenShot is "" when screenshots are off or capture failed, so File.Exists is
                // false and no file service login happens.
                if (File.Exists(ScreenShot))
                {
                    var fileService = new galtemex.FileManagment.FileManagement
                    {
                        CookieContainer = new System.Net.CookieContainer(),
                        Timeout = 9999999
                    };

                    var result = fileService.Login(ContextInfo.UserName, ContextInfo.Password,
                        new galtemex.FileManagment.LoginExtention
                        { Source = ErrorHandler.galtemex.FileManagment.ENSource.ErrorHandlerProgrammerApp });
                    if (result != ErrorHandler.galtemex.FileManagment.EnLoginResult.Success)
                        return false;
                    ScreenShot_URL = fileService.File_Create(ErrorHandler.galtemex.FileManagment.FileManagment_Parts.Other, ScreenShot_FileName, File.ReadAllBytes(ScreenShot));
                }
                var errorLoger = new galtemex.ErrorLoger.ErrorLoger()
                {
                    CookieContainer = new System.Net.CookieContainer(),
                    Timeout = 99999999
                };

                var loginResult = errorLoger.Login(ContextInfo.UserName, ContextInfo.Password, new galtemex.ErrorLoger.LoginExtention() { Source = ENSource.ErrorHandlerProgrammerApp });


                #region Login
                if (loginResult != EnLoginResult.Success)
                    return false;
                #endregion Login
                List<WebErrorLog> logs = new List<WebErrorLog>();
                logs.Add(this.WebServiceErrorLog);
                bool saved = errorLoger.ErrorLog_Save(logs.ToArray());
                if (!saved)
                    return false;
                this.Delete();
                return true;
            }
            catch (Exception ex)
            {
                InternalLogger.logException(ex, "");
                return false;
            }
        }
        /// <summary>
        /// The name is the record GUID with an .NP extension; the content is the JSON from ToXML.
        /// </summary>
        public string FullFileName
        {
            get { return LogDir + "\\" + GUID.ToString() + ".NP"; }
        }
        /// <summary>
        /// Returns "" when screenshots are off. Otherwise it returns the first file in the
        /// screenshot folder whose path contains the GUID, matching the GUID-plus-extension name
        /// that Loger.TakeScreenshot saves, or "" if there is none.
        /// </summary>
        public string FullPicName
        {
            get
            {
                if (!LogDAL.TakeScreenShot)
                    return "";
                foreach (string file in Directory.GetFiles(LogDir_ScreenShots))
                    if (file.Contains(GUID.ToString()))
                        return file;
                return "";

            }
        }
        /// <summary>
        /// Each instance draws its own value from RefrencedID_New; deserialization replaces it with
        /// the stored one.
        /// </summary>
        private int _RefrencedID = RefrencedID_New();
        public int RefrencedID
        {
            get { return _RefrencedID; }
            set { _RefrencedID = value; }
        }
        /// <summary>
        /// Returns true even when neither file existed, and false only when a delete throws, after
        /// logging it.
        /// </summary>
        public bool Delete()
        {
            try
            {
                if (File.Exists(FullFileName))
                    File.Delete(FullFileName);
                if (File.Exists(FullPicName))
                    File.Delete(FullPicName);
                return true;
            }
            catch (Exception exx)
            {

                InternalLogger.logException(exx, "");
                return false;
            }
        }
        private int _ID = 0;
        public int ID
        {
            get { return _ID; }
        }
        private string _Exception = "";
        public string Except
        {
            // Every read replaces apostrophes with hyphens, so "can't" appears as "can-t" in the
            // JSON and in the web log while the field keeps the original.
            get { return _Exception.Replace("'", "-"); }
            set { _Exception = value; }
        }
        private string _Description = "";
        public string Description
        {
            get { return _Description.Replace("'", "-"); }
            set { _Description = value; }
        }

        private string _FuncName = "";
        public string FuncName
        {
            get { return _FuncName; }
            set { _FuncName = value; }
        }
        private string _ClassName = "";
        public string ClassName
        {
            get { return _ClassName; }
            set { _ClassName = value; }
        }
        Guid _GUID = Guid.NewGuid();
        public Guid GUID
        {
            get { return _GUID; }
            set { _GUID = value; }
        }
        private string _StackTrace = "";
        public string StackTrace
        {
            get { return _StackTrace; }
            set { _StackTrace = value; }
        }
        /// <summary>
        /// Stays "" in the code here and is sent to the service as AndroidIme.
        /// </summary>
        private string _IME = "";
        /// <summary>
        /// Read live from System_Informaion on each access. The empty setter discards any assigned
        /// value, including the one JSON deserialization writes, so a reloaded record reports the
        /// machine that reads it.
        /// </summary>
        public string CPUSerial
        {
            get { return System_Informaion.Win32_Processor_ProcessorId; }
            set { }
        }
        /// <summary>
        /// Same live read as CPUSerial, for the disk volume serial.
        /// </summary>
        public string HDDSerial
        {
            get { return System_Informaion.Win32_LogicalDisk_VolumeSerialNumber; }
            set { }
        }
        public string LKSerial
        {
            get { return System_Informaion.LKSerial; }
            set { }
        }

        /// <summary>
        /// Full path of the JPEG saved by Loger.TakeScreenshot, or "" when none was taken.
        /// </summary>
        private string _ScreenShot = "";
        public string ScreenShot
        {
            get { return _ScreenShot; }
            set { _ScreenShot = value; }
        }
        /// <summary>
        /// The file name part of ScreenShot, used as the upload name; an empty path gives "".
        /// </summary>
        public string ScreenShot_FileName
        {
            get
            {
                if(ScreenShot?.Length <1)
                    return "";
                FileInfo fl = new FileInfo(ScreenShot);
                return fl.Name;
            }
        }
        /// <summary>
        /// Holds the URL the file service returns after an upload and is copied into the web log;
        /// it stays "" otherwise. As a private field it is not written to the JSON file.
        /// </summary>
        string ScreenShot_URL = "";
        private DateTime _Date = DateTime.Now;
        public DateTime Date
        {
            get { return _Date; }
            set { _Date = value; }
        }
        /// <summary>
        /// Formats Date's hour and minute as two-digit 24-hour text: 9:05 gives "09:05" and 14:30
        /// stays "14:30".
        /// </summary>
        public string Time
        {
            get
            {
                string res = "";
                if (Date.Hour < 10)
                    res = "0" + Date.Hour.ToString();
                else
                    res = Date.Hour.ToString();
                if (Date.Minute < 10)
                    res += ":0" + Date.Minute.ToString();
                else
                    res += ":" + Date.Minute.ToString();
                return res;
            }
        }

        /// <summary>
        /// Produces JSON despite the name. A ThreadAbortException returns "" without logging; any
        /// other failure is logged and also returns "".
        /// </summary>
        public string ToXML()
        {
            try
            {
                return JsonConvert.SerializeObject(this);
            }
            catch (System.Threading.ThreadAbortException)
            {

                return "";
            }
            catch (Exception ex)
            {

                InternalLogger.logException(ex, "");
                return "";
            }
        }
        /// <summary>
        /// Returns null for null, empty or unparseable input, and logs only parse failures.
        /// </summary>
        public static LogDAL FromXML(string XML)
        {
            try
            {
                if (XML == null || XML == "")
                    return null;
                 return JsonConvert.DeserializeObject<LogDAL>(XML);
            }
            catch (Exception exx)
            {

                InternalLogger.logException(exx, "");
                return null;
            }
        }
        /// <summary>
        /// Reads at most 20 files from the top level of LogDir, so the screenshot subfolder is not
        /// listed. A file that does not parse into a record is deleted, with any delete failure
        /// logged, and skipped.
        /// </summary>
        public static List<LogDAL> GetAll()
        {
            List<LogDAL> records = new List<LogDAL>();

            foreach (var fileName in Directory.GetFiles(LogDir).Take(20))
            {
                LogDAL record = LogDAL.FromXML(File.ReadAllText(fileName));
                var reparsed = LogDAL.FromXML(File.ReadAllText(fileName));
                if (record == null || (record.GUID != reparsed.GUID))
                {
                    try
                    {
                        File.Delete(fileName);
                    }
                    catch (Exception exx)
                    {

                        InternalLogger.logException(exx, "");
                    }
                    continue;
                }
                records.Add(record);
            }

            return records.OrderBy(e => e.newGUID).ToList();
        }

        /// <summary>
        /// Loger's retry loop calls this for each record loaded from disk; on success the .NP file
        /// and screenshot are deleted, so the next GetAll no longer finds them.
        /// </summary>
        public bool SaveError2Server()
        {
            try
            {
                if (File.Exists(ScreenShot))
                {
                    var fileService = new galtemex.FileManagment.FileManagement
                    {
                        CookieContainer = new System.Net.CookieContainer(),
                        Timeout = 9999999
                    };

                    var result = fileService.Login(ContextInfo.UserName, ContextInfo.Password,
                        new galtemex.FileManagment.LoginExtention
                        { Source = ErrorHandler.galtemex.FileManagment.ENSource.ErrorHandlerProgrammerApp });
                    if (result != ErrorHandler.galtemex.FileManagment.EnLoginResult.Success)
                        return false;
                    ScreenShot_URL = fileService.File_Create(ErrorHandler.galtemex.FileManagment.FileManagment_Parts.Other, ScreenShot_FileName, File.ReadAllBytes(ScreenShot));
                }
                var errorLoger = new galtemex.ErrorLoger.ErrorLoger()
                {
                    CookieContainer = new System.Net.CookieContainer(),
                    Timeout = 99999999
                };

                var loginResult = errorLoger.Login(ContextInfo.UserName, ContextInfo.Password,
                    new LoginExtention
                    { Source = ENSource.ErrorHandlerProgrammerApp });
                #region Login
                if (loginResult != EnLoginResult.Success)
                    return false;
                #endregion Login
                List<WebErrorLog> logs = new List<WebErrorLog>();
                logs.Add(this.WebServiceErrorLog);
                bool saved = errorLoger.ErrorLog_Save(logs.ToArray());
                if (saved == false)
                    return false;
                Delete();
                return true;
            }
            catch (Exception exx)
            {

                InternalLogger.logException(exx, "");
                return false;
            }
        }
        /// <summary>
        /// Adds year, month, minute, second, millisecond and a random 0-19999. With month 3, minute
        /// 15, second 40 and millisecond 500, the clock part adds 558 to the year before the random
        /// part.
        /// </summary>
        private static int RefrencedID_New()
        {
            Random RndObj = new Random();
            return DateTime.Now.Year + DateTime.Now.Month + DateTime.Now.Minute + DateTime.Now.Second + DateTime.Now.Millisecond + RndObj.Next(20000);
        }

        /// <summary>
        /// Builds a new service WebErrorLog on each read. Ip is always "", the user account and
        /// version come from ContextInfo, and ScreenShot carries the uploaded URL rather than the
        /// local path.
        /// </summary>
        private WebErrorLog WebServiceErrorLog
        {
            get
            {

                WebErrorLog _WE = new WebErrorLog();
                _WE.AndroidIme = this._IME;
                _WE.ClassName = ClassName;
                _WE.CpuSerial = CPUSerial;
                _WE.Date = Date;
                _WE.Description = Description;
                _WE.ExceptionError = Except;
                _WE.FuncName = FuncName;
                _WE.GUID = GUID;
                _WE.HardSerial = HDDSerial;
                _WE.Ip = "";
                _WE.LKSerial = LKSerial;
                _WE.Source = this._Source;
                _WE.StackTrace = StackTrace;
                _WE.Time = Time;
                _WE.UserAccId = ContextInfo.UserAccID;
                _WE.Version = ContextInfo.Version;
                _WE.ScreenShot = ScreenShot_URL;
                _WE.RefrencedID = RefrencedID;
                return _WE;
            }
        }

    }
#endregion
}
