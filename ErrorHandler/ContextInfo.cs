/*
 * Holds process-wide static settings for error reporting: version, user account ID, serial, source
 * kind and a screenshot flag, each readable and writable from anywhere, plus two fixed credential
 * strings.
 */
using System;
using System.Windows.Forms;

namespace ErrorHandler
{
    public class ContextInfo
    {
        static string _Version= "";
        static short _UserAccID=0;
        static string _LKSerial = "";
        /// <summary>
        /// Stays ENSource.None until a caller assigns Source.
        /// </summary>
        static ErrorHandler.galtemex.ErrorLoger.ENSource _Source = ErrorHandler.galtemex.ErrorLoger.ENSource.None;
        static bool _takeScreenshot = false;
        /// <summary>
        /// Defaults to false, and nothing in this class sets it, so callers must turn it on.
        /// </summary>
        public static bool TakeScreenshot
        {
            get { return ContextInfo._takeScreenshot; }
            set { ContextInfo._takeScreenshot = value; }
        }
        public  static short UserAccID
        {
            get { return _UserAccID; }
            set { _UserAccID = value; }
        }

        public static  string LKSerial
        {
            get { return _LKSerial; }
            set { _LKSerial = value; }
        }

        public static string UserName  {get{ return "AccountingErrorLog"; }}
        public static string Password { get { return "PASSWORD_PLACEHOLDER"; } }

        public static string Version
        {
            get { return ContextInfo._Version; }
            set { ContextInfo._Version = value; }
        }

        public static ErrorHandler.galtemex.ErrorLoger.ENSource Source
        {
            get { return ContextInfo._Source; }
            set { ContextInfo._Source = value; }
        }
    }
}
