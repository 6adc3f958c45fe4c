using System;
using System.Windows.Forms;

namespace ErrorHandler
{
    partial class FRMOutOFDisk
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
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.LBLMessage = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // LBLMessage
            // 
            this.LBLMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LBLMessage.Font = new System.Drawing.Font("Tahoma", 12F);
            this.LBLMessage.Name = "LBLMessage";
            this.LBLMessage.TabIndex = 0;
            this.LBLMessage.Text = "فضای خالی دیسک تمام شده است.";
            this.LBLMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FRMOutOFDisk
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 120);
            this.Controls.Add(this.LBLMessage);
            this.Name = "FRMOutOFDisk";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "پیغام سیستم";
            this.TopMost = true;
            this.ResumeLayout(false);

        }

        #endregion

        private Label LBLMessage;
    }
}
