/*
 * Builds the "Missbräuchliche Abbuchungen" list, where each "abbuchung" child of the given node
 * becomes one row with an icon circle and four text columns. doBuildRows orders the children by
 * their "pos" attribute and passes them to addRow one by one. createRow lays out the columns for
 * one node, and refreshRowContentFromTag recomputes the texts from the node kept in the row's Tag.
 * Both paths use the same createColNText helpers.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using System.Drawing;

using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Misc.Classes4All;

using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Misc.CtlDateEntry;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderAbbuchungen: RowBuilderBase
    {
        /// <summary>
        /// Hex colour used both as the row's selection colour and as the fill of the icon circle.
        /// </summary>
        const string SELECTION_COLOR = "#ee2b6d";

        private RowBuilderAbbuchungen()
        {
        }

        public RowBuilderAbbuchungen(CtlSpecialList ctl)
            : base(ctl)
        {
            ctl.createHeading("Missbräuchliche Abbuchungen", Color.Black, Color.LightGray);
        }

        public override void doBuildRows(XmlNode node)
        {
            // Layout is suspended and the list hidden while rows are added, so the control is not
            // laid out and repainted once per row. Both are undone only after the count heading is
            // refreshed.
            CtlList.SuspendLayout();

            List<XmlNode> l = node.SelectNodes("./abbuchung").SortByAttribute("pos", Enums.eSortDirection.eASC);
            CtlList.Visible = false;
            for (int i = 0; i < l.Count; i++)
            {
                addRow(l[i]);
            }

            CtlList.refreshCountHeading();

            CtlList.Visible = true;
            CtlList.ResumeLayout();

        }

        public override void refreshRowContentFromTag(CtlRow row)
        {
            // The row's Tag must hold the XmlNode it was built from, or the cast throws.
            XmlNode n = (XmlNode)row.Tag;

            List<CtlRow.Column> cols = new List<CtlRow.Column>();
            cols.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(n) });
            cols.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(n) });
            cols.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(n) });
            cols.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol4Text(n), isToolTipColumn = true });
            refreshRowContent(row, cols);
        }

        protected override CtlRow createRow(XmlNode n)
        {
            CtlRow row = createRow(40, SELECTION_COLOR, n);
            row.addColumn(new CtlRow.Column
            {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject { Image = Mibelix.Vvw.Properties.Resources.abbuchung })
            });

            row.addColumn(new CtlRow.Column
            {
                PercentWidth = 25,
                Text = createCol1Text(n),
                Font = FontColBigAndBold
            });

            row.addColumn(new CtlRow.Column
            {
                PercentWidth = 25,
                Text = createCol2Text(n),
                Font = CtlList.Font
            });

            row.addColumn(new CtlRow.Column
            {
                isToolTipColumn = true,
                PercentWidth = 25,
                Text = createCol3Text(n),
                Font = CtlList.Font
            });
            row.addColumn(new CtlRow.Column
            {
                PercentWidth = 25,
                Text = createCol4Text(n),
                Font = CtlList.Font
            });
            return row;
        }

        public String createCol1Text(XmlNode n)
        {
            // SelectSingleNode returns null when the child is absent, and InnerText then throws.
            // The currency is appended only when an amount is present: "12,50" becomes "12,50 "
            // followed by MyGlobal.Currency.
            String s = n.SelectSingleNode("./abbuchung_betrag").InnerText;
            if ( !String.IsNullOrEmpty(s))
                s = s + " " + MyGlobal.Currency;
            return s;
        }
        public String createCol2Text(XmlNode n)
        {
            String s = n.SelectSingleNode("./abbuchung_datum").InnerText;
            // The placeholder CtlDateEntry.EMPTY_DATE counts as no date. With no date and a time
            // of 14:30 the result is "Abbuchung vom   14:30 Uhr". With neither, s is two spaces,
            // the trimmed check fails and those spaces are returned without the prefix.
            if (s.Equals(CtlDateEntry.EMPTY_DATE)) s = "";
            s = s + "  ";
            if (!String.IsNullOrEmpty(n.SelectSingleNode("./abbuchung_uhrzeit").InnerText)) 
                s = s + n.SelectSingleNode("./abbuchung_uhrzeit").InnerText + " Uhr";
            if (!String.IsNullOrEmpty(s.Trim())) 
                s = "Abbuchung vom " + s;
            return s;
        }
        public String createCol3Text(XmlNode n)
        {
            String s = "";
            String sKonto = n.SelectSingleNode("./nummer").InnerTextExNotZero();
            // An empty result from the helper leaves the column empty; otherwise the text starts
            // with a space before "Abbuchung von".
            if (!String.IsNullOrEmpty(sKonto)) s = s + " Abbuchung von " + sKonto;
            return s;
        }
        public String createCol4Text(XmlNode n)
        {
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
    }
}
