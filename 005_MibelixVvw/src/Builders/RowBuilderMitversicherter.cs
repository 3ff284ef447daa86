/*
 * Fills a CtlSpecialList with one row per mitversicherter child of an XML node, ordered by their
 * pos attribute. createRow puts a circle icon in front of three text columns. The first two
 * columns get their text from _tcom.composeName and _tcom.composeFonMail; the third reads the
 * bemerkung element. refreshRowContentFromTag recomputes the three texts from the XmlNode held in
 * the row's Tag and hands them to refreshRowContent.
 */
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using System.Collections.Generic;
using System.Xml;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderMitversicherter : RowBuilderBase
    {
        #region Membervariable

        /// <summary>
        /// Used for both the row colour argument of createRow and the icon circle.
        /// </summary>
        private const string SELECTION_COLOR = "#b474e5";

        #endregion

        #region Konstruktion

        private RowBuilderMitversicherter() { }
        /// <summary>
        /// Passes the list to the base class and immediately gives it its heading text and colours.
        /// </summary>
        public RowBuilderMitversicherter(CtlSpecialList ctl) : base(ctl)
        {
            ctl.createHeading("Mitversicherte Personen", System.Drawing.Color.Black, System.Drawing.Color.LightGray);
        }

        #endregion

        #region Methoden

        public override void doBuildRows(XmlNode node)
        {
            // The list is hidden and its layout suspended until every row is added and the count
            // heading refreshed. The children are ordered by pos via SortByAttribute before any
            // row is added.
            CtlList.SuspendLayout();
            List<XmlNode> nodesOrdered = node.SelectNodes("./mitversicherter").SortByAttribute("pos");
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
            // Expects Tag to hold the row's XmlNode; a null Tag reaches createCol1Text and
            // _tcom.composeName as a null node.
            XmlNode node = (XmlNode)row.Tag;
            List<CtlRow.Column> listCols = new List<CtlRow.Column>();
            listCols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(node) });
            listCols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(node) });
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
                Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject() { Image = Properties.Resources.mitversicherter })
            });
            // Three columns of 33 percent, 99 percent together; the bemerkung column is the
            // tooltip column.
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol1Text(n), Font = FontColBigAndBold });
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol2Text(n), Font = this.CtlList.Font });
            row.addColumn(new CtlRow.Column() { PercentWidth = 33, Text = createCol3Text(n), Font = this.CtlList.Font, isToolTipColumn = true });
            return row;
        }
        public string createCol1Text(XmlNode n)
        {
            // The name and contact texts are composed entirely by _tcom from the node; nothing
            // here reads the node's children directly.
            return _tcom.composeName(n);
        }
        public string createCol2Text(XmlNode n)
        {
            return _tcom.composeFonMail(n);
        }
        public string createCol3Text(XmlNode n)
        {
            // Needs a bemerkung child; without one, SelectSingleNode returns null and InnerText
            // throws.
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
        #endregion
    }
}
