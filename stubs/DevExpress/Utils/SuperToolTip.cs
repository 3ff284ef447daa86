// Stand-in for DevExpress (DevExpress.Utils.SuperToolTip): the tooltip of a ribbon item, a title
// line followed by text lines. The ribbon stand-in shows it as the text of a plain WinForms ToolTip.
using System;
using System.Collections.Generic;
using System.Text;

namespace DevExpress.Utils
{
    public class SuperToolTip
    {
        private readonly List<ToolTipItem> items = new List<ToolTipItem>();

        public List<ToolTipItem> Items
        {
            get { return this.items; }
        }

        // Title first, each further item on its own line, indented by its LeftIndent (pixels, about 3 per blank).
        internal string getText()
        {
            StringBuilder sb = new StringBuilder();
            foreach (ToolTipItem item in this.items)
            {
                if (String.IsNullOrEmpty(item.Text))
                    continue;
                if (sb.Length > 0)
                    sb.Append(Environment.NewLine);
                sb.Append(' ', Math.Max(0, item.LeftIndent) / 3);
                sb.Append(item.Text);
            }
            return sb.ToString();
        }
    }

    public class ToolTipItem
    {
        public string Text { get; set; }
        public int LeftIndent { get; set; }
    }

    public class ToolTipTitleItem : ToolTipItem
    {
    }
}
