/*
 * Lists the verwendung children of a given XML node under an "Einheitliche Verwendung" heading,
 * sorted ascending by their pos attribute. doBuildRows adds one row per node while layout is
 * suspended and the list is hidden, then refreshes the count heading. createRow shows an icon and
 * three text columns taken from beschreibung, zusatz and bemerkung, the last as a tooltip column.
 * refreshRowContentFromTag rebuilds the same three texts from the XmlNode in the row's Tag, so a
 * built row and a refreshed row show identical text.
 */
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Properties;
using System.Collections.Generic;
using System.Xml;

namespace Mibelix.Vvw.Builders
{
    internal class RowBuilderEinheitlicheVerwendung : RowBuilderBase
    {
        private const string SELECTION_COLOR = "#106EBE";

        private RowBuilderEinheitlicheVerwendung() { }

        public RowBuilderEinheitlicheVerwendung(CtlSpecialList ctl) : base(ctl)
        {
            ctl.createHeading("Einheitliche Verwendung", System.Drawing.Color.Black, System.Drawing.Color.LightGray);
        }

        public override void doBuildRows(XmlNode node)
        {
            // Unlike RowBuilderCommunicateAnsprech, this method calls no clear() before adding
            // rows.
            CtlList.SuspendLayout();

            //................................................

            List<XmlNode> nodes = node.SelectNodes("./verwendung").SortByAttribute("pos", Misc.CtlMiscThings.Enums.eSortDirection.eASC);

            CtlList.Visible = false;

            for (int i = 0; i < nodes.Count; i++)
            {
                addRow(nodes[i]);
            }

            //................................................

            CtlList.refreshCountHeading();
            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }

        public override void refreshRowContentFromTag(CtlRow row)
        {
            //............................................................................

            XmlNode n = (XmlNode)row.Tag;

            // Only the three text columns are rebuilt, in createRow's order and without the icon.
            // The last one stays the tooltip column.
            List<CtlRow.Column> columns = new List<CtlRow.Column>();

            //............................................................................

            columns.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(n) });
            columns.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(n) });
            columns.Add(new CtlRow.Column() { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(n), isToolTipColumn = true });

            refreshRowContent(row, columns);
        }

        //--------

        protected override CtlRow createRow(XmlNode n)
        {
            // Fixed 40-pixel row and icon height. The three 33-percent columns add up to 99, not
            // 100.
            CtlRow row = createRow(40, SELECTION_COLOR, n);

            //.........................................................

            row.addColumn(new CtlRow.Column()
            {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new Creators.ImageCreator.ImageObject() { Image = Resources.einheitliche_verwendung })
            });

            row.addColumn(new CtlRow.Column()
            {
                PercentWidth = 33,
                Text = createCol1Text(n),
                Font = FontColBigAndBold
            });

            row.addColumn(new CtlRow.Column()
            {
                PercentWidth = 33,
                Text = createCol2Text(n),
                Font = CtlList.Font
            });

            // Flagged as the tooltip column, matching the third column that
            // refreshRowContentFromTag builds.
            row.addColumn(new CtlRow.Column()
            {
                PercentWidth = 33,
                Text = createCol3Text(n),
                isToolTipColumn = true,
                Font = CtlList.Font
            });

            return row;
        }

        public string createCol1Text(XmlNode n)
        {
            // Each column reads one child element's text. A node missing beschreibung, zusatz or
            // bemerkung makes SelectSingleNode return null, and the InnerText access then throws.
            return n.SelectSingleNode("./beschreibung").InnerText;
        }

        public string createCol2Text(XmlNode n)
        {
            return n.SelectSingleNode("./zusatz").InnerText;
        }

        public string createCol3Text(XmlNode n)
        {
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
    }
}
