/*
 * Shows a grid of pending downloads and runs each one's Update on a low-priority background
 * thread, marking its row, the counters and the progress bar as each one ends. Load builds a
 * one-table DataSet with one row per Download in list order, so a list index is also a grid row
 * index. It then binds the grid and starts the worker. The worker shares the counter field and the
 * Downloads list with the UI thread and reaches controls only through methods that marshal with
 * Invoke. After the loop, the timer counts down on the close button and disposes the form at zero;
 * closing earlier while the worker runs asks first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.Data.SqlClient;
using System.Timers;

namespace Internet_Update
{
    public partial class DownloadList : Form
    {
        /// <summary>
        /// Seconds left before the window closes itself. FormCloser takes one off per tick. Each
        /// DownloadList starts its own countdown from 60.
        /// </summary>
        private int FormCloseCounter =60;
        /// <summary>
        /// Set by the caller before the form loads; Load iterates it and dereferences it without a
        /// null check.
        /// </summary>
        public List<Download> Downloads { get; set; }
        /// <summary>
        /// Written by the worker thread and read on the UI thread inside SetControllsText. After an
        /// item ends it holds that item's index plus one.
        /// </summary>
        int counter = 0;
        int success = 0;
        int error = 0;
        /// <summary>
        /// Created in Load. The close paths test IsAlive on it to decide whether to ask for
        /// confirmation.
        /// </summary>
        Thread thread = null;
        DataSet ds = null;
        /// <summary>
        /// A System.Timers.Timer raises Elapsed on a thread-pool thread, so its handler reaches the
        /// form only through CloseForm and SetCloseBtn, which marshal with Invoke.
        /// </summary>
        System.Timers.Timer FormCloser = new System.Timers.Timer();
        public DownloadList()
        {
            try
            {
                // Any exception from building the controls is passed to CheckErrorHandle rather
                // than thrown to the creator of the form.
                InitializeComponent();
            }
            catch (Exception e)
            {
                CheckErrorHandle.IsErrorHandlerExist(e);
            }
        }

        private void DownloadList_Load(object sender, EventArgs e)
        {
            try
            {
                this.TopMost = false;
                // The timer stays off here; only the worker enables it, after its loop finishes.
                FormCloser.Enabled = false;
                FormCloser.Interval =1000;
                FormCloser.Elapsed += FormCloser_Elapsed;
                ds = new DataSet();
                ds.Tables.Add("dls");
                // Column order is relied on by index elsewhere: 0 is msg, 1 is cmpname and 2 is
                // stusimg. FileListChangeState and FillGrid both depend on it.
                ds.Tables["dls"].Columns.Add("msg");
                ds.Tables["dls"].Columns.Add("cmpname");
                ds.Tables["dls"].Columns.Add("stusimg", typeof(Image));
                // One row per Download in list order, so row i always describes Downloads[i].
                foreach (Download item in Downloads)
                {
                    DataRow dr = ds.Tables["dls"].NewRow();
                    dr["msg"] = "در انتظار برای دانلود";
                    dr["stusimg"] = Properties.Resources.pending.ToBitmap();
                    dr["cmpname"] = item.Name;
                    ds.Tables["dls"].Rows.Add(dr);
                }

                lblCount.Text = " از " + Downloads.Count;
                FillGrid();
                // The maximum counts every item, including those the worker skips.
                pbstatus.Maximum = Downloads.Count;
                thread = new Thread(startUpdateProccess);
                thread.IsBackground = true;
                // As a background thread it does not keep the process alive once the UI ends.
                thread.Priority = ThreadPriority.Lowest;
                thread.Start();
            }
            catch (Exception ex)
            {
                CheckErrorHandle.IsErrorHandlerExist(ex);
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            try
            {
                // Only a plain Escape is handled. Shift+Escape and similar combinations fall
                // through to the base handling unchanged.
                if (Control.ModifierKeys == Keys.None && keyData == Keys.Escape)
                {
                    if (thread.IsAlive == false)
                    {
                        Dispose();
                    }
                    else
                    {
                        if (MessageBox.Show("کاربر گرامی نرم افزار در حال دانلود فایل های مورد نیاز می باشد با بستن این پنجره ممکن است نرم افزار شما به درستی اجرا نشود\nاز بستن این پنجره مطمئن هستید؟", "هشدار", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                        {
                            // Unhooks DownloadList_FormClosing before disposing, so that handler
                            // cannot ask again or cancel after the user has already said yes.
                            this.FormClosing -= DownloadList_FormClosing;
                            Dispose();
                        }
                    }
                }
                // The key is passed on to the base class in every case, including after the form
                // was disposed.
                return base.ProcessDialogKey(keyData);
            }
            catch (Exception e)
            {
                CheckErrorHandle.IsErrorHandlerExist(e);
                return base.ProcessDialogKey(keyData);
            }
        }
        void FormCloser_Elapsed(object sender, ElapsedEventArgs e)
        {
            try
            {
                // With a start of 60, the first tick shows the button as "(٥٩)" and the sixtieth
                // tick brings the count to 0, which closes the form.
                FormCloseCounter--;
                if (FormCloseCounter < 1)
                {
                    CloseForm();
                }
                else
                {
                    SetCloseBtn();
                }
            }
            catch (Exception ex)
            {
                CheckErrorHandle.IsErrorHandlerExist(ex);
            }
        }

        /// <summary>
        /// برای بستن فرم از طریق Threadها استفاده میشود 
        /// </summary>
        public void CloseForm()
        {
            try
            {
                if (this.InvokeRequired)
                {
                    // Re-enters this method on the UI thread. Invoke blocks the timer or worker
                    // thread until the form is gone.
                    Invoke(new DisposeForm_delegate(CloseForm));
                }
                else
                {
                    // Detaches the confirmation handler so an automatic close is never blocked by
                    // a prompt.
                    this.FormClosing -= DownloadList_FormClosing;
                    Dispose();
                }
            }
            catch (Exception e)
            {
                CheckErrorHandle.IsErrorHandlerExist(e);
            }
        }

        private void SetCloseBtn()
        {
            try
            {
                if (Exit.InvokeRequired)
                {
                    Exit.Invoke(new SetCloseBtn_delegate(SetCloseBtn));
                }
                else
                {
                    // Appends the remaining seconds in Arabic-Indic digits, for example 12 becomes
                    // "بستن(١٢)".
                    Exit.Text = "بستن" + "(" + ConvertToPersian(FormCloseCounter.ToString()) + ")";
                }
            }
            catch (Exception e)
            {
                CheckErrorHandle.IsErrorHandlerExist(e);
            }
        }

        public void startUpdateProccess()
        {
            try
            {
                // Only items with a non-null Message are processed, in list order. counter is
                // set to the item's own index, which is also its grid row.
                foreach (Download item in from w in Downloads where w.Message != null select w)
                {
                    // IndexOf finds the first equal element, so it matches the loop item's row as
                    // long as the list holds no duplicates.
                    counter = Downloads.IndexOf(item);
                    // The loop repeats Update on the same item until it succeeds or the user picks
                    // Abort or Ignore.
                    while (true)
                    {
                        try
                        {
                            item.Update();
                            FileListChangeState(counter, true, "دانلود کامل شد");
                            // Incremented before SetControllsText so the label shows items handled
                            // so far. For example, finishing index 2 shows "٣ از ٥" out of five
                            // items.
                            counter++;
                            SetControllsText(false);
                            break;
                        }
                        catch (Exception e)
                        {
                            string err = "";
                            // Walks the InnerException chain, joining each message on its own
                            // line. An outer "A" wrapping "B" gives "\r\nA\r\nB".
                            Exception childe_error = e;
                            while (childe_error != null)
                            {
                                err += "\r\n" + childe_error.Message;
                                childe_error = childe_error.InnerException;
                            }
                            // Shown from the worker thread with no owner window, so the loop waits
                            // here until the user answers.
                            DialogResult dr = MessageBox.Show(err, "خطا", MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Error);
                            if (dr == DialogResult.Retry)
                            {
                                continue;
                            }
                            else if (dr == DialogResult.Abort)
                            {
                                // Returning here also skips enabling FormCloser, so no countdown
                                // runs after an abort.
                                CloseForm();
                                return;
                            }
                            else
                            {
                                // Records the error text on the item before the row is updated;
                                // FileListChangeState then writes the same text again.
                                Downloads[counter].Message = err;
                                FileListChangeState(counter, false, err);
                                counter++;
                                SetControllsText(true);
                                break;
                            }

                        }
                    }
                }
                // Reached after every qualifying item succeeded or was ignored, and not after an
                // abort. This starts the 60-second auto-close.
                FormCloser.Enabled = true;
            }
            catch (Exception e)
            {
                CheckErrorHandle.IsErrorHandlerExist(e);
            }
        }
        /// <summary>
        /// دلیگیت مقدار گذاری لایبل و ترقی پروگرسبار
        /// </summary>
        /// <param name="error"></param>
        public delegate void SetControllsText_Delegate(bool error);
        /// <summary>
        /// متد مقدار گذاری لایبل و ترقی پروگرسبار
        /// </summary>
        /// <param name="error"></param>
        public void SetControllsText(bool Error)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    // Invoke is synchronous, so counter is read on the UI thread while the worker
                    // waits.
                    this.Invoke(new SetControllsText_Delegate(SetControllsText), Error);
                }
                else
                {
                    if (Error)
                    {
                        error++;
                    }
                    else
                    {
                        success++;
                    }
                    try
                    {
                        // Each handled item adds one step to the bar. A value past Maximum would
                        // throw, and the inner catch keeps that from stopping the label updates.
                        pbstatus.Value++;
                        lblCount.Text = ConvertToPersian(counter.ToString()) + " از " + ConvertToPersian(Downloads.Count.ToString());
                        lblSuccess.Text = "موفق: " + ConvertToPersian(success.ToString());
                        lblError.Text = "خطا: " + ConvertToPersian(error.ToString());
                        FileList.Update();
                        FileList.Refresh();
                    }
                    catch (Exception e)
                    {
                        CheckErrorHandle.IsErrorHandlerExist(e);
                    }
                }
            }
            catch (Exception e)
            {
                CheckErrorHandle.IsErrorHandlerExist(e);
            }
        }

        /// <summary>
        /// مقدار تبدیل گر اعداد لاتین به فارسی
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string ConvertToPersian(string str)
        {
            try
            {
                // Maps each ASCII digit to its Arabic-Indic counterpart. The replacements contain
                // no ASCII digits, so the order of replacing does not matter: "105" becomes "١٠٥".
                Dictionary<string, string> letters = new Dictionary<string, string>();
                letters.Add("0", "٠");
                letters.Add("1", "١");
                letters.Add("2", "٢");
                letters.Add("3", "٣");
                letters.Add("4", "٤");
                letters.Add("5", "٥");
                letters.Add("6", "٦");
                letters.Add("7", "٧");
                letters.Add("8", "٨");
                letters.Add("9", "٩");
                foreach (KeyValuePair<string, string> item in letters)
                {
                    str = str.Replace(item.Key, item.Value);
                }
                return str;
            }
            catch (Exception e)
            {
                CheckErrorHandle.IsErrorHandlerExist(e);
                // On failure the input is returned with whatever replacements were already made.
                return str;
            }
        }

        /// <summary>
        /// دلیگیت تغییر عکس خانه ای برای وضعیت در داده گرید
        /// </summary>
        /// <param name="rownum"></param>
        /// <param name="state"></param>
        /// <param name="msg"></param>
        public delegate void FileListChangeStatedeleagte(int rownum, bool state, string msg);

        /// <summary>
        /// متد تغییر عکس خانه ای برای وضعیت در داده گرید
        /// </summary>
        /// <param name="Rownum"></param>
        /// <param name="state"></param>
        /// <param name="msg"></param>
        private void FileListChangeState(int Rownum, bool state, string msg)
        {
            try
            {
                if (this.FileList.InvokeRequired)
                {
                    // Re-runs this method on the grid's thread with the same arguments.
                    this.FileList.Invoke(new FileListChangeStatedeleagte(FileListChangeState), Rownum, state, msg);
                }
                else
                {
                    if (state == false)
                    {
                        // The row and the Download are kept in step: both get the same image and
                        // message. Column 2 of the row is the image and column 0 is the message.
                        Downloads[Rownum].StatusImage = Properties.Resources.Image_error;
                        Downloads[Rownum].Message = msg;
                        ds.Tables["dls"].Rows[Rownum][2] = Properties.Resources.Image_error;
                        ds.Tables["dls"].Rows[Rownum][0] = msg;
                    }
                    else
                    {
                        Downloads[Rownum].StatusImage = Properties.Resources.Image_ok;
                        Downloads[Rownum].Message = msg;
                        ds.Tables["dls"].Rows[Rownum][2] = Properties.Resources.Image_ok;
                        ds.Tables["dls"].Rows[Rownum][0] = msg;
                    }
                    FileList.Refresh();
                }
            }
            catch (Exception e)
            {
                CheckErrorHandle.IsErrorHandlerExist(e);
            }
        }

        /// <summary>
        /// Delegate used only to marshal UpdateDataGriList onto the UI thread.
        /// </summary>
        public delegate void ControlStringConsumer();
        public void UpdateDataGriList()
        {
            try
            {
                if (this.FileList.InvokeRequired)
                {
                    this.FileList.Invoke(new ControlStringConsumer(UpdateDataGriList));
                }
                else
                {
                    // Rebinds the grid to the shared DataSet. FillGrid touches controls directly,
                    // so it must run on the UI thread.
                    FillGrid();
                }
            }
            catch (Exception e)
            {
                CheckErrorHandle.IsErrorHandlerExist(e);
            }
        }
        public void FillGrid()
        {
            try
            {
                FileList.AutoGenerateColumns = true;
                FileList.DataSource = ds;
                FileList.DataMember = "dls";
                FileList.Columns[1].HeaderText = "نام کامپوننت";
                FileList.Columns[0].HeaderText = "پیام";
                FileList.Columns[2].HeaderText = "وضعیت";
                FileList.RowHeadersVisible = false;
                FileList.Columns[1].Width = 200;
                FileList.Columns[2].Width = 50;
            }
            catch (Exception e)
            {
                CheckErrorHandle.IsErrorHandlerExist(e);
            }
        }

        /// <summary>
        /// مقدار بازگشنتی بودن فریم ورک دات نت در سیستم
        /// </summary>
        /// <returns></returns>
        public static bool GetVersionFromRegistry()
        {
            try
            {
                // An empty machine name opens the local machine's LocalMachine hive. If the NDP
                // key is absent, installed_versions is null and the loop throws.
                // Every key opened here is closed again, also on the early return.
                using (Microsoft.Win32.RegistryKey local_machine = Microsoft.Win32.RegistryKey.OpenRemoteBaseKey(Microsoft.Win32.RegistryHive.LocalMachine, ""))
                using (Microsoft.Win32.RegistryKey installed_versions = local_machine.OpenSubKey("SOFTWARE\\Microsoft\\NET Framework Setup\\NDP\\"))
                foreach (string keyName in installed_versions.GetSubKeyNames())
                {
                    using (Microsoft.Win32.RegistryKey versionKey = installed_versions.OpenSubKey(keyName))
                    {
                        // This top-level value is overwritten by each child key's Version before
                        // it is compared, so only child values decide the result.
                        string _version = versionKey.GetValue("Version", "") as String;
                        // ToLower makes the "v" prefix test case-insensitive. Keys without it are
                        // not searched.
                        if (keyName.ToLower().StartsWith("v"))
                        {
                            foreach (string childName in versionKey.GetSubKeyNames())
                            {
                                using (Microsoft.Win32.RegistryKey childKey = versionKey.OpenSubKey(childName))
                                    _version = childKey.GetValue("Version", "") as String;
                                // Keys with no Version value yield "" from the default and are
                                // skipped.
                                if (_version != "")
                                    if (_version.Length >= 3 && _version.Substring(0, 3).CompareTo("4.5") >= 0)
                                    {
                                        // Compares the first three characters as strings.
                                        // "4.8.04084" gives "4.8" ≥ "4.5" and returns true, while
                                        // "4.0.30319" gives "4.0" and keeps searching.
                                        return true;
                                    }
                            }
                        }
                    }
                }
                return false;
            }
            catch (Exception e)
            {
                CheckErrorHandle.IsErrorHandlerExist(e);
                // The exception goes to CheckErrorHandle and is then thrown on to the caller.
                throw e;
            }
        }



        private void Exit_Click(object sender, EventArgs e)
        {

            try
            {
                // Once the worker has ended, the button closes at once without a prompt.
                if (thread.IsAlive == false)
                {
                    Dispose();
                }
                else
                {
                    if (MessageBox.Show("کاربر گرامی نرم افزار در حال دانلود فایل های مورد نیاز می باشد با بستن این پنجره ممکن است نرم افزار شما به درستی اجرا نشود\nاز بستن این پنجره مطمئن هستید؟", "هشدار", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                    {
                        // Detached first so the closing handler does not ask a second time.
                        this.FormClosing -= DownloadList_FormClosing;
                        Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                CheckErrorHandle.IsErrorHandlerExist(ex);
            }
        }

        private void DownloadList_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // When the worker has finished, nothing is done and the close goes ahead normally.
                if (thread.IsAlive)
                {
                    if (MessageBox.Show("کاربر گرامی نرم افزار در حال دانلود فایل های مورد نیاز می باشد با بستن این پنجره ممکن است نرم افزار شما به درستی اجرا نشود\nاز بستن این پنجره مطمئن هستید؟", "هشدار", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                    {
                        Dispose();
                    }
                    else
                    {
                        // Answering No keeps the window open and the downloads running.
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception ex)
            {
                CheckErrorHandle.IsErrorHandlerExist(ex);
            }
        }
        /// <summary>
        /// Delegates used to marshal SetCloseBtn and CloseForm from timer or worker threads onto
        /// the UI thread.
        /// </summary>
        public delegate void SetCloseBtn_delegate();
        public delegate void DisposeForm_delegate();
    }

}
