/*
 * Keeps the program's support files current by comparing each file's size in the program folder
 * with the size a web server reports for it. GetDownloads builds a fixed list of Download objects,
 * and each object pairs a local file name with a URL. Start fetches the remote sizes of all
 * entries in parallel. It then compares them one by one with the local sizes, marks the entries
 * that differ with a message and an icon, and passes only those to a DownloadList dialog. Both
 * sizes are cached per object after the first lookup, so later checks reuse the values the threads
 * fetched. Update downloads one file into a temporary folder and moves it over the local copy.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Drawing;
using System.Windows.Forms;
using Internet_Update.Properties;
using System.Net;

namespace Internet_Update
{
    /// <summary>
    /// One file to keep in sync. Its name is resolved against Application.StartupPath, and its URL
    /// is both the size source and the download source.
    /// </summary>
    public class Download
    {
        /// <summary>
        /// Set by Start to a pending icon when the entry needs downloading; otherwise it stays
        /// null.
        /// </summary>
        public Image StatusImage { get; set; }

        /// <summary>
        /// Start sets this only on entries that need downloading, and then uses a non-null value to
        /// choose which entries go to the dialog.
        /// </summary>
        public string Message { get; set; }

        static GetDataFromServer getDataFrom;
        // The size checks run on many threads at once and all write the same log file.
        static readonly object LogLock = new object();

        private string _Name = "";
        private string _URL = "";

        WebClient webClient = new WebClient();
        /// <summary>
        /// Cached sizes: null means not yet looked up. A failed lookup stores 0, and nothing in
        /// this class clears either cache, so a value stays for the object's lifetime, even after
        /// Update replaces the file.
        /// </summary>
        private int? _LocalSize;
        private int? _RemoteSize;

        /// <summary>
        /// Only stores the two values. Neither value is validated here, so a bad name or URL shows
        /// up later, in the size checks or the download.
        /// </summary>
        public Download(string Name, string URL)
        {
            try
            {
                _Name = Name;
                _URL = URL;
            }
            catch (Exception ex)
            {
                CheckErrorHandle.IsErrorHandlerExist(ex);
            }
        }

        public string Name
        {
            get { return _Name; }
        }

        public string URL
        {
            get { return _URL; }
        }



        /// <summary>
        /// Downloads the file at URL and puts it at StartupPath\Name, unless the server size is 0
        /// or less or the two sizes already match. The strict size calls throw when the remote size
        /// is missing. Such an exception is passed to the error handler and the method continues to
        /// the download below.
        /// </summary>
        public void Update()
        {
            try
            {
                // Example: with a remote size of 0 the method returns, and with local 500 and
                // remote 500 it also returns. With local 500 and remote 620 it goes on. A cached
                // remote 0 makes RemoteSize(true) throw instead of returning 0.
                if (RemoteSize(true) <= 0 || LocalSize(true) == RemoteSize(true))
                {
                    return;
                }
            }
            catch (Exception ex)
            {
                CheckErrorHandle.IsErrorHandlerExist(ex);

            }
            // A local WebClient is created for this call; the webClient field is not used here.
            WebClient webClient = new WebClient();
            string TempDownloadPathCopyto = Application.StartupPath; // D:\publish\ آدرسی که ما برنامه خود را در آن نصب کرده ایم . راه مطلق

            // Downloads first go to a TempDownload subfolder, so a failed transfer never touches
            // the file in use.
            TempDownloadPathCopyto = System.IO.Path.Combine(TempDownloadPathCopyto, "TempDownload");
            try
            {
                if (!System.IO.Directory.Exists(TempDownloadPathCopyto)) System.IO.Directory.CreateDirectory(TempDownloadPathCopyto);
                // A new GUID as the file name keeps concurrent or repeated downloads from
                // colliding in the temp folder.
                TempDownloadPathCopyto = System.IO.Path.Combine(TempDownloadPathCopyto, Guid.NewGuid().ToString());
            }
            catch (Exception ex) { 
                CheckErrorHandle.IsErrorHandlerExist(ex);
                throw new Exception("خطایی در ایجاد پوشه دانلود رخ داده است");
            }
            try
            {
                // Any transfer failure is logged and rethrown as a new exception with a fixed
                // message. The original exception is not attached as its inner exception.
                webClient.DownloadFile(_URL, TempDownloadPathCopyto);
            }
            catch (Exception ex)
            {
                CheckErrorHandle.IsErrorHandlerExist(ex);
                throw new Exception("خطایی در دانلود فایل رخ داده");
            }

            // The target is always directly in the startup folder, with Name used as the relative
            // path.
            string FileAddress = Path.Combine(Application.StartupPath, Name);

            try
            {
                // File.Move fails when the target exists, so the old copy is deleted first.
                if (System.IO.File.Exists(FileAddress)) System.IO.File.Delete(FileAddress);
                System.IO.File.Move(TempDownloadPathCopyto, FileAddress);
            }
            catch (Exception moveError)
            {
                // If the delete or the move fails (for example, the old file is locked), the
                // method falls back to File.Replace. The final error message carries both failure
                // messages.
                try
                {
                    // Passing null as the backup name means File.Replace keeps no backup of the
                    // replaced file.
                    File.Replace(TempDownloadPathCopyto, FileAddress, null);
                }
                catch (Exception ex)
                {
                    CheckErrorHandle.IsErrorHandlerExist(ex);
                    throw new Exception("خطایی در جایگزین کردن فایل رخ داده" + "\r\n" + ex.Message + "\r\n" + moveError.Message);

                }
            }
        }

        /// <summary>
        /// Returns the byte length of StartupPath\Name, from the cache when one is set. A missing
        /// file gives 0. Errors give 0, or are rethrown when ThrowException is true.
        /// </summary>
        internal int LocalSize(bool ThrowException)
        {
            try
            {
                // After the first successful read, later calls, including the many in Start's
                // comparison, do not touch the disk.
                if (_LocalSize != null) return _LocalSize.Value;

                string LocalAddress = Path.Combine(Application.StartupPath, _Name);

                // A missing file is not cached, so a later call checks again and picks up the file
                // once it exists.
                if (!File.Exists(LocalAddress)) return 0;

                // The size is taken by reading the whole file into memory and counting the bytes.
                _LocalSize = File.ReadAllBytes(LocalAddress).Length;

                return _LocalSize.Value;
            }
            catch (Exception ex)
            {
                CheckErrorHandle.IsErrorHandlerExist(ex);
                // The failure is cached as 0 before any rethrow, so later calls return 0 without
                // reading the file again.
                _LocalSize = 0;
                if (ThrowException) throw;
                return 0;

            }

        }

        /// <summary>
        /// Returns the server's Content-Length for URL and caches it. It tries a HEAD request first
        /// and falls back to opening the URL with a WebClient. On failure it caches 0 and then
        /// returns 0, or rethrows when ThrowException is true.
        /// </summary>
        internal int RemoteSize(bool ThrowException)
        {
            try
            {
                // When UpdateToLastVersion.IsConnected is false, the result is 0 with no network
                // call. In strict mode the method throws instead, and the outer catch still caches
                // 0.
                if (!UpdateToLastVersion.IsConnected)
                {
                    if (ThrowException && !UpdateToLastVersion.IsConnected) throw new NotImplementedException("ارتباط اینترنتی برقرار نیست .");
                    _RemoteSize = 0;
                    return _RemoteSize.Value;
                }

                // A cached 0 (an earlier failure or a disconnected check) makes every strict call
                // fail at once. Lenient calls skip this line and return the cached 0 on the next
                // line. Example: a check made while offline caches 0, and RemoteSize(false) keeps
                // returning 0 even after the connection returns.
                if (ThrowException && _RemoteSize == 0) throw new Exception("ارتباط اینترنتی برقرار نیست یا ارتباط با سرور برقرار نشده.");

                // Start's threads fill this cache, so the sequential comparison in Start reads
                // sizes without making network calls.
                if (_RemoteSize != null) return _RemoteSize.Value;

                int FileSize = 0;
                try
                {
                    // KeepAlive is off, so each HEAD request closes its connection instead of
                    // holding one open for every thread in Start.
                    var request = WebRequest.Create(URL) as HttpWebRequest;
                    request.KeepAlive = false;
                    // HEAD asks only for the headers, so the size is known without transferring
                    // the file body.
                    request.Method = "HEAD";
                    using (var response = request.GetResponse())
                    {
                        // A missing Content-Length header gives null, and int.Parse throws on
                        // null. A value above int.MaxValue also throws. Both cases fall through to
                        // the WebClient attempt.
                        FileSize = int.Parse(response.Headers.Get("Content-Length"));
                    }
                    _RemoteSize = FileSize;
                }
                catch (Exception ex_Request)
                {
                    // Second attempt: opens the URL for reading and closes the stream at once,
                    // only to get the response headers.
                    try
                    {
                        using (var NewClient = new WebClient())
                        {
                            NewClient.OpenRead(URL).Close();

                            // Convert.ToInt32 of a missing header gives 0, so this path can cache
                            // a size of 0 without any exception.
                            FileSize = Convert.ToInt32(NewClient.ResponseHeaders["Content-Length"]);
                            _RemoteSize = FileSize;
                        }
                    }
                    catch (Exception ex)
                    {
                        CheckErrorHandle.IsErrorHandlerExist(ex);
                        // WriteAllLines overwrites log.txt, so the file keeps only the latest
                        // failure. It holds the fallback error, the URL and the HEAD error. The
                        // lock serializes writes from Start's threads.
                        lock (LogLock) System.IO.File.WriteAllLines(Application.StartupPath + "/log.txt", new string[] { ex.Message, URL, ex_Request.Message });
                        throw new Exception("مشکلی در دریافت حجم فایل از سرور رخ داده" + "\r\n" + ex.Message + "\r\n" + ex_Request.Message);
                    }
                    // This line is reached only when the fallback succeeded. It overwrites the log
                    // with just the HEAD error.
                    lock (LogLock) System.IO.File.WriteAllLines(Application.StartupPath + "/log.txt", new string[] { ex_Request.Message });
                }

                // Returns the freshly fetched value, which the code above has also stored in
                // _RemoteSize.
                return FileSize;
            }
            catch (Exception ex)
            {
                CheckErrorHandle.IsErrorHandlerExist(ex);
                // Any failure, including the disconnected and cached-zero throws above, leaves 0
                // in the cache for later calls.
                _RemoteSize = 0;
                if (ThrowException) throw;
                return 0;

            }

        }


        /// <summary>
        /// Builds a new list of Download objects on each call. The names, URLs and order are fixed
        /// in code. The only variations are the startup-path check and the version check below.
        /// </summary>
        public static List<Download> GetDownloads()
        {
            List<Download> Downloads = new List<Download>();
            // The two entries in this block are added only when the lowercased startup path does
            // not contain d:\projects.
            if (!Application.StartupPath.ToLower().Contains(@"d:\projects"))
            {
                Downloads.Add(new Download("CurrencyTextBox.dll", "http://www.updates.example/download/InternetUpdater/CurrencyTextBox.dll"));
                Downloads.Add(new Download("ErrorHandler.dll", "http://updates.example/download/InternetUpdater/ErrorHandler.dll"));
            }

            Downloads.Add(new Download("Tiny.OCX", "http://www.updates.example/download/InternetUpdater/Tiny.OCX"));
            Downloads.Add(new Download("TinyX64.ocx", "http://www.updates.example/download/InternetUpdater/TinyX64.ocx"));
            // 7z.dll appears here and again further down with the same URL. Each entry is its own
            // Download object, so each one gets its own size check and its own line in the dialog.
            Downloads.Add(new Download("7z.dll", "http://www.updates.example/download/InternetUpdater/7z.dll"));
            Downloads.Add(new Download("Interop.TINYLib.dll", "http://www.updates.example/download/InternetUpdater/Interop.TINYLib.dll"));

            Downloads.Add(new Download("Calendar.dll", "http://www.updates.example/download/InternetUpdater/Calendar.dll"));
            Downloads.Add(new Download("DaldaRo.exe.manifest", "http://www.updates.example/download/InternetUpdater/DaldaRo.exe.manifest"));


            Downloads.Add(new Download("DevComponents.DotNetBar.Design.dll","http://www.updates.example/download/InternetUpdater/DevComponents.DotNetBar.Design.dll"));
            Downloads.Add(new Download("DevComponents.DotNetBar2.dll", "http://www.updates.example/download/InternetUpdater/DevComponents.DotNetBar2.dll"));

            Downloads.Add(new Download("Crc32C.NET.dll","http://www.updates.example/download/InternetUpdater/Crc32C.NET.dll"));
            Downloads.Add(new Download("Crc32.Net.dll", "http://updates.example/download/InternetUpdater/Crc32.Net.dll"));
            

            Downloads.Add(new Download("Stimulsoft.Base.dll", "http://www.updates.example/download/InternetUpdater/Stimulsoft.Base.dll"));
            Downloads.Add(new Download("Stimulsoft.Controls.dll", "http://www.updates.example/download/InternetUpdater/Stimulsoft.Controls.dll"));
            Downloads.Add(new Download("Stimulsoft.Controls.Win.dll", "http://www.updates.example/download/InternetUpdater/Stimulsoft.Controls.Win.dll"));
            Downloads.Add(new Download("Stimulsoft.Design.dll", "http://www.updates.example/download/InternetUpdater/Stimulsoft.Design.dll"));
            Downloads.Add(new Download("Stimulsoft.Editor.dll", "http://www.updates.example/download/InternetUpdater/Stimulsoft.Editor.dll"));

            Downloads.Add(new Download("Stimulsoft.Report.Check.dll", "http://www.updates.example/download/InternetUpdater/Stimulsoft.Report.Check.dll"));
            Downloads.Add(new Download("Stimulsoft.Report.Design.dll", "http://www.updates.example/download/InternetUpdater/Stimulsoft.Report.Design.dll"));
            Downloads.Add(new Download("Stimulsoft.Report.dll", "http://www.updates.example/download/InternetUpdater/Stimulsoft.Report.dll"));
            Downloads.Add(new Download("Stimulsoft.Report.Helper.dll", "http://www.updates.example/download/InternetUpdater/Stimulsoft.Report.Helper.dll"));
            Downloads.Add(new Download("Stimulsoft.Report.Win.dll", "http://www.updates.example/download/InternetUpdater/Stimulsoft.Report.Win.dll"));

            Downloads.Add(new Download("7z.dll", "http://www.updates.example/download/InternetUpdater/7z.dll"));


            // Both branches write to the same local name, DllTechnoCaller.dll, but download from
            // different server files. The remote file is chosen by comparing the value
            // LocalFileVersionInt returns for DaldaRo.exe with 5438.
            if (UpdateToLastVersion.LocalFileVersionInt("DaldaRo.exe") >= 5438) Downloads.Add(
                new Download("DllTechnoCaller.dll", "http://www.updates.example/download/InternetUpdater/DllTechnoCallerV11.dll")
                );  
            else Downloads.Add(
                new Download("DllTechnoCaller.dll", "http://www.updates.example/download/InternetUpdater/DllTechnoCaller.dll")
                );

            Downloads.Add(new Download("PcPosClassLibrary.dll", "http://www.updates.example/download/InternetUpdater/PcPosClassLibrary.dll"));
            Downloads.Add(new Download("POS_PC.dll", "http://www.updates.example/download/InternetUpdater/POS_PC.dll"));
            Downloads.Add(new Download("PosInterface.dll", "http://www.updates.example/download/InternetUpdater/PosInterface.dll"));
            Downloads.Add(new Download("SSP1126.PcPos.Net2.dll", "http://www.updates.example/download/InternetUpdater/SSP1126.PcPos.Net2.dll"));

            Downloads.Add(new Download("AxImage.ocx", "http://www.updates.example/download/InternetUpdater/AxImage.ocx"));
            Downloads.Add(new Download("AxInterop.AXIMAGELib.dll", "http://www.updates.example/download/InternetUpdater/AxInterop.AXIMAGELib.dll"));
            Downloads.Add(new Download("commpro.dll", "http://www.updates.example/download/InternetUpdater/commpro.dll"));
            Downloads.Add(new Download("comms.dll", "http://www.updates.example/download/InternetUpdater/comms.dll"));
            Downloads.Add(new Download("FK623Attend.dll", "http://www.updates.example/download/InternetUpdater/FK623Attend.dll"));
            Downloads.Add(new Download("FKAttend.dll", "http://www.updates.example/download/InternetUpdater/FKAttend.dll"));
            Downloads.Add(new Download("FKViaDev.dll", "http://www.updates.example/download/InternetUpdater/FKViaDev.dll"));
            Downloads.Add(new Download("zkemsdk.dll", "http://www.updates.example/download/InternetUpdater/zkemsdk.dll"));
            Downloads.Add(new Download("FpDataConv.dll", "http://www.updates.example/download/InternetUpdater/FpDataConv.dll"));
            Downloads.Add(new Download("GEN_FONT.dll", "http://www.updates.example/download/InternetUpdater/GEN_FONT.dll"));
            Downloads.Add(new Download("Interop.AXIMAGELib.dll", "http://www.updates.example/download/InternetUpdater/Interop.AXIMAGELib.dll"));
            Downloads.Add(new Download("Interop.zkemkeeper.dll", "http://www.updates.example/download/InternetUpdater/Interop.zkemkeeper.dll"));
            Downloads.Add(new Download("LFWViaDev.dll", "http://www.updates.example/download/InternetUpdater/LFWViaDev.dll"));
            Downloads.Add(new Download("plcommpro.dll", "http://www.updates.example/download/InternetUpdater/plcommpro.dll"));
            Downloads.Add(new Download("plcomms.dll", "http://www.updates.example/download/InternetUpdater/plcomms.dll"));
            Downloads.Add(new Download("plrscagent.dll", "http://www.updates.example/download/InternetUpdater/plrscagent.dll"));
            Downloads.Add(new Download("plrscomm.dll", "http://www.updates.example/download/InternetUpdater/plrscomm.dll"));
            Downloads.Add(new Download("pltcpcomm.dll", "http://www.updates.example/download/InternetUpdater/pltcpcomm.dll"));
            Downloads.Add(new Download("RealSvrOcxTcp.ocx", "http://www.updates.example/download/InternetUpdater/RealSvrOcxTcp.ocx"));
            Downloads.Add(new Download("rscagent.dll", "http://www.updates.example/download/InternetUpdater/rscagent.dll"));
            Downloads.Add(new Download("rscomm.dll", "http://www.updates.example/download/InternetUpdater/rscomm.dll"));
            Downloads.Add(new Download("SBPCCOMM.dll", "http://www.updates.example/download/InternetUpdater/SBPCCOMM.dll"));
            Downloads.Add(new Download("SBXPC.ocx", "http://www.updates.example/download/InternetUpdater/SBXPC.ocx"));
            Downloads.Add(new Download("SBXPCDLL.dll", "http://www.updates.example/download/InternetUpdater/SBXPCDLL.dll"));
            Downloads.Add(new Download("tcpcomm.dll", "http://www.updates.example/download/InternetUpdater/tcpcomm.dll"));
            Downloads.Add(new Download("usbcomm.dll", "http://www.updates.example/download/InternetUpdater/usbcomm.dll"));
            Downloads.Add(new Download("zkemkeeper.dll", "http://www.updates.example/download/InternetUpdater/zkemkeeper.dll"));

                Downloads.Add(new Download("Riss.Devices.dll"                , "http://www.updates.example/download/InternetUpdater/Riss.Devices.dll"));
                Downloads.Add(new Download("ADODB.dll"                       , "http://www.updates.example/download/InternetUpdater/ADODB.dll"));
                Downloads.Add(new Download("AxInterop.SBXPCLib.dll"          , "http://www.updates.example/download/InternetUpdater/AxInterop.SBXPCLib.dll"));
                Downloads.Add(new Download("AxInterop.SMDOCX.dll"            , "http://www.updates.example/download/InternetUpdater/AxInterop.SMDOCX.dll"));
                Downloads.Add(new Download("AxInterop.SMDOCX2.dll"           , "http://www.updates.example/download/InternetUpdater/AxInterop.SMDOCX2.dll"));
                Downloads.Add(new Download("AxInterop.TCPOCX.dll"            , "http://www.updates.example/download/InternetUpdater/AxInterop.TCPOCX.dll"));
                Downloads.Add(new Download("Interop.MSWinsockLib.dll"        , "http://www.updates.example/download/InternetUpdater/Interop.MSWinsockLib.dll"));
                Downloads.Add(new Download("Interop.SBXPCLib.dll"            , "http://www.updates.example/download/InternetUpdater/Interop.SBXPCLib.dll"));
                Downloads.Add(new Download("Interop.SMDOCX.dll"              , "http://www.updates.example/download/InternetUpdater/Interop.SMDOCX.dll"));
                Downloads.Add(new Download("Interop.TCPOCX.dll"              , "http://www.updates.example/download/InternetUpdater/Interop.TCPOCX.dll"));
                Downloads.Add(new Download("JHMA.dll"                        , "http://www.updates.example/download/InternetUpdater/JHMA.dll"));
                Downloads.Add(new Download("MahakNet_1.ocx"                  , "http://www.updates.example/download/InternetUpdater/MahakNet_1.ocx"));
                Downloads.Add(new Download("mCoreLib.dll"                    , "http://www.updates.example/download/InternetUpdater/mCoreLib.dll"));
                Downloads.Add(new Download("MSCOMM32.ocx"                    , "http://www.updates.example/download/InternetUpdater/MSCOMM32.ocx"));
                Downloads.Add(new Download("MSWINSCK.ocx"                    , "http://www.updates.example/download/InternetUpdater/MSWINSCK.ocx"));
                Downloads.Add(new Download("Port.dll"                        , "http://www.updates.example/download/InternetUpdater/Port.dll"));
                Downloads.Add(new Download("SerialOCX.ocx"                   , "http://www.updates.example/download/InternetUpdater/SerialOCX.ocx"));
                Downloads.Add(new Download("SMD_AxInterop.SMDOCX2.dll"       , "http://www.updates.example/download/InternetUpdater/SMD_AxInterop.SMDOCX2.dll"));
                Downloads.Add(new Download("SMD_Interop.MSWinsockLib.dll"    , "http://www.updates.example/download/InternetUpdater/SMD_Interop.MSWinsockLib.dll"));
                Downloads.Add(new Download("SMD_Interop.SMDOCX2.dll"         , "http://www.updates.example/download/InternetUpdater/SMD_Interop.SMDOCX2.dll"));
                Downloads.Add(new Download("SMDNETOCX_V2.ocx"                , "http://www.updates.example/download/InternetUpdater/SMDNETOCX_V2.ocx"));
                Downloads.Add(new Download("stdole.dll"                      , "http://www.updates.example/download/InternetUpdater/stdole.dll"));
                Downloads.Add(new Download("TCPOCX.oca"                      , "http://www.updates.example/download/InternetUpdater/TCPOCX.oca"));
                Downloads.Add(new Download("TCPOCX.ocx"                      , "http://www.updates.example/download/InternetUpdater/TCPOCX.ocx"));
                Downloads.Add(new Download("TCP-Serial-OCX.ocx"              , "http://www.updates.example/download/InternetUpdater/TCP-Serial-OCX.ocx"));
                Downloads.Add(new Download("barcode.dll"                     , "http://updates.example/download/InternetUpdater/barcode.dll"));
                Downloads.Add(new Download("Exportable.dll"                  , "http://updates.example/download/InternetUpdater/Exportable.dll"));
                Downloads.Add(new Download("Exportable.Resources.dll"        , "http://updates.example/download/InternetUpdater/Exportable.Resources.dll"));
                Downloads.Add(new Download("ICSharpCode.SharpZipLib.dll"     , "http://updates.example/download/InternetUpdater/ICSharpCode.SharpZipLib.dll"));
                Downloads.Add(new Download("NPOI.dll"                        , "http://updates.example/download/InternetUpdater/NPOI.dll"));
                Downloads.Add(new Download("NPOI.OOXML.dll"                  , "http://updates.example/download/InternetUpdater/NPOI.OOXML.dll"));
                Downloads.Add(new Download("NPOI.OpenXml4Net.dll"            , "http://updates.example/download/InternetUpdater/NPOI.OpenXml4Net.dll"));
                Downloads.Add(new Download("NPOI.OpenXmlFormats.dll"         , "http://updates.example/download/InternetUpdater/NPOI.OpenXmlFormats.dll"));

                Downloads.Add(new Download("Riss.Devices_ZDC2911.dll"        , "http://www.updates.example/download/InternetUpdater/Riss.Devices_ZDC2911.dll"));
                Downloads.Add(new Download("SevenZipSharp.dll"               , "http://www.updates.example/download/InternetUpdater/SevenZipSharp.dll"));
                Downloads.Add(new Download("SharpCompress.dll"               , "http://updates.example/download/InternetUpdater/SharpCompress.dll"));


            // These image entries come from a different folder on the update host but still go
            // straight into the startup folder under their own names.
            Downloads.Add(new Download("9501.png", "http://www.updates.example/download/Calendar/9501.png"));
            Downloads.Add(new Download("9502.png", "http://www.updates.example/download/Calendar/9502.png"));
            Downloads.Add(new Download("9503.png", "http://www.updates.example/download/Calendar/9503.png"));
            Downloads.Add(new Download("9504.png", "http://www.updates.example/download/Calendar/9504.png"));
            Downloads.Add(new Download("9505.png", "http://www.updates.example/download/Calendar/9505.png"));
            Downloads.Add(new Download("9506.png", "http://www.updates.example/download/Calendar/9506.png"));
            Downloads.Add(new Download("9507.png", "http://www.updates.example/download/Calendar/9507.png"));
            Downloads.Add(new Download("9508.png", "http://www.updates.example/download/Calendar/9508.png"));
            Downloads.Add(new Download("9509.png", "http://www.updates.example/download/Calendar/9509.png"));
            Downloads.Add(new Download("9510.png", "http://www.updates.example/download/Calendar/9510.png"));
            Downloads.Add(new Download("9511.png", "http://www.updates.example/download/Calendar/9511.png"));
            Downloads.Add(new Download("9512.png", "http://www.updates.example/download/Calendar/9512.png"));


            Downloads.Add(new Download("9601.png", "http://www.updates.example/download/Calendar/9601.png"));
            Downloads.Add(new Download("9602.png", "http://www.updates.example/download/Calendar/9602.png"));
            Downloads.Add(new Download("9603.png", "http://www.updates.example/download/Calendar/9603.png"));
            Downloads.Add(new Download("9604.png", "http://www.updates.example/download/Calendar/9604.png"));
            Downloads.Add(new Download("9605.png", "http://www.updates.example/download/Calendar/9605.png"));
            Downloads.Add(new Download("9606.png", "http://www.updates.example/download/Calendar/9606.png"));
            Downloads.Add(new Download("9607.png", "http://www.updates.example/download/Calendar/9607.png"));
            Downloads.Add(new Download("9608.png", "http://www.updates.example/download/Calendar/9608.png"));
            Downloads.Add(new Download("9609.png", "http://www.updates.example/download/Calendar/9609.png"));
            Downloads.Add(new Download("9610.png", "http://www.updates.example/download/Calendar/9610.png"));
            Downloads.Add(new Download("9611.png", "http://www.updates.example/download/Calendar/9611.png"));
            Downloads.Add(new Download("9612.png", "http://www.updates.example/download/Calendar/9612.png"));

            Downloads.Add(new Download("9701.png", "http://www.updates.example/download/Calendar/9701.png"));
            Downloads.Add(new Download("9702.png", "http://www.updates.example/download/Calendar/9702.png"));
            Downloads.Add(new Download("9703.png", "http://www.updates.example/download/Calendar/9703.png"));
            Downloads.Add(new Download("9704.png", "http://www.updates.example/download/Calendar/9704.png"));
            Downloads.Add(new Download("9705.png", "http://www.updates.example/download/Calendar/9705.png"));
            Downloads.Add(new Download("9706.png", "http://www.updates.example/download/Calendar/9706.png"));
            Downloads.Add(new Download("9707.png", "http://www.updates.example/download/Calendar/9707.png"));
            Downloads.Add(new Download("9708.png", "http://www.updates.example/download/Calendar/9708.png"));
            Downloads.Add(new Download("9709.png", "http://www.updates.example/download/Calendar/9709.png"));
            Downloads.Add(new Download("9710.png", "http://www.updates.example/download/Calendar/9710.png"));
            Downloads.Add(new Download("9711.png", "http://www.updates.example/download/Calendar/9711.png"));
            Downloads.Add(new Download("9712.png", "http://www.updates.example/download/Calendar/9712.png"));

            Downloads.Add(new Download("HelpHozor.chm", "http://www.updates.example/download/InternetUpdater/HelpHozor.chm"));
            // This entry is the only one that comes from an external HTTPS address outside the
            // update host.
            Downloads.Add(new Download("AnyDesk.exe", "https://download.anydesk.com/AnyDesk.exe"));
            return Downloads;

        }
        /// <summary>
        /// Entry point of the check. Remote sizes are fetched in parallel, then local and remote
        /// sizes are compared one by one, and the dialog opens only when at least one entry needs
        /// downloading. Any error outside the per-entry checks goes to the error handler and ends
        /// the check without showing the dialog.
        /// </summary>
        public static void Start()
        {
            try
            {

                List<Download> Downloads = GetDownloads();


                List<Thread> Threads = new List<Thread>();
                // One thread per entry, so there are as many threads as list entries. Each thread
                // calls only the lenient RemoteSize, which fills the entry's own cache and never
                // throws.
                foreach (Download download in Downloads)
                {
                    Thread thread = new Thread(() =>
                    {
                        download.RemoteSize(false);
                    });

                    Threads.Add(thread);
                    // Background threads do not keep the process alive if the application exits
                    // while a check is still running.
                    thread.IsBackground = true;
                    thread.Start();
                }
                // The Join loop waits for every size lookup, so the comparison below reads only
                // cached remote sizes.
                foreach (Thread thread in Threads) thread.Join();


                bool HasDownload = false;
                foreach (Download download in Downloads)
                {
                    try
                    {
                        // An entry needs downloading when the local file is missing, empty or
                        // unreadable (size 0), or when the server size is positive and differs.
                        // Examples: local 0 with remote 0 is marked. Local 1000 with remote 1200
                        // is marked. Local 1000 with remote 0 is left alone.
                        if (download.LocalSize(false) <= 0 || (download.RemoteSize(false) != download.LocalSize(false) && download.RemoteSize(false) > 0))
                        {
                            download.Message = "در انتظار برای دانلود";
                            download.StatusImage = Resources.pending.ToBitmap();
                            HasDownload = true;
                        }

                    }
                    catch (Exception ex)
                    {
                        CheckErrorHandle.IsErrorHandlerExist(ex);
                    }
                }


                if (HasDownload)
                {

                    // The dialog is modal, so Start returns only after it closes.
                    new DownloadList
                    {
                        // Only entries that the loop above marked have a non-null Message, so the
                        // dialog receives just the files that need downloading.
                        Downloads = Downloads.Where(w => w.Message != null).ToList(),
                        TopMost = false
                    }.ShowDialog();

                }

            }
            catch (Exception ex)
            {
                CheckErrorHandle.IsErrorHandlerExist(ex);
            }

        }


    }
}
