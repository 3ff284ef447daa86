/*
 * Builds the visa list. doBuildRows sorts the visum children of the given node by position and
 * passes each one to the inherited addRow. createRow makes a 40-pixel row with a visa icon circle
 * and four text columns of 25 percent each. refreshRowContentFromTag rebuilds the same four texts
 * from the node held in the row's Tag, without creating a new row. Both paths call the same
 * createColNText methods, so a column's content is defined in one place.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Windows.Forms;
using System.Drawing;

using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Properties;
using Mibelix.Vvw.Helper;
using Mibelix.Vvw.Handler;
using Mibelix.Vvw.Misc.CtlDateEntry;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Creators;
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderVisa : RowBuilderBase
    {
        /// <summary>
        /// Used both as the row's selection color and as the fill of the icon circle.
        /// </summary>
        private const String SELECTION_COLOR = "#77B34B";

        private RowBuilderVisa()
        {
        }

        public RowBuilderVisa(CtlSpecialList ctl)
            : base(ctl)
        {
            ctl.createHeading(MyTags.HEADING_VISA, Color.Black, Color.LightGray);
        }

        public override void doBuildRows(XmlNode node)
        {
            CtlList.SuspendLayout();

            // Rows appear in ascending order of the position attribute.
            List<XmlNode> nodes = node.SelectNodes("./visum").SortByAttribute(MyTags.POS, eSortDirection.eASC);

            // The list stays hidden while rows are added and is shown again after the count is
            // refreshed.
            CtlList.Visible = false;

            for (int i = 0; i < nodes.Count; i++)
            {
                addRow(nodes[i]);
            }

            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }

        public override void refreshRowContentFromTag(CtlRow row)
        {
            // Tag must hold the XmlNode the row was built from; anything else makes this cast
            // throw.
            XmlNode xNode = (XmlNode)row.Tag;
            
            List<CtlRow.Column> cols = new List<CtlRow.Column>();

            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(xNode) } );
            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(xNode) } );
            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(xNode) } );
            // The fourth column stays the tooltip column, as in createRow, so the note keeps its
            // tooltip after a refresh.
            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol4Text(xNode), isToolTipColumn = true } );

            refreshRowContent(row, cols);
        }

        protected override CtlRow createRow(XmlNode n)
        {
            // The row height of 40 matches the size passed for the circle image.
            CtlRow row = createRow(40, SELECTION_COLOR, n);

            row.addColumn(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eImage,
                                                Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject() { Image = Resources.visa }) });
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol1Text(n), Font = FontColBigAndBold });
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol2Text(n), Font = CtlList.Font });
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol3Text(n), Font = CtlList.Font });
            row.addColumn(new CtlRow.Column() { isToolTipColumn = true, PercentWidth = 25, Text = createCol4Text(n), Font = CtlList.Font });

            return row;
        }

        //
        // col builders
        //

        public String createCol1Text(XmlNode n)
        {
            return n.SelectSingleNode(MyTags.XLAND).InnerText;
        }

        public String createCol2Text(XmlNode n)
        {
            String text = "";

            // A date equal to the empty-date placeholder counts as unset and is left out. A line
            // break is added only when both dates are shown, so with only a received date the text
            // starts without one.
            String date = n.SelectSingleNode("./beantragt_am").InnerText;

            if (!date.Equals(CtlDateEntry.EMPTY_DATE))
            {
                text += "beantragt am:  " + date;
            }

            date = n.SelectSingleNode("./erhalten_am").InnerText;

            if (!date.Equals(CtlDateEntry.EMPTY_DATE))
            {
                if (!String.IsNullOrEmpty(text))
                {
                    text += Environment.NewLine;
                }
                text += "erhalten am:     " + date;
            }

            return text;
        }

        public String createCol3Text(XmlNode n)
        {
            String text = "";

            // This is empty unless a real valid-until date is stored.
            String date = n.SelectSingleNode(MyTags.XGUELTIG_BIS).InnerText;

            if (!date.Equals(CtlDateEntry.EMPTY_DATE))
            {
                text = "gültig bis: " + date;
            }

            return text;
        }

        public String createCol4Text(XmlNode n)
        {
            return n.SelectSingleNode(MyTags.XBEMERKUNG).InnerTextExNotZero();
        }
    }
}
