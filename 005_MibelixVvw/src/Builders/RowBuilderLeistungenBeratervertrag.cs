/*
 * Builds the "Beraterleistungen" list, one row per "leistung" child ordered by its "pos" attribute
 * ascending. Each row has an icon and three text columns taken unformatted from child elements,
 * with the remark as tooltip. createRow and refreshRowContentFromTag both read those texts through
 * the createColNText helpers.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;

using System.Drawing;
using Mibelix.Vvw.Misc.Classes4All;

using Mibelix.Vvw.Misc.CtlMiscThings;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderLeistungenBeratervertrag : RowBuilderBase
    {
        private const String SELECTION_COLOR = "#77B34B";

        private RowBuilderLeistungenBeratervertrag()
        {
        }

        public RowBuilderLeistungenBeratervertrag(CtlSpecialList ctl)
            : base(ctl)
        {
            ctl.createHeading("Beraterleistungen", Color.Black, Color.LightGray);
        }

        public override void doBuildRows(XmlNode node)
        {
            CtlList.SuspendLayout();
            // Each "leistung" node must have "leistung", "bezeichnung" and "bemerkung" children.
            // SelectSingleNode returns null for an absent one, and the helpers then throw on
            // InnerText.
            List<XmlNode> list = node.SelectNodes("./leistung").SortByAttribute("pos", Enums.eSortDirection.eASC);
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
            // Tag must be the XmlNode this row was built from.
            XmlNode n = (XmlNode)row.Tag;

            List<CtlRow.Column> cols = new List<CtlRow.Column>();
            cols.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol1Text(n) });
            cols.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol2Text(n) });
            // Three text columns here, one fewer than in the other builders, with the remark as
            // the tooltip column.
            cols.Add(new CtlRow.Column { ColumnType = CtlRow.EnumColumnType.eText, Text = createCol3Text(n), isToolTipColumn = true });
            refreshRowContent(row, cols);
        }

        protected override CtlRow createRow(XmlNode n)
        {
            CtlRow row = createRow(40, SELECTION_COLOR, n);
            row.addColumn(new CtlRow.Column
            {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = ImgCreator.createCircleImage(40, SELECTION_COLOR, null, new ImageCreator.ImageObject { Image = Mibelix.Vvw.Properties.Resources.einheitliche_verwendung })
            });

            // Three columns of 33 percent cover 99 percent of the width.
            row.addColumn(new CtlRow.Column
            {
                PercentWidth = 33,
                Text = createCol1Text(n),
                Font = FontColBigAndBold
            });
            row.addColumn(new CtlRow.Column
            {
                PercentWidth = 33,
                Text = createCol2Text(n),
                Font = CtlList.Font
            });
            row.addColumn(new CtlRow.Column
            {
                PercentWidth = 33,
                Text = createCol3Text(n),
                isToolTipColumn = true,
                Font = CtlList.Font
            });
            return row;
        }
        public String createCol1Text(XmlNode n)
        {
            // This reads a nested element that is also named "leistung" inside the row's own
            // "leistung" node.
            return n.SelectSingleNode("./leistung").InnerText;
        }
        public String createCol2Text(XmlNode n)
        {
            return n.SelectSingleNode("./bezeichnung").InnerText;
        }
        public String createCol3Text(XmlNode n)
        {
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
    }
}
