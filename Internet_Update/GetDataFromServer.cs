/*
 * Shows a progress bar while the download list is fetched and each item's remote size is queried
 * on its own background thread. When Load fires, `startdl` starts on a worker thread. It waits for
 * the size threads, marks items whose local copy is missing or differs in size, and calls
 * `Complite`. `SetValues` and `Complite` re-enter through Invoke when called off the UI thread, so
 * the worker never touches controls directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace Internet_Update
{
    public class GetDataFromServer : Form
    {
        private delegate void complete(bool complete);
        private delegate void setval(int value,string lbl,int max);

        private Thread thread = null;
        private IContainer components;
        private ProgressBar pb;
        private Label label1;
        /// <summary>
        /// Written by the worker thread and handed to Program.lst only when at least one item is
        /// pending.
        /// </summary>
        private List<Download> lst = new List<Download>();


        public GetDataFromServer()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                CheckErrorHandle.IsErrorHandlerExist(ex);
            }
        }

        /// <summary>
        /// True means at least one item needs downloading, giving DialogResult.OK; false gives
        /// DialogResult.Cancel and Program.lst is left unchanged.
        /// </summary>
        public void Complite(bool complete)
        {
            try
            {
                if (InvokeRequired)
                {
                    Invoke(new complete(Complite), complete);
                    return;
                }

                if (complete)
                {
                    DialogResult = DialogResult.OK;
                    Program.lst = lst;
                    Close();
                }
                else
                {

                    DialogResult = DialogResult.Cancel;
                    Close();
                }

            }
            catch (Exception ex)
            {
                CheckErrorHandle.IsErrorHandlerExist(ex);
            }
        }
        /// <summary>
        /// `value` is the number of items still outstanding and `max` is the total, so the bar
        /// fills as the count falls.
        /// </summary>
        public void SetValues(int value, string lbl, int max)
        {
            try
            {
                if (InvokeRequired)
                {
                    Invoke(new setval(SetValues), value,lbl,max);
                    return;
                }
                pb.Maximum = max;
                // With 5 size threads of which 2 are still alive, the bar shows 3 of 5.
                pb.Value = max-value;
                label1.Text = lbl;
            }
            catch (Exception ex)
            {
                CheckErrorHandle.IsErrorHandlerExist(ex);
            }
        }
        private void GetDataFromServer_Load(object sender, EventArgs e)
        {
            try
            {
                // A background thread does not keep the process alive if the form's thread ends
                // first.
                thread = new Thread(startdl) { IsBackground = true };
                thread.Start();
            }
            catch (Exception ex)
            {
                CheckErrorHandle.IsErrorHandlerExist(ex);
            }
        }
        private void startdl()
        {
            try
            {
                lst = Download.GetDownloads();
       
                {
                    var threads=new List<Thread>();
                    foreach (var item in lst)
                    {
                        // Each iteration's `item` is its own variable in the lambda, so each
                        // thread queries the size of a different entry.
                        var sizeThread=new Thread(()=>item.RemoteSize(false));
                        threads.Add(sizeThread);
                       
                        sizeThread.IsBackground = true;
                        sizeThread.Start();                    
                    }
                    int total=threads.Count;
                    // Polls continuously, dropping finished threads and updating the bar each
                    // pass; with no items, total is 0 and the loop is skipped.
                    while (threads.Count>0)
                    {
                        threads = threads.Where(w => w.IsAlive).ToList();
                        SetValues(threads.Count, "", total);
                    }
                }


                bool hasPending = false;
                foreach (var item in lst)
                {               
                    try
                    {
                        // An item is pending when it has no local size (0 or less), or when the
                        // server reports a positive size that differs from the local one; a remote
                        // size of 0 or less alone never marks it.
                        if (item.LocalSize(false) <= 0 || ((item.RemoteSize(false) != item.LocalSize(false))&& item.RemoteSize(false) > 0))
                        {
                            item.Message = "در انتظار برای دانلود";
                            item.StatusImage = Properties.Resources.pending.ToBitmap();
                            hasPending = true;
                        }
                    }
                    catch
                    {

                    }
                }
                Complite(hasPending);
            }
            catch (Exception ex)
            {

                CheckErrorHandle.IsErrorHandlerExist(ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(GetDataFromServer));
            this.pb = new ProgressBar();
            this.label1 = new Label();
            this.SuspendLayout();
            // 
            // pb
            // 
            this.pb.Location = new Point(12, 12);
            this.pb.Name = "pb";
            this.pb.Size = new Size(467, 23);
            this.pb.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(437, 38);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0, 16);
            this.label1.TabIndex = 1;
            // 
            // GetDataFromServer
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImageLayout = ImageLayout.None;
            this.ClientSize = new Size(491, 61);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pb);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GetDataFromServer";
            this.RightToLeft = RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "درحال دریافت اطلاعات از سرور";
            this.TopMost = true;
            this.Load += new EventHandler(this.GetDataFromServer_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
