/*
 * Page builder whose Fonts property returns the shared Global.Fonts table, and whose overridable
 * CreatePage hook adds nothing to the page and returns true.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Text;
using Mibelix.Vvw.Print.Drawing;
using Mibelix.Vvw.Print.Objects;

namespace Mibelix.Vvw.Print
{
    class DefaultPageBuilder : BasePageBuilder
    {
        #region Properties
        public Dictionary<eFont, Font> Fonts { get { return Global.Fonts; } }
        #endregion Properties

        protected virtual bool CreatePage(DrawPage p)
        {
            return true;
        }
    }
}
