using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace Internet_Update
{
    /// <summary>
    /// One component as FRM_Recommand lists it (Download is its tick), and what the program knows
    /// of the update server and of the local files.
    /// </summary>
    public class UpdateToLastVersion
    {
        public string Name { get; set; }
        public string Version { get; set; }
        public bool Download { get; set; }
        public string Message { get; set; }
        public Image StatusImage { get; set; }
        public string URL { get; set; }
        public string LocalPath { get; set; }

        static readonly Lazy<bool> _IsConnected = new Lazy<bool>(ServerAnswers);

        /// <summary>
        /// Whether the update server answers. It is asked once, when first needed.
        /// </summary>
        public static bool IsConnected
        {
            get { return _IsConnected.Value; }
        }

        /// <summary>
        /// Any HTTP answer, an error status included, means the server is there.
        /// </summary>
        static bool ServerAnswers()
        {
            try
            {
                var request = WebRequest.Create("http://www.updates.example/");
                request.Method = "HEAD";
                request.Timeout = 15000;
                request.GetResponse().Close();
                return true;
            }
            catch (WebException ex)
            {
                return ex.Response != null;
            }
        }

        /// <summary>
        /// The file's version as one number, its four parts written one after another: "3.0.1.0"
        /// gives 3010. A path relative to the program's folder is taken from there; a missing file,
        /// or one without a version, gives 0.
        /// </summary>
        public static int LocalFileVersionInt(string path)
        {
            path = Path.Combine(Application.StartupPath, path);
            if (!File.Exists(path))
                return 0;
            FileVersionInfo version = FileVersionInfo.GetVersionInfo(path);
            int result;
            int.TryParse("" + version.FileMajorPart + version.FileMinorPart + version.FileBuildPart + version.FilePrivatePart, out result);
            return result;
        }
    }
}
