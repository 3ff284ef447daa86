/*
 * Builds the "Leerungsbehälter" list, one row per "behaelter" child ordered by its "pos" attribute
 * ascending, each with a bin icon and four text columns. Size and fee are formatted by
 * InnerTextAsDoubleOrEmpty, and their unit or currency is appended only when that result is
 * non-empty. createRow and refreshRowContentFromTag share the createColNText helpers, so both
 * paths show the same texts.
 */
using System;
using System.Collections.Generic;

using System.Drawing;

using Mibelix.Vvw.Misc.Classes4All;
using Mibelix.Vvw.Controls;
using Mibelix.Vvw.Creators;
using Mibelix.Vvw.Classes;
using Mibelix.Vvw.Misc.CtlMiscThings;

using System.Windows.Forms;
using System.Xml;

namespace Mibelix.Vvw.Builders
{
    public class RowBuilderLeerungsbehaelter: RowBuilderBase
    {
        const string SELECTION_COLOR = "#10aef8";

        private RowBuilderLeerungsbehaelter()
        {

        }

        public RowBuilderLeerungsbehaelter(CtlSpecialList ctl)
            : base(ctl)
        {
            ctl.createHeading("Leerungsbehälter", Color.Black, Color.LightGray);
        }

        public override void doBuildRows(XmlNode node)
        {
            CtlList.SuspendLayout();

            // Rows are added in ascending "pos" order, not document order.
            List<XmlNode> list = node.SelectNodes("./behaelter").SortByAttribute("pos", Enums.eSortDirection.eASC);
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
            // Tag must hold the node the row was built from.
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
            CtlRow row = createRow(40, SELECTION_COLOR, n);

            row.addColumn(new CtlRow.Column
            {
                ColumnType = CtlRow.EnumColumnType.eImage,
                Image = ImgCreator.createCircleImage(40, SELECTION_COLOR,  null, new ImageCreator.ImageObject { Image = Mibelix.Vvw.Properties.Resources.tonne})
            });

            // The type column takes 35 percent and the remark 40, leaving 10 percent for each
            // numeric column. Together the four text columns cover 95 percent.
            row.addColumn(new CtlRow.Column
            {
                PercentWidth = 35,
                Text = createCol1Text(n),
                Font = FontColBigAndBold
            });

            row.addColumn(new CtlRow.Column
            {
                PercentWidth = 10,
                Text = createCol2Text(n),
                Font = CtlList.Font
            });

            row.addColumn(new CtlRow.Column
            {
                PercentWidth = 10,
                Text = createCol3Text(n),
                Font = CtlList.Font
            });

            row.addColumn(new CtlRow.Column
            {
                PercentWidth = 40,
                Text = createCol4Text(n),
                isToolTipColumn = true,
                Font = CtlList.Font
            });

            return row;
        }
        public String createCol1Text(XmlNode n)
        {
            // The type text is shown raw, without trimming or a fallback.
            return n.SelectSingleNode("./art").InnerText;
        }
        public String createCol2Text(XmlNode n)
        {
            // If the helper returns "240", the column reads "240 Liter". An empty result stays
            // empty, so no bare unit is shown.
            String s = n.SelectSingleNode("./groesse").InnerTextAsDoubleOrEmpty();
            if (!String.IsNullOrEmpty(s)) s += " Liter";
            return s;
        }
        public String createCol3Text(XmlNode n)
        {
            String s = n.SelectSingleNode("./leerungs_gebuehr").InnerTextAsDoubleOrEmpty();
            // Same pattern as the size: a non-empty fee gets a space and MyGlobal.Currency, and an
            // empty one stays empty.
            if (!String.IsNullOrEmpty(s)) s = s + " " + MyGlobal.Currency;
            return s;
        }
        public String createCol4Text(XmlNode n)
        {
            // The raw remark is the tooltip column.
            return n.SelectSingleNode("./bemerkung").InnerText;
        }
    }
}
