using System;
using System.Windows.Forms;
using ErrorHandler;
using ErrorHandler.galtemex.ErrorLoger;
using ErrorHandler.galtemex.FileManagment;

namespace ErrorHandler
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Must run before any window is created, or Windows Forms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.EnableVisualStyles();
        }
    }
}
