/*
 * Shows one logged error in a read-only window. The constructor stores the LogDAL record, then
 * fills the header box with its identifying fields, the lower box with its stack trace and the
 * picture box with its screenshot. Escape closes the window, and clicking the picture passes the
 * screenshot path to Explorer. Each handler swallows its own exceptions, so a failure leaves the
 * window partly filled instead of throwing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using Newtonsoft.Json;
using Microsoft.Win32;
using System.Management;


namespace ErrorHandler
{
    public partial class FRMErrorReport_Desc : Form
    {
        LogDAL _err = null;
        public FRMErrorReport_Desc(LogDAL err)
        {
            // ShowErrInfo catches its own failures, for example on a null record, so this catch
            // mainly covers InitializeComponent.
            try
            {
                InitializeComponent();
                _err = err;
                ShowErrInfo();
            }
            catch (Exception)
            {
            }
        }
        
        private void ShowErrInfo()
        {
            try
            {
                TXTHeader.Text = "Calss:" + _err.ClassName + "\r\n";
                TXTHeader.Text += "Func:" + _err.FuncName + "\r\n";
                TXTHeader.Text += "GUID:" + _err.GUID.ToString() + "\r\n";
                // PicPath shows ScreenShot_FileName, while the image itself is loaded from
                // ScreenShot below.
                TXTHeader.Text += "PicPath:" + _err.ScreenShot_FileName + "\r\n";
                TXTHeader.Text += "LKSerial:" + _err.LKSerial + "\r\n";
                TXTHeader.Text += "HDDSerial:" + _err.HDDSerial + "\r\n";
                TXTHeader.Text += "RefrencedID:" + _err.RefrencedID.ToString() + "\r\n";
                TXTHeader.Text += "Exception:" + _err.Except + "\r\n";
                TXTHeader.Text += "Description:" + _err.Description + "\r\n";
                TXTErrInfo.Text = _err.StackTrace;
                // The image loads last, so a missing or unreadable screenshot still leaves the
                // text filled in. Image.FromFile keeps the file locked until the window is disposed.
                PicErr.Image = Image.FromFile(_err.ScreenShot);
            }
            catch (Exception)
            {
            }
        }

        private void FRMErrorReport_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape) 
                    Close();
            }
            catch (Exception)
            {
            }
        }
        private void PicErr_Click(object sender, EventArgs e)
        {
            try
            {
                // The path is quoted so Explorer receives it as one argument even when it contains
                // spaces.
                System.Diagnostics.Process.Start("explorer.exe", "\"" + _err.ScreenShot + "\"");
            }
            catch (Exception)
            {
            }
        }
    }
}
