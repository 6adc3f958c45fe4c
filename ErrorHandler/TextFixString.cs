using System;

namespace ErrorHandler
{
    /// <summary>
    /// Brings the Arabic-script variants of the same letters to one form, so Persian text typed
    /// with an Arabic keyboard layout compares equal to the Persian spelling.
    /// </summary>
    public class TextFixString
    {
        public static string FixString(string text)
        {
            // Arabic yeh, alef maksura and kaf become Persian yeh and keheh.
            return text.Replace('\u064A', '\u06CC').Replace('\u0649', '\u06CC').Replace('\u0643', '\u06A9');
        }
    }
}
