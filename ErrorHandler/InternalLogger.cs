/*
 * Writes each exception or information message to its own text file under a fixed folder on drive
 * C, named with a fresh GUID and an ".np" extension. Each entry starts with the current local
 * time, with its parts joined by a separator line, and every failure is swallowed so that logging
 * never throws to the caller.
 */
using System;
using System.IO;
namespace ErrorHandler
{
    internal class InternalLogger
    {
        /// <summary>
        /// When false, both public methods return before writing anything.
        /// </summary>
        static bool EnableProgrammerLog = true;
        static string FileLineSeprator ="\r\n______________________________+\r\n";
        static string LogExceptionPath()
        {
            try
            {
                // Any failure here is ignored and the path is still returned; a failed write then
                // lands in the caller's empty catch.
                if (!File.Exists("c:\\LogException")) Directory.CreateDirectory("c:\\LogException");
            }
            catch { }
            return "c:\\LogException";
        }
        static string LogInformationPath()
        {
            try
            {
                if (!File.Exists("c:\\LogInformation")) Directory.CreateDirectory("c:\\LogInformation");
            }
            catch { }
            return "c:\\LogInformation";
        }
        static string NextFileName()
        {
            // A new GUID per call gives every entry a separate file.
            return Guid.NewGuid().ToString() + ".np";
        }
        public static void logException(Exception ex, string message = "")
        {
            if (!EnableProgrammerLog) return;
            try
            {
                // The message defaults to empty, which leaves a blank part between two separators.
                string text = Date_Time() + FileLineSeprator + message + FileLineSeprator + ex.Message + FileLineSeprator + ex.StackTrace;
                File.WriteAllText(Path.Combine(LogExceptionPath(), NextFileName()), text);
            }
            catch { }
        }
        public static void LogInformation(string message)
        {
            if (!EnableProgrammerLog) return;
            try
            {
                string text = Date_Time() + FileLineSeprator + message;
                File.WriteAllText(Path.Combine(LogInformationPath(),NextFileName()), text);
            }
            catch { }
        }
        static string Date_Time()
        {
            // Only the time of day is recorded, not the date.
            return DateTime.Now.ToLongTimeString();
        }
    }
}
