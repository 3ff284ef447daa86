using System;
using Mibelix.Vvw.Print.Objects;
using Mibelix.Vvw.Print.Drawing;

namespace Mibelix.Vvw.Print
{
    /// <summary>
    /// outsourced utilities concerning strings
    /// </summary>
    internal class StringHelper
    {
        /// <summary>
        /// splits the given text at a space so that the first part fits into the given height
        /// </summary>
        /// <param name="dp">the page used to measure the text</param>
        /// <param name="text">the text</param>
        /// <param name="maxHeight">the maximal height</param>
        /// <returns>the fitting part and the remaining part of the text</returns>
        public StringResults makeFittingString(DrawPage dp, TextObject text, int maxHeight)
        {
            // cut words from the end of the text until it fits into the height
            StringResults results = new StringResults();
            // A copy is measured so that the caller's TextObject is not shortened.
            TextObject textToTest = new TextObject(text.Style, text.Text);
            int index = text.Text.Length;
            // Each pass drops the last space and everything after it. Example: "a b c" becomes "a
            // b" and then "a" until the text fits.
            while (dp.MeasureText(textToTest) > maxHeight)
            {
                index = textToTest.Text.LastIndexOf(' ');
                if (index < 0)
                {
                    // no space left: drop single characters of the word instead
                    index = textToTest.Text.Length - 1;
                    if (index < 0)
                    {
                        index = 0;
                        break;
                    }
                }
                textToTest.Text = textToTest.Text.Substring(0, index);
            }

            // The split index comes from the copy, but the substrings are taken from the original
            // text; the space itself is removed by Trim.
            results.content = text.Text.Substring(0, index).Trim();
            results.remaining = text.Text.Substring(index).Trim(); ;

            return results;
        }


        /// <summary>
        /// summates several data concerning the results of StringHelper.makeFittingString()
        /// </summary>
        internal class StringResults
        {
            public string content = "";
            public string remaining = "";
        }
    }
}
