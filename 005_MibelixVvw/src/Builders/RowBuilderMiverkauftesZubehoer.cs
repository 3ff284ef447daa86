/*
 * Turns the zubehoer children of an XML node into rows of a CtlSpecialList, sorted by their pos
 * attribute. Each row from createRow shows an icon and four text columns: beschreibung, zusatz, a
 * formatted value and bemerkung. The value text is only filled when InnerTextExNotZero returns
 * something non-empty. refreshRowContentFromTag re-reads the four texts from the XmlNode in the
 * row's Tag through the same helpers, so the displayed and refreshed content stay in the same
 * column order.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using System.Collections.Generic;
using System.Xml;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderMiverkauftesZubehoer : RowBuilderBase
    {
        #region Membervariable

        /// <summary>
        /// The same hex value is used for row selection in createRow and for the icon circle.
        /// </summary>
        private const string SELECTION_COLOR = "#b474e5";

        #endregion

        #region Konstruktion

        private RowBuilderMiverkauftesZubehoer() { }
        public RowBuilderMiverkauftesZubehoer(CtlSpecialList ctl) : base(ctl)
        {
            ctl.createHeading("Mitverkauftes Zubehör", System.Drawing.Color.Black, System.Drawing.Color.LightGray);
        }

        #endregion

        #region Methoden

        public override void doBuildRows(XmlNode node)
        {
            // Suspending layout and hiding the list keep the control from redrawing for every
            // addRow call. If no zubehoer children exist, the list ends up with just its heading,
            // which is refreshed either way.
            CtlList.SuspendLayout();
            List<XmlNode> nodesOrdered = node.SelectNodes("./zubehoer").SortByAttribute("pos");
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
            // Four text entries matching the four text columns in createRow. The image column is
            // not rebuilt; Tag must hold an XmlNode or the cast throws.
            XmlNode node = (XmlNode)row.Tag;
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
                Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject() { Image = Properties.Resources.mitvermietet })
            });
            // Four columns of 25 percent fill 100 percent; the zusatz and bemerkung columns are
            // tooltip columns.
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol1Text(n), Font = FontColBigAndBold });
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol2Text(n), Font = this.CtlList.Font, isToolTipColumn = true });
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol3Text(n), Font = this.CtlList.Font });
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol4Text(n), Font = this.CtlList.Font, isToolTipColumn = true });
            return row;
        }
        public string createCol1Text(XmlNode n)
        {
            return n.SelectSingleNode("./beschreibung").InnerText;
        }
        public string createCol2Text(XmlNode n)
        {
            return n.SelectSingleNode("./zusatz").InnerText;
        }
        public string createCol3Text(XmlNode n)
        {
            // Starts empty, so a value that InnerTextExNotZero reports as empty yields an empty
            // column rather than "Wert" with no number. A wert of "150" gives "Wert 150 " followed
            // by MyGlobal.Currency.
            string w = "";
            string wert = n.SelectSingleNode("./wert").InnerTextExNotZero();
            if (!string.IsNullOrEmpty(wert))
            {
                w += "Wert " + wert + " " + MyGlobal.Currency;
            }
            return w;
        }
        public string createCol4Text(XmlNode n)
        {
            // Throws a NullReferenceException if the node has no bemerkung child.
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
        #endregion
    }
}
