/*
 * Shows the nutzung children of an XML node as rows under the heading "Nutzung", in ascending pos
 * order. createRow adds an icon and four text columns, and refreshRowContentFromTag recomputes
 * them from the XmlNode kept in the row's Tag. Three texts are the plain InnerText of a child
 * element. The third column is composed by _tcom from the whole node.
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
    /// <summary>
    /// With no access modifier the class is internal, so it can be used only within its own
    /// assembly.
    /// </summary>
    class RowBuilderNutzung : RowBuilderBase
    {
        /// <summary>
        /// Given to both createRow and the circle icon, so a row and its icon match.
        /// </summary>
        private const string SELECTION_COLOR = "#6dc63d";

        // keinen default-ctor
        RowBuilderNutzung() { }

        public RowBuilderNutzung(CtlSpecialList ctl) : base(ctl)
        {
            ctl.createHeading("Nutzung", Color.Black, Color.LightGray);
        }

        public override void doBuildRows(XmlNode node)
        {
            this.CtlList.SuspendLayout();

            // Adds rows for nutzung elements in ascending pos order while the list is hidden and
            // its layout suspended.
            var nl = node.SelectNodes("./nutzung").SortByAttribute("pos", Misc.CtlMiscThings.Enums.eSortDirection.eASC);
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
            // The cast throws InvalidCastException when Tag is not an XmlNode.
            XmlNode n = (XmlNode)row.Tag;
            // Same order as createRow's text columns; only the remark is a tooltip column in both.
            List<CtlRow.Column> cl = new List<CtlRow.Column>();
            cl.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = this.createCol1Text(n) });
            cl.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(n) });
            cl.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(n) });
            cl.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol4Text(n), isToolTipColumn = true });
            this.refreshRowContent(row, cl);
        }

        protected override CtlRow createRow(XmlNode n)
        {
            CtlRow row = this.createRow(40, SELECTION_COLOR, n);

            row.addColumn(new CtlRow.Column() {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = this.ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject() { Image = Properties.Resources.nutzung, }, false)
            });
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = this.createCol1Text(n), Font = this.FontColBigAndBold });
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = this.createCol2Text(n), Font = this.CtlList.Font });
            // Widths are 25 + 25 + 10 + 40 = 100. The composed column gets the narrowest share and
            // the remark the widest.
            row.addColumn(new CtlRow.Column() { PercentWidth = 10, Text = this.createCol3Text(n), Font = this.CtlList.Font });
            row.addColumn(new CtlRow.Column() { PercentWidth = 40, Text = this.createCol4Text(n), isToolTipColumn = true, Font = this.CtlList.Font });

            return row;
        }

        #region Column - Factory

        public String createCol1Text(XmlNode n)
        {
            return n.SelectSingleNode("./beschreibung").InnerText;
        }

        public String createCol2Text(XmlNode n)
        {
            return n.SelectSingleNode("./zusatz").InnerText;
        }

        public String createCol3Text(XmlNode n)
        {
            // Delegates to _tcom and passes the whole node, not a single child element.
            return this._tcom.composeIntervallZahlbetrag(n);
        }

        public String createCol4Text(XmlNode n)
        {
            // A node without bemerkung makes SelectSingleNode return null, and InnerText then
            // throws.
            return n.SelectSingleNode("./bemerkung").InnerText;
        }

        #endregion Column-Factory
    }
}
