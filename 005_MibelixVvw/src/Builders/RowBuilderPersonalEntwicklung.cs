/*
 * Shows the entwicklung children of an XML node as rows in a CtlSpecialList, sorted by datum
 * through SortByDate rather than by a pos attribute. Each row built by createRow has a document
 * icon and four text columns: datum, art, beschreibung and bemerkung. refreshRowContentFromTag
 * reads the same four texts again from the XmlNode stored in the row's Tag. The constructor sets
 * the heading before any of this runs.
 */
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using System.Collections.Generic;
using System.Xml;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderPersonalentwicklung : RowBuilderBase
    {
        #region Membervariable

        /// <summary>
        /// Hex colour passed to the base createRow and to the circle icon behind the document
        /// image.
        /// </summary>
        private const string SELECTION_COLOR = "#6dc63d";

        #endregion

        #region Konstruktion

        /// <summary>
        /// Private, so every outside construction goes through the constructor that needs the
        /// target list.
        /// </summary>
        private RowBuilderPersonalentwicklung() { }
        public RowBuilderPersonalentwicklung(CtlSpecialList ctl) : base(ctl)
        {
            ctl.createHeading("Personalentwicklung", System.Drawing.Color.Black, System.Drawing.Color.LightGray);
        }

        #endregion

        #region Methoden

        public override void doBuildRows(XmlNode node)
        {
            CtlList.SuspendLayout();
            // Ordered by datum via SortByDate; the row order follows whatever that extension
            // returns. Layout stays suspended and the list hidden until all rows are added and the
            // count heading refreshed.
            List<XmlNode> nodesOrdered = node.SelectNodes("./entwicklung").SortByDate("datum");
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
            XmlNode node = (XmlNode)row.Tag;
            // Four text entries, in the order of createRow's text columns; only bemerkung is a
            // tooltip column. A Tag that is not an XmlNode makes the cast throw.
            List<CtlRow.Column> listCols = new List<CtlRow.Column>();
            listCols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(node) });
            listCols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(node) });
            listCols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(node) });
            listCols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol4Text(node), isToolTipColumn = true });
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
                Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject() { Image = Properties.Resources.dokument })
            });
            // A narrow 10 percent date column plus three of 30 percent gives 100 percent; the date
            // is bold.
            row.addColumn(new CtlRow.Column() { PercentWidth = 10, Text = createCol1Text(n), Font = FontColBigAndBold });
            row.addColumn(new CtlRow.Column() { PercentWidth = 30, Text = createCol2Text(n), Font = this.CtlList.Font });
            row.addColumn(new CtlRow.Column() { PercentWidth = 30, Text = createCol3Text(n), Font = this.CtlList.Font });
            row.addColumn(new CtlRow.Column() { PercentWidth = 30, Text = createCol4Text(n), Font = this.CtlList.Font, isToolTipColumn = true });
            return row;
        }
        public string createCol1Text(XmlNode n)
        {
            // The date text is shown as stored; a missing datum element makes SelectSingleNode
            // return null and InnerText throw.
            return n.SelectSingleNode("./datum").InnerText;
        }
        public string createCol2Text(XmlNode n)
        {
            return n.SelectSingleNode("./art").InnerText;
        }
        public string createCol3Text(XmlNode n)
        {
            return n.SelectSingleNode("./beschreibung").InnerText;
        }
        public string createCol4Text(XmlNode n)
        {
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
        #endregion
    }
}
