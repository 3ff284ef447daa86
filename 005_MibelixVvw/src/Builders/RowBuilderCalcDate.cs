/*
 * Fills a list that has no heading with one row per "entry" child, in document order. Each row
 * shows a letter circle and the entry's text. The first letter of the "type" attribute supplies
 * the letter in the circle and, through getColorFromAttribute, the selection colour. doBuildRows
 * sets the adapted row height before any row is added, and createRow reads that height for both
 * the row and its icon.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using Mibelix.Vvw.Controls;
using System.Drawing;

using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Misc.Classes4All;

using Mibelix.Vvw.Classes;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderCalcDate : RowBuilderBase
    {
        const String SELECTION_COLOR_MONTH = "#FF9689";
        const String SELECTION_COLOR_WEEK = "#55CBCD";
        const String SELECTION_COLOR_YEAR = "#A9C1E3";
        const int ROW_HEIGHT = 25;

        public const string PREFIX_COL_2_KUENDIGUNG = "Kündigungsdatum wäre der ";
        public const string PREFIX_COL_2_BINDUNG = "Vertragsbindung wäre bis ";
        public const string PREFIX_COL_2_BEFRISTUNG = "Befristung wäre bis ";
        public const string PREFIX_COL_2_FERTIGSTELLUNG = "Fertigstellung bis ";

        /// <summary>
        /// Height used for every row and icon. It starts at ROW_HEIGHT and is changed only in
        /// doBuildRows.
        /// </summary>
        int row_height_adapted = ROW_HEIGHT;

        private RowBuilderCalcDate()
        {
        }

        public RowBuilderCalcDate(CtlSpecialList ctl)
            : base(ctl)
        {
            ctl.createHeading("", Color.Black, Color.LightGray);
            ctl.removeHeading();
        }

        public override void doBuildRows(XmlNode node)
        {
            if (MyGlobal.lfObj.IsLargeFonts)
            {
                // The factor is applied to the constant, not to the field, so repeated builds do
                // not compound: a factor of 1.4 gives (int)(1.4 * 25) = 35. When large fonts are
                // off, the field keeps whatever value it last had.
                row_height_adapted = (int)(MyGlobal.lfObj.FactorIncrease * ROW_HEIGHT);
            }

            CtlList.SuspendLayout();
            List<XmlNode> list = node.SelectNodes("./entry").ConvertToList();
            CtlList.Visible = false;
            for (int i = 0; i < list.Count; i++)
            {
                addRow(list[i]);
            }

            CtlList.refreshCountHeading();

            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }

        public override void refreshRowContentFromTag(CtlRow row)
        {
            XmlNode n = (XmlNode)row.Tag;

            List<CtlRow.Column> cols = new List<CtlRow.Column>();
            cols.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(n) });
            refreshRowContent(row, cols);
        }

        protected override CtlRow createRow(XmlNode n)
        {
            String selectionColor = getColorFromAttribute(n);
            CtlRow row = createRow(row_height_adapted, selectionColor, n);
            // An absent or empty "type" attribute makes the Substring call throw, both here and in
            // getColorFromAttribute.
            row.addColumn(new CtlRow.Column
            {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = ImgCreator.createCircleImage(row_height_adapted, n.Attributes["type"].Value.Substring(0, 1), selectionColor, "#000000")
            });

            row.addColumn(new CtlRow.Column
            {
                PercentWidth = 30,
                Text = createCol1Text(n),
                Font = FontColBigAndBold
            });

            // This third column gets only a font and no text.
            row.addColumn(new CtlRow.Column
            {
                PercentWidth = 70,
                Font = new Font("Arial", 9, FontStyle.Regular)
            });

            return row;
        }
        private String getColorFromAttribute(XmlNode n) 
        {
            // The comparison is case-sensitive. "J", "M" and "W" map to the year, month and week
            // colours, and any other first letter, lowercase ones included, yields an empty
            // string.
            String s = n.Attributes["type"].Value.Substring(0, 1);
            if ( s.Equals("J") ) return SELECTION_COLOR_YEAR;
            else if (s.Equals("M")) return SELECTION_COLOR_MONTH;
            else if (s.Equals("W")) return SELECTION_COLOR_WEEK;
            else return "";

        }
        public String createCol1Text(XmlNode n)
        {
            // InnerText joins the text of all descendants of the entry, not only its direct text.
            return n.InnerText;
        }
    }
}
