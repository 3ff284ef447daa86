/*
 * Builds the list of authorizations. doBuildRows sorts the vollmacht children of a node by
 * position and passes each to the inherited addRow, while hiding the list. createRow makes a
 * 40-pixel row with an icon circle and four text columns of 25 percent each.
 * refreshRowContentFromTag rebuilds the same texts from the node kept in the row's Tag. Column 3
 * is handed to composeName of the inherited _tcom.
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
    public class RowBuilderVollmachten : RowBuilderBase
    {
        /// <summary>
        /// Used for the row selection color and for the fill of the icon circle.
        /// </summary>
        private const String SELECTION_COLOR = "#6dc63d";

        private RowBuilderVollmachten()
        {
        }

        public RowBuilderVollmachten(CtlSpecialList ctl) : base(ctl)
        {
            // The heading text comes from MyTags and is set when the builder is constructed.
            ctl.createHeading(MyTags.HEADING_VOLLMACHTEN, Color.Black, Color.LightGray);
        }

        public override void doBuildRows(XmlNode node)
        {
            CtlList.SuspendLayout();

            // Entries are ordered ascending by their position attribute.
            List<XmlNode> nodes = node.SelectNodes("./vollmacht").SortByAttribute(MyTags.POS, eSortDirection.eASC);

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
            // The row's Tag must be the XmlNode it was created from.
            XmlNode xNode = (XmlNode)row.Tag;

            List<CtlRow.Column> cols = new List<CtlRow.Column>();

            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(xNode) });
            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(xNode) });
            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(xNode) });
            // The note column is again marked as the tooltip column, matching createRow.
            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol4Text(xNode), isToolTipColumn = true });

            refreshRowContent(row, cols);
        }

        protected override CtlRow createRow(XmlNode n)
        {
            // The height of 40 matches the circle image size below.
            CtlRow row = createRow(40, SELECTION_COLOR, n);

            row.addColumn(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eImage, 
                Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject() { Image = Resources.kontovollmacht  }) });

            // The four widths of 25 add up to 100 percent.
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol1Text(n), Font = FontColBigAndBold });
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol2Text(n), Font = CtlList.Font});
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol3Text(n), Font = CtlList.Font });
            row.addColumn(new CtlRow.Column() { isToolTipColumn = true, PercentWidth = 25, Text = createCol4Text(n), Font = CtlList.Font });

            return row;
        }

        //
        // col builders
        //

        public String createCol1Text(XmlNode n)
        {
            // Column 1 shows the item attribute of the authorization element, not its text.
            return n.SelectSingleNode(MyTags.XVOLLMACHT).Attributes[MyTags.ITEM].Value;
        }
        public String createCol2Text(XmlNode n)
        {
            return n.SelectSingleNode(MyTags.XDATUM).InnerTextExNotZero();
        }
        public String createCol3Text(XmlNode n)
        {
            // The whole entry node is passed, so composeName decides which name fields it reads.
            return _tcom.composeName(n);
        }
        public String createCol4Text(XmlNode n)
        {
            return n.SelectSingleNode(MyTags.XBEMERKUNG).InnerText;
        }
    }
}
