/*
 * Builds the list rows for exceptions held as "ausnahme" children of an XML node, sorted ascending
 * by their "pos" attribute. The constructor sets the list heading once. doBuildRows then feeds
 * each sorted node to the base addRow, which uses createRow to make an icon column and three text
 * columns. refreshRowContentFromTag recomputes those three texts from the node stored in the row's
 * Tag, using the same createCol methods, so both paths show the same values.
 */
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderAusnahmen : RowBuilderBase
    {
        /// <summary>
        /// Shared by the row selection and the icon circle, keeping their colours equal.
        /// </summary>
        private const string SELECTION_COLOR = "#abb3f8";

        /// <summary>
        /// Hidden so no instance exists without a CtlSpecialList to fill.
        /// </summary>
        private RowBuilderAusnahmen() { }

        public RowBuilderAusnahmen(CtlSpecialList ctl)
            : base(ctl)
        {
            ctl.createHeading("Ausnahmen der Vertretung", Color.Black, Color.LightGray);
        }

        public override void doBuildRows(XmlNode node)
        {
            CtlList.SuspendLayout();
            // Sorting by "pos" fixes the display order whatever the order of the children in the
            // document.
            List<XmlNode> nodeList = node.SelectNodes("./ausnahme").SortByAttribute("pos", Misc.CtlMiscThings.Enums.eSortDirection.eASC);
            CtlList.Visible = false;
            for (int i = 0; i < nodeList.Count; i++) addRow(nodeList[i]);
            // Called once after all rows exist, so the heading count is final.
            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout(); ;
        }

        public override void doBuildRowsCustomLoad(object obj)
        {
            throw new NotImplementedException();
        }

        public override void refreshRowContentFromTag(CtlRow row)
        {
            // Tag must be the XmlNode set when the row was created, or the cast throws. The column
            // list covers only the three text columns, in the same order as in createRow.
            XmlNode node = (XmlNode)row.Tag;
            var columns = new List<CtlRow.Column>();
            columns.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = this.createCol1Text(node) });
            columns.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = this.createCol2Text(node) });
            columns.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = this.createCol3Text(node), isToolTipColumn = true });
            this.refreshRowContent(row, columns);
        }

        protected override CtlRow createRow(XmlNode n)
        {
            // Row height and circle size are both 40.
            CtlRow row = base.createRow(40, SELECTION_COLOR, n);
            row.addColumn(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eImage, Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject() { Image = Resources.ausnahmen }) });
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol1Text(n), Font = FontColBigAndBold });
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol2Text(n), Font = CtlList.Font });
            // The remark column is the one marked for tooltips, both here and in
            // refreshRowContentFromTag.
            row.addColumn(new CtlRow.Column() { isToolTipColumn = true, PercentWidth = 33, Text = createCol3Text(n), Font = CtlList.Font });
            return row;
        }

        public string createCol1Text(XmlNode n)
        {
            // Reads the node's own "ausnahme" child; the child must exist, since its InnerText is
            // used without a check.
            return n.SelectSingleNode("./ausnahme").InnerText;
        }

        public string createCol2Text(XmlNode n)
        {
            return n.SelectSingleNode("./bezeichnung").InnerText;
        }

        public string createCol3Text(XmlNode n)
        {
            return n.SelectSingleNode("./bemerkung").InnerText;
        }

    }
}
