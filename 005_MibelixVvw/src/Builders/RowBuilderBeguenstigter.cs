/*
 * Lists beneficiaries, one row per "beguenstigter" child of an XML node, in ascending "pos" order.
 * The constructor adds the heading. doBuildRows passes each node through the base addRow to
 * createRow, which adds a circle icon and three text columns. Name and contact text come from the
 * inherited _tcom helper and the remark from the "bemerkung" child. refreshRowContentFromTag
 * recomputes the same three texts from the node held in the row's Tag.
 */
using System;
using System.Collections.Generic;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Properties;
using System.Drawing;
using System.Xml;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderBeguenstigter : RowBuilderBase
    {
        /// <summary>
        /// One value for both the row selection and the icon circle, so they stay alike.
        /// </summary>
        private const string SELECTION_COLOR = "#6dc63d";

        /// <summary>
        /// Private so every builder is tied to a list control.
        /// </summary>
        private RowBuilderBeguenstigter() { }

        public RowBuilderBeguenstigter(CtlSpecialList ctl)
            : base(ctl)
        {
            ctl.createHeading("Begünstigte", Color.Black, Color.LightGray);

        }

        public override void doBuildRows(XmlNode node)
        {
            CtlList.SuspendLayout();
            // Sorted ascending by "pos"; nodes are shown in that order, not as stored.
            List<XmlNode> nodeList = node.SelectNodes("./beguenstigter").SortByAttribute("pos", Misc.CtlMiscThings.Enums.eSortDirection.eASC);
            CtlList.Visible = false;
            for (int i = 0; i < nodeList.Count; i++) addRow(nodeList[i]);
            // After the loop, so the count in the heading includes every row.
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
            // Needs Tag to be the row's source XmlNode. The columns are rebuilt in createRow's
            // text order, with the icon column left out.
            XmlNode node = (XmlNode)row.Tag;
            var columns = new List<CtlRow.Column>();
            columns.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = this.createCol1Text(node) });
            columns.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = this.createCol2Text(node) });
            columns.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = this.createCol3Text(node), isToolTipColumn = true });
            this.refreshRowContent(row, columns);
        }

        protected override CtlRow createRow(XmlNode n)
        {
            // The row height of 40 is the same as the size of the circle icon below.
            CtlRow row = base.createRow(40, SELECTION_COLOR, n);
            row.addColumn(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eImage, Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject() { Image = Resources.kontovollmacht }) });
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol1Text(n), Font = FontColBigAndBold });
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol2Text(n), Font = CtlList.Font });
            row.addColumn(new CtlRow.Column() { isToolTipColumn = true, PercentWidth = 33, Text = createCol3Text(n), Font = CtlList.Font });
            return row;
        }

        public string createCol1Text(XmlNode n)
        {
            // Name text is composed by the inherited _tcom helper from the whole node.
            return _tcom.composeName(n);
        }

        public string createCol2Text(XmlNode n)
        {
            return _tcom.composeFonMail(n);
        }

        public string createCol3Text(XmlNode n)
        {
            // The node must contain a "bemerkung" child, because InnerText is read with no check.
            return n.SelectSingleNode("./bemerkung").InnerText;
        }

    }
}
