/*
 * Doubles the ampersands in a string with String.Replace, returning null or empty text as it was.
 */
using System;

namespace Mibelix.Vvw.Helper
{
    public class MaskHelper
    {
        public String doMask(String text)
        {
            if (!String.IsNullOrEmpty(text))
            {
                if (text.IndexOf("&") > 0)
                {
                    text = text.Replace("&", "&&");
                }
            }
            return text;
        }
    }
}
