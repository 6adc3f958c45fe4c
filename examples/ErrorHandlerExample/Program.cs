// What a host program does with ErrorHandler.dll: hook the handlers at start, report a handled
// exception, and let an exception thrown in a window's event reach Application.ThreadException.
using System;
using System.Windows.Forms;
using ErrorHandler;
using ErrorHandler.galtemex.ErrorLoger;

namespace ErrorHandlerExample
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Loger.AddHandler(false, true, false, 1, "1.0.0", ENSource.Accounting);

            try
            {
                int.Parse("not a number");
            }
            catch (Exception ex)
            {
                Loger.StartLog("Reading the example's settings", ex);
            }

            var form = new Form { Text = "ErrorHandler example" };
            var button = new Button { Text = "Throw", Dock = DockStyle.Fill };
            button.Click += (s, e) => { throw new InvalidOperationException("Thrown by the example's button"); };
            form.Controls.Add(button);
            Application.Run(form);
        }
    }
}
