/*
 * Builds the rows of the "Mitunterzeichner" list, one per mitunterzeichner child of the given
 * node, in ascending pos order. createRow shows an icon, a name, a contact column and a remark.
 * refreshRowContentFromTag produces the same three texts again from the XmlNode held in the row's
 * Tag. Name and contact texts come from _tcom, and only the remark is read here directly.
 */
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderMitunterzeichner : RowBuilderBase
    {
        /// <summary>
        /// Passed to createRow and to the icon, so both use the same color.
        /// </summary>
        private const string SELECTION_COLOR = "#fbc01d";

        /// <summary>
        /// Private and empty, so callers outside the class must use the constructor that takes the
        /// list control.
        /// </summary>
        RowBuilderMitunterzeichner() { }

        public RowBuilderMitunterzeichner(CtlSpecialList ctl) : base(ctl)
        {
            ctl.createHeading("Mitunterzeichner", Color.Black, Color.LightGray);
        }

        public override void doBuildRows(XmlNode node)
        {
            this.CtlList.SuspendLayout();

            // The list stays hidden and its layout suspended until every row is added and the
            // count heading refreshed.
            var nl = node.SelectNodes("./mitunterzeichner").SortByAttribute("pos", Misc.CtlMiscThings.Enums.eSortDirection.eASC);
            this.CtlList.Visible = false;
            foreach (var n in nl)
            {
                this.addRow(n);
            }
            this.CtlList.refreshCountHeading();
            this.CtlList.Visible = true;
            this.CtlList.ResumeLayout();
        }

        public override void refreshRowContentFromTag(CtlRow row)
        {
            // The cast throws if Tag holds anything but an XmlNode.
            XmlNode n = (XmlNode)row.Tag;
            List<CtlRow.Column> cl = new List<CtlRow.Column>();
            cl.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = this.createCol1Text(n) });
            cl.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = this.createCol2Text(n) });
            cl.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = this.createCol3Text(n), isToolTipColumn = true });
            this.refreshRowContent(row, cl);
        }

        protected override CtlRow createRow(XmlNode n)
        {
            CtlRow row = this.createRow(40, SELECTION_COLOR, n);

            row.addColumn(new CtlRow.Column() {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = this.ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject() { Image = Properties.Resources.mitunterzeichner, }, false)
            });
            // Each text column takes 33 percent; three of them sum to 99.
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = this.createCol1Text(n), Font = this.FontColBigAndBold });
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = this.createCol2Text(n), Font = this.CtlList.Font });
            row.addColumn(new CtlRow.Column() { isToolTipColumn = true, PercentWidth = 33, Text = this.createCol3Text(n), Font = this.CtlList.Font });

            return row;
        }

        #region Column - Factory

        public String createCol1Text(XmlNode n)
        {
            // Both the name and the contact column are produced by _tcom from the whole node, not
            // from one named child.
            return this._tcom.composeName(n);
        }

        public String createCol2Text(XmlNode n)
        {
            return this._tcom.composeFonMail(n);
        }

        public String createCol3Text(XmlNode n)
        {
            // Throws NullReferenceException when the node has no bemerkung child.
            return n.SelectSingleNode("./bemerkung").InnerText;
        }

        #endregion Column-Factory
    }
}
