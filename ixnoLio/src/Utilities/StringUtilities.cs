/*
 * Two string helpers: one strips given characters, and one title-cases text using the current
 * thread's culture.
 */
using System;
using System.Linq;
using System.Text;
using System.Diagnostics.Contracts;
using System.Threading;
using System.Globalization;

namespace ixnoLio.Utilities
{
    public static class StringUtilities
    {
        public static string RemoveChars(this string s, params char[] removeChars)
        {
            Contract.Requires<ArgumentNullException>(s != null);
            Contract.Requires<ArgumentNullException>(removeChars != null);

            StringBuilder sb = new StringBuilder(s.Length);
            // Keeps each character that is not in removeChars, e.g. "a-b-c".RemoveChars('-') gives
            // "abc". Each character is checked against the whole array.
            foreach (char c in s)
            {
                if (!removeChars.Contains(c))
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        public static string ToTitleCase(string pString)
        {
            System.Globalization.CultureInfo cultureInfo = Thread.CurrentThread.CurrentCulture;
            // Depends on the current culture. TextInfo.ToTitleCase leaves words in all capitals
            // unchanged, so "hello WORLD" becomes "Hello WORLD".
            return cultureInfo.TextInfo.ToTitleCase(pString);
        }
    }
}
