/*
 * Shows the update candidates in `lst` in a grid and lets the user tick which ones to download.
 * The caller fills the public list before showing the form. Load binds the list to the grid, and
 * each row click flips that item's Download flag. OK then cuts `lst` down to the ticked items and
 * returns DialogResult.OK, while Cancel returns DialogResult.Cancel and leaves `lst` as it was.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Internet_Update
{
    public class FRM_Recommand : Form
    {
        private IContainer components;
        private DataGridView Dgvdlselect;
        private Button BtnOk;
        private Button BtnCancel;
        private DataGridViewTextBoxColumn remoteCrcDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn localPathDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn downloadTempPathDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn uRLDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn messageDataGridViewTextBoxColumn;
        private DataGridViewImageColumn statusImageDataGridViewImageColumn;
        private DataGridViewTextBoxColumn versionintDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn versionDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn downloadDataGridViewCheckBoxColumn;
        private BindingSource updateToLastVersionBindingSource;

        /// <summary>
        /// Holds the input candidates until OK is pressed, after which it holds only the entries
        /// whose Download is true.
        /// </summary>
        public List<UpdateToLastVersion> lst = new List<UpdateToLastVersion>();

        public FRM_Recommand()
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

 

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult = DialogResult.Cancel;
                Close();
            }
            catch (Exception ex)
            {
                CheckErrorHandle.IsErrorHandlerExist(ex);
            }
        }

        private void FRM_Recommand_Load(object sender, EventArgs e)
        {
            try
            {
                // Binding happens here rather than in the constructor, so items the caller adds
                // after construction but before showing still appear.
                updateToLastVersionBindingSource.DataSource = lst;
            }
            catch (Exception ex)
            {
                CheckErrorHandle.IsErrorHandlerExist(ex);
            }
        }

        private void BtnOk_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult = DialogResult.OK;
                // Replaces the list reference, so the caller must read `lst` after the dialog
                // closes. If nothing was ticked, the result is an empty list with DialogResult.OK.
                lst = lst.Where(w => w.Download).ToList();
                Close();
            }
            catch (Exception ex)
            {
                CheckErrorHandle.IsErrorHandlerExist(ex);
            }
        }

        /// <summary>
        /// The grid and its checkbox column are read-only, so a click anywhere on a row toggles
        /// that row's Download flag. A click on a header (row -1) toggles nothing.
        /// </summary>
        private void Dgvdlselect_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (Dgvdlselect.CurrentRow == null || e.RowIndex < 0) return;
                // The row index addresses `lst` directly, which relies on the grid rows keeping
                // the list's order because the binding source applies no sort or filter.
                lst[Dgvdlselect.CurrentRow.Index].Download = !lst[Dgvdlselect.CurrentRow.Index].Download;
                // Binding a fresh copy gives the binding source a new list object, which makes the
                // grid redraw the changed checkbox; the items themselves are shared, so `lst`
                // keeps the new flag.
                updateToLastVersionBindingSource.DataSource = lst.ToList();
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

        /// <summary>
        /// AutoGenerateColumns is false, so only the declared columns exist, and of these only
        /// Name, Version and Download are visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle defaultStyle = new DataGridViewCellStyle();
            this.Dgvdlselect = new DataGridView();
            this.remoteCrcDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.localPathDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.downloadTempPathDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.uRLDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.messageDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.statusImageDataGridViewImageColumn = new DataGridViewImageColumn();
            this.versionintDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.versionDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.downloadDataGridViewCheckBoxColumn = new DataGridViewCheckBoxColumn();
            this.updateToLastVersionBindingSource = new BindingSource(this.components);
            this.BtnOk = new Button();
            this.BtnCancel = new Button();
            ((ISupportInitialize)(this.Dgvdlselect)).BeginInit();
            ((ISupportInitialize)(this.updateToLastVersionBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // Dgvdlselect
            // 
            this.Dgvdlselect.AllowUserToAddRows = false;
            this.Dgvdlselect.AllowUserToDeleteRows = false;
            alternatingStyle.BackColor = Color.Yellow;
            this.Dgvdlselect.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.Dgvdlselect.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.Dgvdlselect.AutoGenerateColumns = false;
            this.Dgvdlselect.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.Dgvdlselect.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dgvdlselect.Columns.AddRange(new DataGridViewColumn[] {
                this.remoteCrcDataGridViewTextBoxColumn,
                this.localPathDataGridViewTextBoxColumn,
                this.downloadTempPathDataGridViewTextBoxColumn,
                this.uRLDataGridViewTextBoxColumn,
                this.nameDataGridViewTextBoxColumn,
                this.messageDataGridViewTextBoxColumn,
                this.statusImageDataGridViewImageColumn,
                this.versionintDataGridViewTextBoxColumn,
                this.versionDataGridViewTextBoxColumn,
                this.downloadDataGridViewCheckBoxColumn});
            this.Dgvdlselect.DataSource = this.updateToLastVersionBindingSource;
            defaultStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            defaultStyle.BackColor = SystemColors.Window;
            defaultStyle.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            defaultStyle.ForeColor = SystemColors.ControlText;
            defaultStyle.SelectionBackColor = SystemColors.Info;
            defaultStyle.SelectionForeColor = Color.Black;
            defaultStyle.WrapMode = DataGridViewTriState.False;
            this.Dgvdlselect.DefaultCellStyle = defaultStyle;
            this.Dgvdlselect.GridColor = Color.FromArgb(208, 215, 229);
            this.Dgvdlselect.Location = new Point(12, 12);
            this.Dgvdlselect.Name = "Dgvdlselect";
            this.Dgvdlselect.ReadOnly = true;
            this.Dgvdlselect.RightToLeft = RightToLeft.Yes;
            this.Dgvdlselect.RowHeadersVisible = false;
            this.Dgvdlselect.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.Dgvdlselect.Size = new Size(398, 215);
            this.Dgvdlselect.TabIndex = 0;
            this.Dgvdlselect.CellClick += new DataGridViewCellEventHandler(this.Dgvdlselect_CellClick);
            // 
            // remoteCrcDataGridViewTextBoxColumn
            // 
            this.remoteCrcDataGridViewTextBoxColumn.DataPropertyName = "RemoteCrc";
            this.remoteCrcDataGridViewTextBoxColumn.HeaderText = "RemoteCrc";
            this.remoteCrcDataGridViewTextBoxColumn.Name = "remoteCrcDataGridViewTextBoxColumn";
            this.remoteCrcDataGridViewTextBoxColumn.ReadOnly = true;
            this.remoteCrcDataGridViewTextBoxColumn.Visible = false;
            // 
            // localPathDataGridViewTextBoxColumn
            // 
            this.localPathDataGridViewTextBoxColumn.DataPropertyName = "LocalPath";
            this.localPathDataGridViewTextBoxColumn.HeaderText = "LocalPath";
            this.localPathDataGridViewTextBoxColumn.Name = "localPathDataGridViewTextBoxColumn";
            this.localPathDataGridViewTextBoxColumn.ReadOnly = true;
            this.localPathDataGridViewTextBoxColumn.Visible = false;
            // 
            // downloadTempPathDataGridViewTextBoxColumn
            // 
            this.downloadTempPathDataGridViewTextBoxColumn.DataPropertyName = "DownloadTempPath";
            this.downloadTempPathDataGridViewTextBoxColumn.HeaderText = "DownloadTempPath";
            this.downloadTempPathDataGridViewTextBoxColumn.Name = "downloadTempPathDataGridViewTextBoxColumn";
            this.downloadTempPathDataGridViewTextBoxColumn.ReadOnly = true;
            this.downloadTempPathDataGridViewTextBoxColumn.Visible = false;
            // 
            // uRLDataGridViewTextBoxColumn
            // 
            this.uRLDataGridViewTextBoxColumn.DataPropertyName = "URL";
            this.uRLDataGridViewTextBoxColumn.HeaderText = "URL";
            this.uRLDataGridViewTextBoxColumn.Name = "uRLDataGridViewTextBoxColumn";
            this.uRLDataGridViewTextBoxColumn.ReadOnly = true;
            this.uRLDataGridViewTextBoxColumn.Visible = false;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "نام";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // messageDataGridViewTextBoxColumn
            // 
            this.messageDataGridViewTextBoxColumn.DataPropertyName = "Message";
            this.messageDataGridViewTextBoxColumn.HeaderText = "Message";
            this.messageDataGridViewTextBoxColumn.Name = "messageDataGridViewTextBoxColumn";
            this.messageDataGridViewTextBoxColumn.ReadOnly = true;
            this.messageDataGridViewTextBoxColumn.Visible = false;
            // 
            // statusImageDataGridViewImageColumn
            // 
            this.statusImageDataGridViewImageColumn.DataPropertyName = "StatusImage";
            this.statusImageDataGridViewImageColumn.HeaderText = "StatusImage";
            this.statusImageDataGridViewImageColumn.Name = "statusImageDataGridViewImageColumn";
            this.statusImageDataGridViewImageColumn.ReadOnly = true;
            this.statusImageDataGridViewImageColumn.Visible = false;
            // 
            // versionintDataGridViewTextBoxColumn
            // 
            this.versionintDataGridViewTextBoxColumn.DataPropertyName = "Versionint";
            this.versionintDataGridViewTextBoxColumn.HeaderText = "Versionint";
            this.versionintDataGridViewTextBoxColumn.Name = "versionintDataGridViewTextBoxColumn";
            this.versionintDataGridViewTextBoxColumn.ReadOnly = true;
            this.versionintDataGridViewTextBoxColumn.Visible = false;
            // 
            // versionDataGridViewTextBoxColumn
            // 
            this.versionDataGridViewTextBoxColumn.DataPropertyName = "Version";
            this.versionDataGridViewTextBoxColumn.HeaderText = "نسخه";
            this.versionDataGridViewTextBoxColumn.Name = "versionDataGridViewTextBoxColumn";
            this.versionDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // downloadDataGridViewCheckBoxColumn
            // 
            this.downloadDataGridViewCheckBoxColumn.DataPropertyName = "Download";
            this.downloadDataGridViewCheckBoxColumn.HeaderText = "دانلود";
            this.downloadDataGridViewCheckBoxColumn.Name = "downloadDataGridViewCheckBoxColumn";
            this.downloadDataGridViewCheckBoxColumn.ReadOnly = true;
            // 
            // updateToLastVersionBindingSource
            // 
            this.updateToLastVersionBindingSource.DataSource = typeof(UpdateToLastVersion);
            // 
            // BtnOk
            // 
            this.BtnOk.Image = Properties.Resources.Image_ok;
            this.BtnOk.ImageAlign = ContentAlignment.MiddleLeft;
            this.BtnOk.Location = new Point(113, 234);
            this.BtnOk.Name = "BtnOk";
            this.BtnOk.Size = new Size(95, 32);
            this.BtnOk.TabIndex = 1;
            this.BtnOk.Text = "تایید";
            this.BtnOk.TextAlign = ContentAlignment.MiddleRight;
            this.BtnOk.UseVisualStyleBackColor = true;
            this.BtnOk.Click += new EventHandler(this.BtnOk_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.Image = Properties.Resources.Image_error;
            this.BtnCancel.ImageAlign = ContentAlignment.MiddleLeft;
            this.BtnCancel.Location = new Point(12, 234);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new Size(95, 32);
            this.BtnCancel.TabIndex = 2;
            this.BtnCancel.Text = "انصراف";
            this.BtnCancel.TextAlign = ContentAlignment.MiddleRight;
            this.BtnCancel.UseVisualStyleBackColor = true;
            this.BtnCancel.Click += new EventHandler(this.BtnCancel_Click);
            // 
            // FRM_Recommand
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(422, 278);
            this.Controls.Add(this.BtnCancel);
            this.Controls.Add(this.BtnOk);
            this.Controls.Add(this.Dgvdlselect);
            this.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Margin = new Padding(3, 4, 3, 4);
            this.Name = "FRM_Recommand";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "نرم افزار های پیشنهادی برای دانلود و بروزرسانی";
            this.TopMost = true;
            this.Load += new EventHandler(this.FRM_Recommand_Load);
            ((ISupportInitialize)(this.Dgvdlselect)).EndInit();
            ((ISupportInitialize)(this.updateToLastVersionBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
