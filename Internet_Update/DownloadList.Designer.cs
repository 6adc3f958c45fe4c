namespace Internet_Update
{
    partial class DownloadList
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The countdown stops with the window; left running it closed the disposed window again every second.
            FormCloser.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle alternatingRowStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.FileList = new System.Windows.Forms.DataGridView();
            this.Exit = new System.Windows.Forms.Button();
            this.lblCount = new System.Windows.Forms.Label();
            this.lblSuccess = new System.Windows.Forms.Label();
            this.lblError = new System.Windows.Forms.Label();
            this.pbstatus = new System.Windows.Forms.ProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.FileList)).BeginInit();
            this.SuspendLayout();
            // 
            // FileList
            // 
            this.FileList.AllowUserToAddRows = false;
            this.FileList.AllowUserToDeleteRows = false;
            alternatingRowStyle.BackColor = System.Drawing.Color.Silver;
            this.FileList.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
            this.FileList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.FileList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.FileList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.FileList.Location = new System.Drawing.Point(12, 12);
            this.FileList.MultiSelect = false;
            this.FileList.Name = "FileList";
            this.FileList.ReadOnly = true;
            this.FileList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.FileList.Size = new System.Drawing.Size(760, 261);
            this.FileList.TabIndex = 7;
            // 
            // Exit
            // 
            this.Exit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Exit.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Exit.Location = new System.Drawing.Point(12, 315);
            this.Exit.Name = "Exit";
            this.Exit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Exit.Size = new System.Drawing.Size(84, 34);
            this.Exit.TabIndex = 8;
            this.Exit.Text = "بستن";
            this.Exit.UseVisualStyleBackColor = true;
            this.Exit.Click += new System.EventHandler(this.Exit_Click);
            // 
            // lblCount
            // 
            this.lblCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCount.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCount.Location = new System.Drawing.Point(725, 279);
            this.lblCount.Name = "lblCount";
            this.lblCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblCount.Size = new System.Drawing.Size(85, 27);
            this.lblCount.TabIndex = 9;
            this.lblCount.Text = "label2";
            this.lblCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSuccess
            // 
            this.lblSuccess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSuccess.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSuccess.Location = new System.Drawing.Point(644, 309);
            this.lblSuccess.Name = "lblSuccess";
            this.lblSuccess.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSuccess.Size = new System.Drawing.Size(75, 43);
            this.lblSuccess.TabIndex = 10;
            this.lblSuccess.Text = "موفق:";
            this.lblSuccess.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblError
            // 
            this.lblError.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblError.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblError.Location = new System.Drawing.Point(561, 309);
            this.lblError.Name = "lblError";
            this.lblError.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblError.Size = new System.Drawing.Size(77, 43);
            this.lblError.TabIndex = 11;
            this.lblError.Text = "خطا:";
            this.lblError.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbstatus
            // 
            this.pbstatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pbstatus.Location = new System.Drawing.Point(12, 279);
            this.pbstatus.Name = "pbstatus";
            this.pbstatus.Size = new System.Drawing.Size(707, 27);
            this.pbstatus.TabIndex = 12;
            // 
            // DownloadList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 361);
            this.Controls.Add(this.Exit);
            this.Controls.Add(this.lblCount);
            this.Controls.Add(this.lblSuccess);
            this.Controls.Add(this.lblError);
            this.Controls.Add(this.pbstatus);
            this.Controls.Add(this.FileList);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "DownloadList";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "دانلود فایل های مورد نیاز";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DownloadList_FormClosing);
            this.Load += new System.EventHandler(this.DownloadList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.FileList)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridView FileList;
        private System.Windows.Forms.Button Exit;
        private System.Windows.Forms.Label lblCount;
        private System.Windows.Forms.Label lblSuccess;
        private System.Windows.Forms.Label lblError;
        private System.Windows.Forms.ProgressBar pbstatus;
    }
}
