/*
 * Shows the nachtrag children of an XML node as rows in a CtlSpecialList, ordered by their pos
 * attribute. createRow builds an icon and four text columns: the change date, an Erlebensfall
 * amount, a Todesfall amount and the bemerkung text. Each amount is only labelled and shown when
 * InnerTextAsDoubleOrEmpty returns a non-empty string for it. refreshRowContentFromTag recomputes
 * all four texts from the XmlNode kept in the row's Tag, using the same helpers, so a refreshed
 * row is formatted like a newly built one.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using System.Collections.Generic;
using System.Xml;

namespace Mibelix.Vvw.Builders
{
    class RowBuilderNachtraegeLv : RowBuilderBase
    {
        #region Membervariable

        /// <summary>
        /// Hex colour shared by the row selection and the icon circle.
        /// </summary>
        private const string SELECTION_COLOR = "#10aef8";

        #endregion

        #region Konstruktion

        private RowBuilderNachtraegeLv() { }
        public RowBuilderNachtraegeLv(CtlSpecialList ctl) : base(ctl)
        {
            ctl.createHeading("Nachträge", System.Drawing.Color.Black, System.Drawing.Color.LightGray);
        }

        #endregion

        #region Methoden

        public override void doBuildRows(XmlNode node)
        {
            // Rows are added in pos order while the list is hidden and its layout suspended. The
            // count heading is refreshed once after the loop.
            CtlList.SuspendLayout();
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
            // Tag has to be an XmlNode; the four texts follow the text column order of createRow.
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
                Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject() { Image = Properties.Resources.nachtraege })
            });
            // Three columns of 20 percent and one of 40 percent give 100 percent; the bemerkung
            // column is the tooltip column.
            row.addColumn(new CtlRow.Column() { PercentWidth = 20, Text = createCol1Text(n), Font = FontColBigAndBold });
            row.addColumn(new CtlRow.Column() { PercentWidth = 20, Text = createCol2Text(n), Font = this.CtlList.Font });
            row.addColumn(new CtlRow.Column() { PercentWidth = 20, Text = createCol3Text(n), Font = this.CtlList.Font });
            row.addColumn(new CtlRow.Column() { PercentWidth = 40, Text = createCol4Text(n), Font = this.CtlList.Font, isToolTipColumn = true });
            return row;
        }
        public string createCol1Text(XmlNode n)
        {
            // Shows aenderung_am exactly as stored in the element, without date parsing.
            return n.SelectSingleNode("./aenderung_am").InnerText;
        }
        public string createCol2Text(XmlNode n)
        {
            // The converted string only decides whether anything is shown; the displayed number is
            // the raw InnerText. If erlebensfall holds "10000", the result is "Erlebensfall: 10000
            // " followed by MyGlobal.Currency. If the check returns null or an empty string, that
            // value is returned unchanged.
            string w = n.SelectSingleNode("./erlebensfall").InnerTextAsDoubleOrEmpty();
            if (!string.IsNullOrEmpty(w))
            {
                w = "Erlebensfall: " + n.SelectSingleNode("./erlebensfall").InnerText + " " + MyGlobal.Currency;
            }
            return w;
        }
        public string createCol3Text(XmlNode n)
        {
            // Same pattern as the Erlebensfall column, with the todesfall element read a second
            // time for the label text.
            string w = n.SelectSingleNode("./todesfall").InnerTextAsDoubleOrEmpty();
            if (!string.IsNullOrEmpty(w))
            {
                w = "Todesfall: " + n.SelectSingleNode("./todesfall").InnerText + " " + MyGlobal.Currency;
            }
            return w;
        }
        public string createCol4Text(XmlNode n)
        {
            // Needs a bemerkung child element, or InnerText is read on null and throws.
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
        #endregion
    }
}
