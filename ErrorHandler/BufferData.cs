/*
 * Filters exceptions before they are reported. LogData keeps a shared static list of messages
 * already seen and counts repeats. It returns true only for a first-seen message that matches none
 * of the known connection, abort or service-call patterns. Messages with either of two Persian
 * keywords are shown to the user instead. A disk-full message opens an out-of-disk warning on its
 * own thread through DisplayMessageOFDiskSpace.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ErrorHandler;

namespace ErrorHandler
{
    public class BufferData
    {
        /// <summary>
        /// Shared by all callers with no locking; entries are matched by their exact Message text.
        /// </summary>
        public static List<BufferData> _Lst=new List<BufferData>();
        public string Message { get; set; }
        public DateTime LastError { get; set; }
        public int Count { get; set; }

        /// <summary>
        /// Readonly and false, so the check in DisplayMessageOFDiskSpace always passes.
        /// </summary>
        private static readonly bool _DisplayMessageOFDiskSpace = false;

        public static bool LogData(Exception ex)
        {
            try
            {
                // Checked before the message is recorded, so these messages reach the user every
                // time and are never counted as repeats.
                if ((TextFixString.FixString(ex.Message).Contains(TextFixString.FixString("موجودی")) )|| (TextFixString.FixString(ex.Message).Contains(TextFixString.FixString("منفی"))))
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message, "پیغام سیستم", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                // The list is cleared rather than trimmed: once it holds 51 messages, the next
                // call starts from an empty list, so earlier messages count as new again.
                if (_Lst.Count>50)
                {
                    _Lst=new List<BufferData>();
                }

                // A repeat only raises Count and updates LastError; for example, a third identical
                // message leaves one entry with Count 3.
                for (int k=0; k<_Lst.Count;k++)
                {  
                    if (_Lst[k].Message==ex.Message)
                    {
                        _Lst[k].Count += 1;
                        _Lst[k].LastError = System.DateTime.Now;
                        return false;
                    }
                }

                BufferData oBufferData = new BufferData()
                {
                    LastError=DateTime.Now,
                    Message=ex.Message,
                    Count=1
                };
                // The entry is added before the pattern checks, so a filtered message is also
                // remembered and its later copies stop at the loop above.
                _Lst.Add(oBufferData);
                
                // Each check lowercases both sides, which makes the match case-insensitive.
                if (ex.Message.ToLower().Contains("resolve".ToLower()) && ex.Message.ToLower().Contains("galtemex.ir"))
                {
                    return false;
                }
            
                // Abort
                if (ex.Message.ToLower().Contains("abort".ToLower()))
                {
                    return false;
                }

                // ConnectionString property has not been initialized.
                if (ex.Message.ToLower().Contains("ConnectionString property has not been initialized.".ToLower()))
                {
                    return false;
                }

                // provider: TCP Provider, error: 0
                if (ex.Message.ToLower().Contains("provider: TCP Provider, error: 0".ToLower()))
                {
                    return false;
                }

                // while establishing a connection to SQL Server
                if (ex.Message.ToLower().Contains("while establishing a connection to SQL Server".ToLower()))
                {
                    return false;
                }

                // connect to the remote server 
                if (ex.Message.ToLower().Contains("connect to the remote server".ToLower()))
                {
                    return false;
                }
                // the server is not responding.
                if (ex.Message.ToLower().Contains("the server is not responding.".ToLower()))
                {
                    return false;
                }

                
                // System.Web.Services.Protocols.SoapException
                if (ex.Message.ToLower().Contains("System.Web.Services.Protocols.SoapException".ToLower()))
                {
                    return false;
                }

                if (ex.Message.ToLower().Contains("There is not enough space on the disk".ToLower()))
                {
                    // A separate thread keeps the warning form and message box from blocking the
                    // caller; because repeats return earlier, a given disk-full message opens the
                    // warning only once until the list is cleared.
                    System.Threading.Thread thread=new System.Threading.Thread(DisplayMessageOFDiskSpace);
                    thread.Start();

                    return false;
                }
                    
                return true;
            }
            catch
            {
                // Any failure inside, such as a null exception, makes LogData return false.
                return false;
            }
        }

        private static void DisplayMessageOFDiskSpace()
        {
            if (!_DisplayMessageOFDiskSpace)
            {
                FRMOutOFDisk warning=new FRMOutOFDisk();
                warning.Show();
                System.Windows.Forms.MessageBox.Show("لطفا پس از ایجاد فضای خالی کافی ؛ اقدام به ادامه عملیات نمایید.",
                                                     "پیغام سیستم", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The warning stays open, with this thread's message loop, until the user closes it.
                if (!warning.IsDisposed) Application.Run(warning);
            }
        }

    }
}
