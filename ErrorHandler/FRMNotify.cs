using System;

namespace ErrorHandler
{
    /// <summary>
    /// Shows a saved record to the user. The window is modal, so the caller goes on once it is
    /// closed.
    /// </summary>
    public class FRMNotify
    {
        public static void ShowError(LogDAL err)
        {
            using (FRMErrorReport_Desc frm = new FRMErrorReport_Desc(err))
            {
                frm.ShowDialog();
            }
        }
    }
}
