/*
 * Lists the dienstleistung children of a given XML node under a "Dienstleistungen" heading, sorted
 * ascending by their pos attribute. doBuildRows adds one row per node while layout is suspended
 * and the list is hidden, then refreshes the count heading. createRow lays out an icon and three
 * text columns. refreshRowContentFromTag rebuilds those three texts from the XmlNode in the row's
 * Tag. Both methods take their texts from the same createCol*Text methods, so a built row and a
 * refreshed row show identical text.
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
    public class RowBuilderDienstleistung : RowBuilderBase
    {
        private const string SELECTION_COLOR = "#77B34B";

        private RowBuilderDienstleistung() { }

        public RowBuilderDienstleistung(CtlSpecialList ctl) : base(ctl)
        {
            ctl.createHeading("Dienstleistungen", System.Drawing.Color.Black, System.Drawing.Color.LightGray);
        }

        public override void doBuildRows(XmlNode node)
        {
            // Unlike RowBuilderCommunicateAnsprech, this method calls no clear() before adding
            // rows.
            CtlList.SuspendLayout();

            //................................................

            List<XmlNode> nodes = node.SelectNodes("./dienstleistung").SortByAttribute("pos", Misc.CtlMiscThings.Enums.eSortDirection.eASC);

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
            // The third one stays marked as the tooltip column, as it is in createRow.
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
            // Fixed 40-pixel row and icon height in the selection color. The three 33-percent
            // columns add up to 99, not 100.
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

            // Marked as the tooltip column, the same flag refreshRowContentFromTag sets on its
            // third column.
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
            // Each column reads one child element's text. A node missing dienstleistung,
            // bezeichnung or bemerkung makes SelectSingleNode return null, and the InnerText
            // access then throws.
            return n.SelectSingleNode("./dienstleistung").InnerText;
        }

        public string createCol2Text(XmlNode n)
        {
            return n.SelectSingleNode("./bezeichnung").InnerText;
        }

        public string createCol3Text(XmlNode n)
        {
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
    }
}
