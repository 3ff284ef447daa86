/*
 * Fills a CtlSpecialList with one row per sicherheit child of an XML node, ordered by pos. Each
 * row has an icon and four equal-width text columns: the sicherheit text, the amount with
 * currency, the description and the remark. The last two are marked as tooltip columns. createRow
 * builds the row, and refreshRowContentFromTag rebuilds the same four texts from the XmlNode in
 * the row's Tag through the shared createCol methods.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Misc.Classes4All;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderSicherheiten : RowBuilderBase
    {
        /// <summary>
        /// RowBuilderTelefonnummer uses the same colour value.
        /// </summary>
        private const String SELECTION_COLOR = "#b474e5";

        private RowBuilderSicherheiten()
        {
        }

        public RowBuilderSicherheiten(CtlSpecialList ctl)
            : base(ctl)
        {
            ctl.createHeading("Sicherheiten", Color.Black, Color.LightGray);
        }

        public override void doBuildRows(System.Xml.XmlNode node)
        {

            // The list stays hidden and its layout suspended until all rows are added and the
            // count heading is refreshed.
            CtlList.SuspendLayout();
            List<System.Xml.XmlNode> als = node.SelectNodes("./sicherheit").SortByAttribute("pos");
            CtlList.Visible = false;
            for (int i = 0; i < als.Count; i++)
            {
                addRow(als[i]);
            }
            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }

        public override void doBuildRowsCustomLoad(object obj)
        {
        }

        public override void refreshRowContentFromTag(CtlRow row)
        {
            // Tag must hold the sicherheit XmlNode, or the cast throws.
            System.Xml.XmlNode n = (System.Xml.XmlNode)row.Tag;

            // Four text entries in createRow's text-column order; the third and fourth are tooltip
            // columns, as in createRow.
            List<CtlRow.Column> cols = new List<CtlRow.Column>();
            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(n) });
            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(n) });
            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(n), isToolTipColumn = true });
            cols.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol4Text(n), isToolTipColumn = true });

            refreshRowContent(row, cols);
        }


        protected override CtlRow createRow(System.Xml.XmlNode n)
        {
            CtlRow row = createRow(40, SELECTION_COLOR, n);

            row.addColumn(new CtlRow.Column()
            {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject() { Image = Mibelix.Vvw.Properties.Resources.sicherheit }, false)
            });

            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol1Text(n), Font = FontColBigAndBold });
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol2Text(n), Font = CtlList.Font });
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol3Text(n), isToolTipColumn = true, Font = CtlList.Font });
            row.addColumn(new CtlRow.Column() { PercentWidth = 25, Text = createCol4Text(n), isToolTipColumn = true, Font = CtlList.Font });

            return row;
        }

        public String createCol1Text(System.Xml.XmlNode n)
        {

            // Reads a nested sicherheit element inside the sicherheit entry node, and it must
            // exist.
            return n.SelectSingleNode("./sicherheit").InnerText;
        }

        public String createCol2Text(System.Xml.XmlNode n)
        {
            // Only amounts that parse above zero are shown, so zero or negative amounts give a
            // blank column. The stored text is shown rather than the parsed number: betrag "1500"
            // appears as "1500", a space and MyGlobal.Currency.
            if(n.SelectSingleNode("./betrag").InnerTextAsDouble() > 0)
            {
                return n.SelectSingleNode("./betrag").InnerText + " " +  MyGlobal.Currency;
            }
            else
                return "";

        }

        public String createCol3Text(System.Xml.XmlNode n)
        {
            // beschreibung and bemerkung must exist, like betrag, since their InnerText is read
            // without a null check.
            return n.SelectSingleNode("./beschreibung").InnerText;
        }

        public String createCol4Text(System.Xml.XmlNode n)
        {
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
    }
}
