using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Internet_Update
{
    static class Program
    {
        /// <summary>
        /// Every component that GetDataFromServer checked; the pending ones carry a Message.
        /// </summary>
        public static List<Download> lst;

        /// <summary>
        /// Checks the components against the update server, lets the user untick what not to
        /// download, then downloads the rest. Cancel at either step ends the program.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Must run before any window is created, or Windows Forms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.EnableVisualStyles();

            if (new GetDataFromServer().ShowDialog() != DialogResult.OK)
                return;
            List<Download> pending = lst.Where(w => w.Message != null).ToList();

            FRM_Recommand recommand = new FRM_Recommand();
            recommand.lst = pending.Select(w =>
            {
                string localPath = Path.Combine(Application.StartupPath, w.Name);
                return new UpdateToLastVersion
                {
                    Name = w.Name,
                    URL = w.URL,
                    Message = w.Message,
                    StatusImage = w.StatusImage,
                    LocalPath = localPath,
                    Version = File.Exists(localPath) ? FileVersionInfo.GetVersionInfo(localPath).FileVersion : "",
                    Download = true
                };
            }).ToList();
            if (recommand.ShowDialog() != DialogResult.OK)
                return;

            new DownloadList
            {
                Downloads = pending.Where(w => recommand.lst.Any(u => u.Name == w.Name && u.URL == w.URL)).ToList(),
                TopMost = false
            }.ShowDialog();
        }
    }
}
