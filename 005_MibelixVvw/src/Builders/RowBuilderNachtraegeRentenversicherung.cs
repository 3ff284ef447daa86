/*
 * Lists the nachtrag children of an XML node in a CtlSpecialList, sorted by their pos attribute,
 * one row each. createRow shows a circle icon and three text columns taken from the grund,
 * aenderung_am and bemerkung elements. refreshRowContentFromTag rebuilds those texts from the
 * XmlNode in the row's Tag and passes them to refreshRowContent. Unlike the amount columns of the
 * other Nachträge builder, every column here shows an element's text unchanged.
 */
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using System.Collections.Generic;
using System.Xml;

namespace Mibelix.Vvw.Builders
{
    class RowBuilderNachtraegeRentenversicherung : RowBuilderBase
    {
        #region Membervariable

        /// <summary>
        /// One hex value colours both the row selection and the icon background.
        /// </summary>
        private const string SELECTION_COLOR = "#10aef8";

        #endregion

        #region Konstruktion

        private RowBuilderNachtraegeRentenversicherung() { }
        public RowBuilderNachtraegeRentenversicherung(CtlSpecialList ctl) : base(ctl)
        {
            // Heading text and colours are set once in the constructor, before any row is built.
            ctl.createHeading("Nachträge", System.Drawing.Color.Black, System.Drawing.Color.LightGray);
        }

        #endregion

        #region Methoden

        public override void doBuildRows(XmlNode node)
        {
            CtlList.SuspendLayout();
            // Child nodes are sorted by pos before the list is hidden and layout-suspended for the
            // add loop. The heading count is refreshed after all rows exist.
            List<XmlNode> nodesOrdered = node.SelectNodes("./nachtrag").SortByAttribute("pos");
            CtlList.Visible = false;
            for (int i = 0; i < nodesOrdered.Count; i++)
            {
                addRow(nodesOrdered[i]);
            }
            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }

        public override void refreshRowContentFromTag(CtlRow row)
        {
            // The second and third entries are flagged as tooltip columns, as in createRow; an
            // XmlNode must sit in Tag for the cast to succeed.
            XmlNode node = (XmlNode)row.Tag;
            List<CtlRow.Column> listCols = new List<CtlRow.Column>();
            listCols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(node) });
            listCols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(node), isToolTipColumn = true });
            listCols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(node), isToolTipColumn = true });
            refreshRowContent(row, listCols);
        }
        #endregion

        #region Helper
        protected override CtlRow createRow(XmlNode n)
        {
            CtlRow row = createRow(40, SELECTION_COLOR, n);
            row.addColumn(new CtlRow.Column()
            {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject() { Image = Properties.Resources.nachtraege })
            });
            // Three 33 percent columns total 99 percent; only the grund column is bold.
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol1Text(n), Font = FontColBigAndBold });
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol2Text(n), Font = this.CtlList.Font, isToolTipColumn = true });
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol3Text(n), Font = this.CtlList.Font, isToolTipColumn = true });
            return row;
        }
        public string createCol1Text(XmlNode n)
        {
            // Each helper reads one required child element; if it is missing, SelectSingleNode
            // returns null and InnerText throws.
            return n.SelectSingleNode("./grund").InnerText;
        }
        public string createCol2Text(XmlNode n)
        {
            return n.SelectSingleNode("./aenderung_am").InnerText;
        }
        public string createCol3Text(XmlNode n)
        {
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
        #endregion
    }
}
