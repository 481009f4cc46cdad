using System;
using System.Linq;

namespace ixnoLio.Utilities
{
    public class RegexUtilities
    {
        public static bool IsValidEmail(string strIn)
        {
            // Return true if strIn is in valid e-mail format.
            bool rtnValid = true;

            // Check for empty text
            strIn = strIn.Trim();
            if (strIn.Length == 0) {
                return false; 
            }
                       

            // Check for minimal email structure; must contain an '@' and a '.'
            if (!strIn.Contains('@') || !(strIn.Contains('.')))
            {
                return false;
            }

            // Check for first and last character being letter or digit
            if (!(Char.IsLetterOrDigit(strIn, 0)) || !(Char.IsLetterOrDigit(strIn, strIn.Length - 1)))
            {
                return false;
            }

            return rtnValid;
        }
    }
}
