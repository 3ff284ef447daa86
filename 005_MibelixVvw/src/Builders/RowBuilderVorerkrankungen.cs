/*
 * Builds the list of known pre-existing conditions. doBuildRows sorts the vorerkrankung children
 * of a node by position and adds a row for each, with the list hidden until the count heading is
 * refreshed. createRow and refreshRowContentFromTag both fill the same four columns from the
 * createColNText methods. The last column holds the note and serves as the tooltip column. Columns
 * 2 and 3 add a diagnosis label only when their element has text.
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
using static Mibelix.Vvw.Misc.CtlMiscThings.Enums;
using Mibelix.Vvw.Creators;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderVorerkrankungen : RowBuilderBase
    {
        /// <summary>
        /// Used as both the selection color and the icon circle color.
        /// </summary>
        private const String SELECTION_COLOR = "#77B34B";

        private RowBuilderVorerkrankungen()
        {
        }

        public RowBuilderVorerkrankungen(CtlSpecialList ctl)
            : base(ctl)
        {
            // Unlike the other builders here, the heading is a literal string and not taken from
            // MyTags.
            ctl.createHeading("bekannte Vorerkrankungen", Color.Black, Color.LightGray);
        }

        public override void doBuildRows(XmlNode node)
        {
            CtlList.SuspendLayout();

            // Rows appear in ascending order of the position attribute.
            List<XmlNode> nodes = node.SelectNodes("./vorerkrankung").SortByAttribute(MyTags.POS, eSortDirection.eASC);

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
            // Tag holds the XmlNode the row was made from, and the columns are recomputed from it.
            XmlNode xNode = (XmlNode)row.Tag;

            List<CtlRow.Column> cols = new List<CtlRow.Column>();

            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(xNode) });
            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(xNode) });
            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(xNode) });
            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol4Text(xNode), isToolTipColumn = true } );

            refreshRowContent(row, cols);
        }

        protected override CtlRow createRow(XmlNode n)
        {
            // Row height and circle size are both 40.
            CtlRow row = createRow(40, SELECTION_COLOR, n);

            row.addColumn(new CtlRow.Column()
            {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null,
                                                    new ImageCreator.ImageObject() { Image = Resources.vorerkrankung })
            });
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol1Text(n), Font = FontColBigAndBold });
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol2Text(n), Font = CtlList.Font } );
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol3Text(n), Font = CtlList.Font } );
            // Four columns of 25 percent fill the width, and the last one carries the tooltip.
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol4Text(n), isToolTipColumn = true, Font = CtlList.Font });

            return row;
        }

        public String createCol1Text(XmlNode n)
        {
            return n.SelectSingleNode(MyTags.XVORERKRANKUNG).InnerText;
        }
        public String createCol2Text(XmlNode n)
        {
            // With no date text the method returns an empty string, so no label appears without a
            // value.
            if (!String.IsNullOrEmpty(n.SelectSingleNode(MyTags.XDATUM).InnerText))
            {
                return "Diagnose vom " + n.SelectSingleNode(MyTags.XDATUM).InnerText;
            }
            else return "";
        }
        public String createCol3Text(XmlNode n)
        {
            // In the same way, the label for who made the diagnosis appears only when that element
            // has text.
            if (!String.IsNullOrEmpty(n.SelectSingleNode(MyTags.XDURCH).InnerText))
            {
                return "Diagnose durch " + n.SelectSingleNode(MyTags.XDURCH).InnerText;
            }
            else return "";
        }
        public String createCol4Text(XmlNode n)
        {
            return n.SelectSingleNode( MyTags.XBEMERKUNG).InnerText;
        }
    }
}
