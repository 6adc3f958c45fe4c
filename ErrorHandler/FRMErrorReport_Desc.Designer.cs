using System;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace ErrorHandler
{
    partial class FRMErrorReport_Desc
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The screenshot is released with the window, so its file is no longer locked.
            if (disposing && (PicErr.Image != null))
            {
                PicErr.Image.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.PicErr = new System.Windows.Forms.PictureBox();
            this.TXTHeader = new System.Windows.Forms.TextBox();
            this.TXTErrInfo = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.PicErr)).BeginInit();
            this.SuspendLayout();
            // 
            // PicErr
            // 
            this.PicErr.Location = new System.Drawing.Point(12, 12);
            this.PicErr.Name = "PicErr";
            this.PicErr.Size = new System.Drawing.Size(259, 159);
            this.PicErr.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PicErr.TabIndex = 0;
            this.PicErr.TabStop = false;
            this.PicErr.Click += new System.EventHandler(this.PicErr_Click);
            // 
            // TXTHeader
            // 
            this.TXTHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TXTHeader.Location = new System.Drawing.Point(277, 12);
            this.TXTHeader.Multiline = true;
            this.TXTHeader.Name = "TXTHeader";
            this.TXTHeader.ReadOnly = true;
            this.TXTHeader.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TXTHeader.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TXTHeader.Size = new System.Drawing.Size(360, 159);
            this.TXTHeader.TabIndex = 1;
            // 
            // TXTErrInfo
            // 
            this.TXTErrInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TXTErrInfo.Location = new System.Drawing.Point(12, 177);
            this.TXTErrInfo.Multiline = true;
            this.TXTErrInfo.Name = "TXTErrInfo";
            this.TXTErrInfo.ReadOnly = true;
            this.TXTErrInfo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TXTErrInfo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TXTErrInfo.Size = new System.Drawing.Size(625, 120);
            this.TXTErrInfo.TabIndex = 1;
            // 
            // FRMErrorReport_Desc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(649, 309);
            this.Controls.Add(this.TXTErrInfo);
            this.Controls.Add(this.TXTHeader);
            this.Controls.Add(this.PicErr);
            this.KeyPreview = true;
            this.Name = "FRMErrorReport_Desc";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "اعلام خطا";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FRMErrorReport_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.PicErr)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private PictureBox PicErr;
        private TextBox TXTHeader;
        private TextBox TXTErrInfo;
    }
}
