/*
 * Builds the "Kartensperrungen" list, where each "sperrung" child becomes a row with an icon and
 * four text columns. Rows are ordered ascending by the meldung_datum and meldung_uhrzeit children.
 * createRow lays out a new row, and refreshRowContentFromTag rebuilds the same texts from the node
 * in the row's Tag; both go through the createColNText helpers. The card number and reason columns
 * get their label only when a value is present, so rows without them show empty cells rather than
 * a bare label.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using System.Drawing;
using Mibelix.Vvw.Misc.Classes4All;

using Mibelix.Vvw.Misc.CtlMiscThings;
using Mibelix.Vvw.Misc.CtlDateEntry;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderKartenSperrungen: RowBuilderBase
    {
        const String SELECTION_COLOR = "#fb8b1c";

        private RowBuilderKartenSperrungen()
        {
        }

        public RowBuilderKartenSperrungen(CtlSpecialList ctl)
            : base(ctl)
        {
            ctl.createHeading("Kartensperrungen", Color.Black, Color.LightGray);
        }

        public override void doBuildRows(XmlNode node)
        {
            CtlList.SuspendLayout();
            // Sorting uses two child elements, date and time, rather than a "pos" attribute as the
            // other lists do.
            List<XmlNode> list =node.SelectNodes("./sperrung").SortByDateAndTime("meldung_datum", "meldung_uhrzeit", Enums.eSortDirection.eASC);
            CtlList.Visible = false;
            for (int i = 0; i < list.Count; i++)
            {
                addRow(list[i]);
            }

            CtlList.refreshCountHeading();

            CtlList.Visible = true;
            CtlList.ResumeLayout();
        }

        public override void refreshRowContentFromTag(CtlRow row)
        {
            // The cast requires the row's Tag to hold the XmlNode the row was built from.
            XmlNode n = (XmlNode)row.Tag;

            List<CtlRow.Column> cols = new List<CtlRow.Column>();
            cols.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(n) });
            cols.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(n) });
            cols.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(n) });
            cols.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol4Text(n), isToolTipColumn = true });
            refreshRowContent(row, cols);
        }

        protected override CtlRow createRow(XmlNode n)
        {
            // The fixed size of 40 is used for the row and its icon circle, and unlike
            // RowBuilderCalcDate it is not scaled for large fonts.
            CtlRow row = createRow(40, SELECTION_COLOR, n);
            row.addColumn(new CtlRow.Column
            {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject { Image = Mibelix.Vvw.Properties.Resources.sperrung })
            });

            row.addColumn(new CtlRow.Column
            {
                PercentWidth = 25,
                Text = createCol1Text(n),
                Font = FontColBigAndBold
            });

            row.addColumn(new CtlRow.Column
            {
                PercentWidth = 25,
                Text = createCol2Text(n),
                Font = CtlList.Font
            });

            row.addColumn(new CtlRow.Column
            {
                isToolTipColumn = true,
                PercentWidth = 25,
                Text = createCol3Text(n),
                Font = CtlList.Font
            });
            row.addColumn(new CtlRow.Column
            {
                PercentWidth = 25,
                Text = createCol4Text(n),
                Font = CtlList.Font
            });
            return row;
        }
        public String createCol1Text(XmlNode n)
        {

            String s = n.SelectSingleNode("./meldung_datum").InnerText;
            // With EMPTY_DATE and a time of 09:15 the result is "  09:15 Uhr". With neither value
            // the two spaces are returned as they are, since this column adds no prefix and does
            // no trimmed check.
            if (s.Equals(CtlDateEntry.EMPTY_DATE)) s = "";
            s = s + "  ";
            if ( !String.IsNullOrEmpty( n.SelectSingleNode("./meldung_uhrzeit").InnerText) ) s = s + n.SelectSingleNode("./meldung_uhrzeit").InnerText + " Uhr";

            return s;
        }
        public String createCol2Text(XmlNode n)
        {
            String s = n.SelectSingleNode("./nummer").InnerTextExNotZero();
            // A value of "1234" gives "Kartennummer: 1234", and an empty helper result gives "".
            return ( String.IsNullOrEmpty(s) ? "" : "Kartennummer: " + s );
        }
        public String createCol3Text(XmlNode n)
        {
            String s = n.SelectSingleNode("./sperrung_wegen").InnerTextExNotZero();
            // Same pattern as the card number, with the label "Grund: ".
            return ( String.IsNullOrEmpty(s) ? "" : "Grund: " + s );
        }
        public String createCol4Text(XmlNode n)
        {
            // The remark is returned raw; it is the tooltip column when the row is refreshed.
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
    }
}
